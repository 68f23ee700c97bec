/*
 * Declares a rectangular button sprite with normal, highlight and depressed graphics, a method to
 * show each, and a gray sprite.
 */
namespace Lanvania.Interface.Sprites
{
    public interface IButtonSprite : IRectangleSprite, IGrayable, IHighlightable
    {
        IGraphic ButtonNormal { get; set; }

        IGraphic ButtonHighlight { get; set; }

        IGraphic ButtonDepressed { get; set; }

        void ShowNormal();

        void ShowHighlight();

        void ShowDepressed();

        ISprite GraySprite { get; set; }
    }
}
