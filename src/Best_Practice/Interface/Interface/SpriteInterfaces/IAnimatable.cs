namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// Interface for Animatable Objects
    /// </summary>
    public interface IAnimatable
    {
        /// <summary>
        /// The FPS to apply to this animation
        /// </summary>
        double FrameRate { get; set; }

        /// <summary>
        /// The total frames for this animation in the current state
        /// </summary>
        int TotalFrames { get; set; }

        /// <summary>
        /// The current frame being displayed (zero-based only)
        /// </summary>
        int CurrentFrame { get; }

        /// <summary>
        /// The most recent frame number for this animation.  This is used when resuming play
        /// </summary>
        int LastFrame { get; set; }

        /// <summary>
        /// A Ratio applied to the speed of this animation.  1 is normal, < 1 is very fast, > 1 is slow
        /// </summary>
        double SpeedRatio { get; set; }

        /// <summary>
        /// Animations on a DragSurface may be played backwards
        /// This sets whether the smae should be played forward
        /// </summary>
        bool PlaySequenceForward { get; set; }

        /// <summary>
        /// Animations on a DragSurface may be played backwards
        /// This sets whether the same should be played forward
        /// </summary>
        bool Loop { get; set; }

        /// <summary>
        /// Flag for if play has been called, while the animation was intially loading.  This flag is only used during
        /// the call to Draw
        /// </summary>
        bool PlayHasBeenCalled { get; set; }

        /// <summary>
        /// Starts the frame loop. Despite the underscore prefix, it is public like every interface
        /// member.
        /// </summary>
        void _StartAnimating();
    }
}
