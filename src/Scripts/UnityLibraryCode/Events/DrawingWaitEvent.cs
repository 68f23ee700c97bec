/*
 * Finishes once the rectangle is disposed, its points are connected, or Interrupt has set the
 * flag; interrupting leaves the rectangle itself untouched.
 */
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// Wait event to wait and check if the drawing has been finished.
    /// </summary>
    public class DrawingWaitEvent : WaitEvent
    {
        private readonly IDrawableRectangle _drawingRectangle;

        public bool Interrupted { get; set; }

        public DrawingWaitEvent(IDrawableRectangle drawingRectangle)
        {
            _drawingRectangle = drawingRectangle;
        }

        public override bool IsFinished
        {
            get
            {
                // Disposal is checked first, so PointsConnected is never read on a disposed
                // rectangle.
                return _drawingRectangle.IsDisposed || Interrupted || _drawingRectangle.PointsConnected;
            }
        }

        public override void Interrupt()
        {
            Interrupted = true;
        }
    }
}
