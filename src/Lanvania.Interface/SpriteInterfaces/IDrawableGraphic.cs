using Lanvania.Common;
using Lanvania.Common.Effects;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// Combines IGraphic with a drawable surface, so it has both GetPixel and
    /// GetDrawableSurfacePixel.
    /// </summary>
    public interface IDrawableGraphic : IDrawableSprite, IGraphic
    {
        /// <summary>
        /// Forces drawing to occur directly on the underlying graphic
        /// </summary>
        /// <param name="position">position on the underlying graphic to draw</param>
        /// <returns>true if the drawing was successful, false otherwise</returns>
        bool ForceDraw(Point position);

        /// <summary>
        /// Resets the start point that ForceDraw draws from.
        /// </summary>
        void ResetForceDrawingStartPoint();

        /// <summary>
        /// Stops drawing on the graphic and resets the underlying texture to the last saved checkpoint
        /// </summary>
        void Erase();

        /// <summary>
        /// Gets the color of a particular local pixel in the graphic
        /// </summary>
        /// <param name="point">local pixel position, starting from bottom left (0,0) </param>
        /// <returns></returns>
        Color GetDrawableSurfacePixel(Point point);
    }
}
