using Lanvania.Common;
using Lanvania.Common.Effects;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// A downloadable graphic that can also highlight, gray, blink, trail and clip.
    /// </summary>
    public interface IGraphic : IDownloadable, ISprite, IVisibleComponent, IGrayable, IHighlightable, IBlinkable
    {
        ISprite HighlightSprite { get; set; }
        ISprite GraySprite { get; set; }

        Point GetMidPoint();

        /// <summary>
        /// Apply an Effect to this sprite
        /// Null to remove the current effect
        /// </summary>
        IEffect Effect { get; set; }

        /// <summary>
        /// Forces pixel-perfect mapping, regardless of screen resolution. Typically used for bigger graphics. Overrides "Prefer smoothing" setting.
        /// </summary>
        bool ForcePixelPerfect { get; set; }

        /// <summary>
        /// Color here is Lanvania.Common.Color, not Unity's, because only Lanvania namespaces are
        /// imported.
        /// </summary>
        Color GetPixel(Point point);

        /// <summary>
        /// Use these with AttachTrail, which sets the colour, widths and fade time of the trail.
        /// </summary>
        void StartTrailing();
        void StopTrailing();

        /// <summary>
        /// this function takes a color to use for the underlying trail texture and also 
        /// </summary>
        /// <param name="color">the color of the underlying trail texture /// </param>
        /// <param name="startWidth">the initial width in local uncoords</param>
        /// <param name="endWidth">the final width to shrink down to</param>
        /// <param name="secondsBeforeTrailFades">the total amount of time to fade the trail out</param>
        void AttachTrail(Color color, int startWidth, int endWidth, float secondsBeforeTrailFades);

        /// <summary>
        /// milliseconds is a float and delayMs is an int. The axis defaults to Z. Returns a wait
        /// event for the rotation.
        /// </summary>
        WaitEvent RotateTo(int rotation, float milliseconds, EaseType easeType = EaseType.Linear, int delayMs = 0, Axis axis = Axis.Z);

        void SetDefaultBlinkAction();

        void Clip(Rect clipRect);
    }
}
