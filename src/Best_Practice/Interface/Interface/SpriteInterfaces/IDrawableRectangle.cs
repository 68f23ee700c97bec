using System;
using Lanvania.Common;
using Lanvania.Interface.Event;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// A rectangle the user draws on. Call PrepareForDrawing with the texture size in pixels before
    /// any drawing.
    /// </summary>
    public interface IDrawableRectangle : IRectangleSprite, IHighlightable, IDrawableSprite
    {
        /// <summary>
        /// Prepare this drawable rectangle to be drawn on with the specified texture resolution
        /// </summary>
        /// <param name="width">width to draw on, in pixels</param>
        /// <param name="height">height to draw on, in pixels</param>
        void PrepareForDrawing(Int32 width, Int32 height);

        bool GuidedDrawing { get; set; }
        bool PointsConnected { get; }
        Func<Point, float> DistanceFunction { get; set; }
        int StartAndEndTolerance { get; set; }
        int DistanceTolerance { get; set; }

        event EventHandler DrawingError;
        event EventHandler DrawingStarted;

        /// <summary>
        /// Force drawing a long a straight line between two diferent points.
        /// </summary>
        /// <param name="start">the point where we visually should start drawing</param>
        /// <param name="end">the point where we visually should stop drawing</param>
        /// <param name="allowContinuousDrawing">If user completes strokes in a dark area, allow them to continue</param>
        /// <param name="additionalCrossPoints">these are optional points that the user will must draw through</param>
        void ForceDrawingBetweenLocalPoints(Point start, Point end, bool allowContinuousDrawing, params Point[] additionalCrossPoints);
        /// <summary>
        /// Records the state that Erase later restores.
        /// </summary>
        void SaveCheckpoint();

        /// <summary>
        /// Stops drawing on the underlying texture and resets it to the last saved checkpoint
        /// </summary>
        void Erase();

        /// <summary>
        /// Returns a wait event that completes on a correct drawing.
        /// </summary>
        DrawingWaitEvent WaitForCorrectDrawing();
    }
}
