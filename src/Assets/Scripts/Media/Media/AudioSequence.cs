/*
 * An ordered list of audio clips treated as one downloadable unit, with Started and Stopped
 * events. IsDownloaded and the wait event from Download both require every clip to be downloaded.
 * The events fire only through RaiseStartedEvent and RaiseStoppedEvent, because the handler fields
 * are private.
 */
using System.Collections.Generic;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Factory;
using Lanvania.Interface.Sprites;
using Lanvania.Interface.Static;

namespace Lanvania.Interface.Media
{
    public class AudioSequence : IDownloadable
    {
        public List<IAudio> Audios { get; set; }

        public AudioSequence()
        {
            Audios = new List<IAudio>();
        }

        /// <summary>
        /// Null entries are skipped, so AudioSequence(a, null, b) holds two clips.
        /// </summary>
        public AudioSequence(params IAudio[] audios)
            : this()
        {
            foreach (IAudio audio in audios)
            {
                if(audio != null)
                    Audios.Add(audio);
            }
        }

        /// <summary>
        /// The factory is asked for the clip as Required. If it returns null, the params
        /// constructor drops it and the sequence is empty.
        /// </summary>
        public AudioSequence(IMediaSet mediaSet, string audioName, AudioType audioType, IAudioFactory audioFactory)
            : this(new IAudio[]
            {
                audioFactory.Create(mediaSet, audioName, audioType, AudioRequirement.Required)
            })
        {
            
        }

        /// <summary>
        /// True for an empty list, since no clip fails the check.
        /// </summary>
        public bool IsDownloaded
        {
            get
            {
                foreach (IAudio audio in Audios)
                {
                    if (!audio.IsDownloaded)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public DownloadWaitEvent Download()
        {
            return new DownloadAudioWaitEvent(this);
        }

        /// <summary>
        /// No loader backs a sequence, so callers always get null.
        /// </summary>
        public IMediaElementLoader MediaElementLoader
        {
            get { return null; }
        }

        /// <summary>
        /// Each handler starts as an empty lambda, so the raise methods never invoke a null
        /// delegate, even with no subscribers. Outside code cannot remove the lambda because it
        /// holds no reference to it.
        /// </summary>
        private AudioSequenceEventHandler _started = (sender, e) => { };
        private AudioSequenceEventHandler _stopped = (sender, e) => { };

        public event AudioSequenceEventHandler Started
        {
            add { _started += value; }
            remove { _started -= value; }
        }

        public event AudioSequenceEventHandler Stopped
        {
            add { _stopped += value; }
            remove { _stopped -= value; }
        }

		public void RaiseStartedEvent(object sender, AudioSequenceEventArgs e)
		{
            _started(sender, e);
		}

		public void RaiseStoppedEvent(object sender, AudioSequenceEventArgs e)
		{
            _stopped(sender, e);
		}

    }
}
