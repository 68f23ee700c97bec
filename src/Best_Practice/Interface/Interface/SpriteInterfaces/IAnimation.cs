using System;
using Lanvania.Interface.Event;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// Interface for animated sprites
    /// </summary>
    public interface IAnimation : IDownloadable, ISprite, IVisibleComponent, IPausable, IAnimatable, IHighlightable, IGrayable
    {
        /// <summary>
        /// Seek to a offset from beginning
        /// </summary>
        /// <param name="offset">the offset to seek</param>
        void Seek(TimeSpan offset);

        /// <summary>
        /// Seek to a specific frame number.
        /// Default behavior is to make sure the animation has completed at least one draw cycle before seeking.
        /// This prevents an issue with the first frame being skipped by the compositor.
        /// By setting this value to false, it will seek to exact frame regardless.
        /// </summary>
        /// <param name="frameNumber">the frame number</param>
        /// <param name="awaitPlayOnFrame"></param>
        void Seek(int frameNumber, bool awaitPlayOnFrame = true);

        /// <summary>
        /// Play forward or backwards for Animations on Drag Surfaces
        /// </summary>
        /// <param name="playForward">Play forwards or backwards</param>
        /// <param name="startFrame">Optional start frame</param>
        /// <param name="endFrame">Optional end frame</param>
        /// <returns>A wait event for the end animation. Can be ignored to play and act like State Manager versions of Ignite (2.4 or earlier)</returns>
        AnimationWaitEvent Play(bool playForward = true, int startFrame = -1, int endFrame = -1);

        /// <summary>
        /// Rewind and play
        /// </summary>
        void Rewind();

        /// <summary>
        /// ISprite object that controls, and can provide highlighting of an Animation
        /// </summary>
        ISprite HighlightSprite { get; set; }

        /// <summary>
        /// Indicates whether or not animation has completed
        /// </summary>
        bool AnimationCompleted { get; }

        /// <summary>
        /// Indicates an animation has started
        /// </summary>
        event EventHandler Started;

        /// <summary>
        /// Indicates an animation has finished
        /// </summary>
        event EventHandler Completed;

        /// <summary>
        /// Apply an Effect to this sprite
        /// Null to remove the current effect
        /// </summary>
        Lanvania.Common.Effects.IEffect Effect { get; set; }

        /// <summary>
        /// Shares its name with the IGraphic member, which is documented as forcing pixel-perfect
        /// mapping regardless of screen resolution.
        /// </summary>
        bool ForcePixelPerfect { get; set; }

        /// <summary>
        /// the fps to apply to this animation
        /// </summary>
        new double FrameRate { get; set; }

        /// <summary>
        /// The current frame being displayed (zero-based only)
        /// </summary>
        new int CurrentFrame { get; }

        /// <summary>
        /// The most recent frame number for this animation.  This is used when resuming play
        /// </summary>
        new int LastFrame { get; set; }

        /// <summary>
        /// A Ratio applied to the speed of this animation.  1 is normal, < 1 is very fast, > 1 is slow
        /// </summary>
        new double SpeedRatio { get; set; }

        /// <summary>
        /// /// Animations on a DragSurface may be played backwards
        /// This sets whether the smae should be played forward
        /// </summary>
        new bool PlaySequenceForward { get; set; }

        /// <summary>
        /// Animations on a DragSurface may be played backwards
        /// This sets whether the same should be played forward
        /// </summary>
        new bool Loop { get; set; }

        /// <summary>
        /// Flag for if play has been called, while the animation was intially loading.  This flag is only used during
        /// the call to Draw
        /// </summary>
        new bool PlayHasBeenCalled { get; set; }

        /// <summary>
        /// The new modifiers here and above hide the IAnimatable members with the same names. Reads
        /// through IAnimation bind to these. An implementation can serve both with one body, but
        /// explicit implementations could return different values. Duration is derived from FPS and
        /// TotalFrames, adjusted by SpeedRatio. For example, 100 frames at 25 FPS with SpeedRatio 1
        /// is 4000 ms. Note that FPS and FrameRate are separate members, and the Duration doc names
        /// FPS.
        /// </summary>
        new int TotalFrames { get; set; }

        /// <summary>
        /// Speed that frames of animation are drawn
        /// </summary>
        double FPS { get; set; }

        /// <summary>
        /// Total duration (in milliseconds) for the animation, as determined by FPS setting and total frames, with all speed ratio adjustments accounted for
        /// </summary>
        int Duration { get; }

        /// <summary>
        /// new hides a Logger inherited from a base interface, so IAnimation.Logger binds to this
        /// one and not to an inherited declaration.
        /// </summary>
        new ILogger Logger { get; }

        /// <summary>
        /// Interrupts an Animation for a new forward or reverse play sequence.  This is called by the state machine from within the AnimationComponent
        /// and generally does not need to be called by the programmer
        /// </summary>
        void Interrupt();

        /// <summary>
        /// Draws the current frame of Animation 
        /// </summary>
        /// <param name="deltaTimeMs">Time elapsed since last Draws() cycle in milliseconds</param>
        void Draw(Int32 deltaTimeMs);
    }
}
