using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// WaitEvent for animations.  Calls the animation's 'Wait' method and
    /// ends the wait when the animation has been completed.  If the
    /// animation has to loop, IsFinished will never return true.  In that case,
    /// the wait event would just not return, ending the calling activity
    /// at the time of activity removal.
    /// </summary>
    public class AnimationWaitEvent : WaitEvent
    {
        /// <summary>
        /// This is never null-checked, so a null animation throws on the first poll of IsFinished.
        /// </summary>
        protected IAnimation Animation;
        /// <summary>
        /// Constructor taking in the animation.
        /// </summary>
        /// <param name="animation">the animation to wait on.</param>
        public AnimationWaitEvent(IAnimation animation)
        {
            this.Animation = animation;
        }

        public override bool IsFinished
        {
            get
            {
                // Disposal ends the wait even for a looping animation, so removing the animation
                // is the only way out of a loop.
                if (Animation.IsDisposed)
                    return true;
                else if (Animation.AnimationCompleted && !Animation.Loop)
                {
                    // This logs on every poll that finds the animation done, not just the first
                    // one.
                    Animation.Logger.Debug(string.Format(
                            "Finished playing animation: '{0}'", Animation.MediaName));
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// This only forwards to the animation. The wait then ends only through the state the
        /// animation itself reports.
        /// </summary>
        public override void Interrupt()
        {
            Animation.Interrupt();
        }
    }
}
