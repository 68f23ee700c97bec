using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A sprite book item which contains a graphic sprite which can be dynamically controlled
    /// to display a visual component
    /// </summary>
    public interface IGraphicBookItem : ISpriteBookItem
    {
        /// <summary>
        /// The graphic used by the sprite book item
        /// </summary>
        IGraphic GraphicItem { get; }
    }
}
