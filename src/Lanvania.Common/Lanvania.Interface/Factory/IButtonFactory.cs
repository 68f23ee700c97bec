/*
 * Creates button sprites from media-set entries, each optionally attached to a parent sprite.
 */
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public interface IButtonFactory
    {
        /// <summary>
        /// Highlight and depressed media names are optional and default to null.
        /// </summary>
        IButtonSprite Create(IMediaSet mediaSet, string mediaNameNormal, string mediaNameHighlight = null, string mediaNameDepressed = null, ISprite parent = null);
        /// <summary>
        /// CreateLocal pairs each media name with a resource path and takes no highlight state.
        /// </summary>
        IButtonSprite CreateLocal(IMediaSet mediaSet, string mediaNameNormal, string normalResourcePath, string mediaNameDepressed = null, string depressedResourcePath = null, ISprite parent = null);
    }
}
