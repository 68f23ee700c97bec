/*
 * Sprite interface that adds no members of its own and only combines ISprite with IHighlightable.
 */
namespace Lanvania.Interface.Sprites
{
    public interface IRectangleSprite : ISprite, IHighlightable
    {
    }
}
