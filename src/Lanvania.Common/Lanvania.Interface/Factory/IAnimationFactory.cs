/*
 * Declares how to create an IAnimation from a named media-set entry, optionally attached to a
 * parent sprite.
 */
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public interface IAnimationFactory
    {
        IAnimation Create(IMediaSet mediaSet, string mediaName, ISprite parent = null);
    }
}
