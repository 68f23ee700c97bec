/*
 * Creates an IProgressTimer from a media set, vertical unless the caller passes false.
 */
using Lanvania.Interface.Components;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Factory
{
    public interface IProgressTimerFactory
    {
        IProgressTimer Create(IMediaSet mediaSet, bool vertical = true);
    }
}
