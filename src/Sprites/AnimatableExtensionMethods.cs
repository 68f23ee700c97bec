using Lanvania.Common;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// Class for animating Sprites.
    /// </summary>
    public static class AnimatableExtensionMethods
    {
        /// <summary>
        /// Checks to see if current frame can be played. Values can be overridden by IAnimatable classes for error checking.
        /// </summary>
        /// <returns>If current frame can be played</returns>
        public static bool CanPlay(this IAnimatable animatable)
        {
            bool isLegalState = true;

            // Also blocks playback when the current frame has passed LastFrame in the play
            // direction and Loop is off. For example, playing forward with LastFrame 10 and
            // CurrentFrame 12 cannot play.
            if (animatable.SpeedRatio == 0 || animatable.FrameRate == 0 || animatable.TotalFrames == 0 || (animatable.LastFrame > animatable.CurrentFrame && (!animatable.PlaySequenceForward && !animatable.Loop) || (animatable.LastFrame < animatable.CurrentFrame) && (animatable.PlaySequenceForward && !animatable.Loop)))
            {
                isLegalState = false;
            }

            // if we have a speed of 0, then we have been paused so no event has been fired or they don't want to play the animation sequence because it was empty and duration was 0
            if (animatable.FrameRate * animatable.SpeedRatio == 0)
            {
                isLegalState = false;
            }

            return isLegalState;
        }

        public static void StartAnimating(this IAnimatable animatable)
        {
            if (animatable.CanPlay())
            {
                // PlayHasBeenCalled is set only after a start; when CanPlay fails, nothing happens
                // and no error is raised.
                animatable._StartAnimating();
                animatable.PlayHasBeenCalled = true;
            }
        }
    }
}
