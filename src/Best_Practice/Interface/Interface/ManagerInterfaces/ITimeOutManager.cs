using System;
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Manager
{
    /// <summary>
    /// Tracks how long the student has been inactive during an activity and raises TimedOut. It is
    /// disposable, so owners must release it, and it also implements ISpritesUsed.
    /// </summary>
    public interface ITimeOutManager : IDisposable, ISpritesUsed
    {
        /// <summary>
        /// Fires when the student manually clicks on the "Next Activity" button, which is shown in the "Timed Out" dialog.
        /// </summary>
        event EventHandler TimeOutScreenClicked;

        /// <summary>
        /// Fires when the specified timeout interval has elapsed since the timer was started and <see cref="TimeOutManagerConstants.DEFAULT_TIMEOUT_INTERVAL_MS"/> milliseconds has elapsed since the user has touched the screen.
        /// </summary>
        event EventHandler<TimedOutEventArgs> TimedOut;

        /// <summary>
        /// The interval is in milliseconds. With no argument it uses DEFAULT_TIMEOUT_INTERVAL_MS,
        /// which is 15000 ms.
        /// </summary>
        void Start(int timeOutIntervalMs = TimeOutManagerConstants.DEFAULT_TIMEOUT_INTERVAL_MS);

        /// <summary>
        /// Stop tracking user activity. Call this method before explicitly navigating away from the current activity.
        /// </summary>
        void Stop();

        /// <summary>
        /// Restarts the TimeOutManager with the current timeout interval.
        /// </summary>
        void Restart();

        bool IsStarted();
        /// <summary>
        /// Takes milliseconds, the same unit as the Start argument.
        /// </summary>
        void ChangeInterval(int timeOutIntervalMs);
        void ShowTeacherTimeOutScreen(ContentLevel contentLevel);
        void FakeTimeOut();
    }
}
