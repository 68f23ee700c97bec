/*
 * Creates progress dots, twelve by default with zero gap between them.
 */
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public interface IProgressDotsFactory
    {
        IProgressDots Create(int numberDots = 12, int dotGap = 0);
    }
}
