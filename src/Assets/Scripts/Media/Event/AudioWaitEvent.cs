/*
 * Wait event tied to an audio manager: it is finished when the manager reports finished, and
 * interrupting it interrupts the manager's audio.
 */
using Lanvania.Activities;

namespace Lanvania.Interface.Event
{
    public class AudioWaitEvent : WaitEvent
    {
        private readonly IAudioManager _audioManager;

        public AudioWaitEvent(IAudioManager audioManager)
        {
            _audioManager = audioManager;
        }

        public override bool IsFinished
        {
            get { return _audioManager.IsFinished; }
        }

        public override void Interrupt()
        {
            _audioManager.InterruptAudio();
        }
    } 
}
