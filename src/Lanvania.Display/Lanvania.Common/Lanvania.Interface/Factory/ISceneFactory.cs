/*
 * Creates an IScene from a named entry in a media set.
 */
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Factory
{
    public interface ISceneFactory
    {
        IScene Create(IMediaSet mediaSet, string mediaName);
    }
}
