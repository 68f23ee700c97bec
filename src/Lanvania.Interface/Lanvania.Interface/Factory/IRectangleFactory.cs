/*
 * Creates rectangle sprites, with or without a Rect, and drawable rectangles; each takes an
 * optional parent sprite.
 */
using Lanvania.Common;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    public interface IRectangleFactory
    {
		IRectangleSprite Create(Rect rect, ISprite parent = null);

		IRectangleSprite Create(ISprite parent = null);

        IDrawableRectangle CreateDrawable(ISprite parent = null);
    }
}
