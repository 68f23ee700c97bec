using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A rectangle sprite book item which contains a rectangle which can be manipulated by 
    /// components or activities
    /// </summary>
    public interface IRectangleBookItem : ISpriteBookItem
    {
        /// <summary>
        /// The rectangle used by the sprite to dynamically create visual components
        /// </summary>
        IRectangleSprite RectangleItem { get; }
    }
}
