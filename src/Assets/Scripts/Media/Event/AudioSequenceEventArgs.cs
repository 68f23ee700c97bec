/*
 * Event data for an audio sequence starting or stopping: the sequence, its playing mode and
 * whether it was interrupted. AudioSequence passes it to subscribers through RaiseStartedEvent and
 * RaiseStoppedEvent.
 */
using System;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Event
{
    public class AudioSequenceEventArgs : EventArgs
    {
        public AudioSequence AudioSequence { get; set; }
        public AudioSequencePlayingMode AudioSequencePlayingMode { get; set; }
        public bool Interrupted { get; set; }

        public AudioSequenceEventArgs(AudioSequence audioSequence, AudioSequencePlayingMode  audioSequencePlayingMode, bool interrupted)
        {
            AudioSequence = audioSequence;
            AudioSequencePlayingMode = audioSequencePlayingMode;
            Interrupted = interrupted;
        }
    }
}
