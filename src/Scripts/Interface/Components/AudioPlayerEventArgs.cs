using System;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;
using UnityEngine;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// Event for playing audio
    /// </summary>
    public class AudioPlayerEventArgs : AudioEventArgs
    {
        /// <summary>
        /// Wheter audio has ended playing
        /// </summary>
        public Boolean EndReached { get; set; }

        /// <summary>
        /// AudioPlayerEventArgs
        /// </summary>
        /// <param name="audio"></param>
        /// <param name="audioRecord"></param>
        /// <param name="interrupted"></param>
        public AudioPlayerEventArgs(IAudio audio, AudioRecord audioRecord, Boolean interrupted)
            : base(audio, audioRecord, interrupted)
        {
        }

        /// <summary>
        /// AudioPlayerEventArgs
        /// </summary>
        /// <param name="e"></param>
        public AudioPlayerEventArgs(AudioEventArgs e)
            : this(e.Audio, e.AudioRecord, e.Interrupted)
        {
        }

        /// <summary>
        /// AudioPlayerEventArgs
        /// </summary>
        /// <param name="audio"></param>
        /// <param name="audioRecord"></param>
        /// <param name="interrupted"></param>
        /// <param name="endreached"></param>
        public AudioPlayerEventArgs(IAudio audio, AudioRecord audioRecord, Boolean interrupted, Boolean endreached)
            : this(audio, audioRecord, interrupted)
        {
            // The other two constructors leave EndReached false, so an args object copied from an
            // AudioEventArgs always reports that the end was not reached.
            EndReached = endreached;
        }
    }
}
