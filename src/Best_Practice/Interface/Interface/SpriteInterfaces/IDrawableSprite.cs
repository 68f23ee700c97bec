using Lanvania.Common;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// A surface drawn on with a brush of BrushColor and BrushRadius. The texture size is read-only
    /// here.
    /// </summary>
    public interface IDrawableSprite
    {
        Color BrushColor { get; set; }

        /// <summary>
        /// This is the controller that enables sprites to be drawable.
        /// By default, you cannot use the brush manager while isDrawable is set to false!
        /// </summary>
        /// <remarks>
        /// The default behavior of this component is to consume any touches, allowing no other
        /// behaviors (or actions) to occur.  Note that this conflicts with e.g. scrollable containers,
        /// and can thus interfere with typical/expected UI behaviors.
        /// </remarks>
        bool IsDrawable { get; set; }

        int BrushRadius { get; set; }

        int DrawingTextureHeight { get; }

        int DrawingTextureWidth { get; }
    }
}
