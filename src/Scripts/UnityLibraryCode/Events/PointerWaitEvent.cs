/*
 * Waits for a pointer to stop playing, be disposed or be interrupted, and calls the pointer's
 * Completed whenever a check finds it finished.
 */
using Lanvania.Interface.Framework;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// WaitEvent for drawing pointers.
    /// </summary>
    public class PointerWaitEvent : WaitEvent
    {
        private readonly IPointer _pointer;

        public bool Interrupted { get; set; }

        public PointerWaitEvent(IPointer pointer)
        {
            _pointer = pointer;
        }

        public override bool IsFinished
        {
            get
            {
                var finished = _pointer.IsDisposed || Interrupted || !_pointer.IsPlaying;
                if (finished)
                {
                    // This runs on every poll that sees the pointer finished, so polling again
                    // after the finish calls Completed again.
                    _pointer.Completed();
                }
                return finished;
            }
        }

        public override void Interrupt()
        {
            // A pointer that is not playing gets no flag, but the next IsFinished still sees it
            // stopped and finishes.
            if (!_pointer.IsPlaying)
                return;
            _pointer.Stop();
            Interrupted = true;
        }
    }
}
