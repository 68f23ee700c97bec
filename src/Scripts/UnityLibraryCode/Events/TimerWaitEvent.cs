/*
 * Waits a fixed number of milliseconds on a timer from the factory, and can optionally end early
 * when interrupted.
 */
using Lanvania.Interface.Factory;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// Class dedicated to pushing the ActivityTimer to the EventManager
    /// </summary>
    public class TimerWaitEvent : WaitEvent
    {
        private readonly IActivityTimer _timer;
        private readonly int _delayMs;
        private readonly bool _interruptible;
        private bool _interrupted;

        public TimerWaitEvent(IActivityTimerFactory activityTimerFactory, int milliseconds, bool interruptible = true)
        {
            _delayMs = milliseconds;
            _interrupted = false;
            _interruptible = interruptible;
            // The timer starts here, so the delay counts from construction rather than from the
            // first poll.
            _timer = activityTimerFactory.Create();
            _timer.Start();
        }

        public override bool IsFinished
        {
            get
            {
                // When the event is not interruptible, Interrupt still records the flag, but the
                // flag is ignored, so only elapsed time ends the wait.
                if (_interruptible && _interrupted)
                    return true;

                // With 1500 ms, an elapsed 1499.9 returns false and 1500 returns true; a zero or
                // negative delay finishes on the first poll.
                return (_timer.ElapsedMsSinceStart.TotalMilliseconds >= _delayMs);
            }
        }

        public override void Interrupt()
        {
            _interrupted = true;
        }
    }
}
