/*
 * Wait event returned by AudioSequence.Download that finishes once every audio in the sequence
 * reports downloaded; an empty sequence is finished at once.
 */
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Event
{
    public class DownloadAudioWaitEvent : DownloadWaitEvent
    {
        private readonly AudioSequence _audioSequence;

        public DownloadAudioWaitEvent(AudioSequence audioSequence) : base(audioSequence)
        {
            _audioSequence = audioSequence;
        }

        public override bool IsFinished
        {
            get
            {
                // The list is read again on every check, so audios added to the sequence later are
                // included.
                foreach (IAudio audio in _audioSequence.Audios)
                {
                    if (!audio.IsDownloaded)
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Interrupt has no effect here.
        /// </summary>
        public override void Interrupt()
        {
            
        }
    } 
}
