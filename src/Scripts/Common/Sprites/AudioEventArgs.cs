using Lanvania.Interface.Media;
using System;

namespace Lanvania.Interface.Sprites
{
    public class AudioEventArgs : EventArgs
    {
        /// <summary>
        /// Audio that is being played
        /// </summary>
        public IAudio Audio { get; set; }

        /// <summary>
        /// AudioRecord that is being played
        /// </summary>
        public AudioRecord AudioRecord { get; set; }

        /// <summary>
        /// wheter the file was interrupted
        /// </summary>
        public bool Interrupted { get; set; }

        /// <summary>
        /// Handlers receive both the audio and its record. Interrupted tells an early stop apart
        /// from playback that ran to its end.
        /// </summary>
        public AudioEventArgs(IAudio audio, AudioRecord audioRecord, bool interrupted)
        {
            Audio = audio;
            AudioRecord = audioRecord;
            Interrupted = interrupted;
        }
    }
}
