/*
 * Creates keyboard sprites from a media set, using a background and normal, highlight and
 * depressed key-button media.
 */
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public interface IKeyboardFactory
    {
        /// <summary>
        /// Parent defaults to null and readable to false.
        /// </summary>
        IKeyboardSprite Create(IMediaSet mediaset, string background, string keyButtonNormal, string keyButtonHighlight, string keyButtonDepressed, ISprite parent = null, bool readable = false);
        
        /// <summary>
        /// This overload also names separate normal, highlight and depressed media for the
        /// spacebar.
        /// </summary>
        IKeyboardSprite Create(IMediaSet mediaset, string background, string keyButtonNormal, string keyButtonHighlight, string keyButtonDepressed, string spacebarNormal, string spacebarHighlight, string spacebarDepressed, ISprite parent = null, bool readable = false);
    }
}
