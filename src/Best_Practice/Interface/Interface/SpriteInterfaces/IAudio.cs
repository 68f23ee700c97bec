using System;
using System.Collections.Generic;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Media;
using Lanvania.Interface.Primitives;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// A playable audio item tied to a media set. It downloads like other media and can be paused.
    /// </summary>
    public interface IAudio : IDownloadable, IPausable
    {
        /// <summary>
        /// Media Set associated with this Audio
        /// </summary>
        IMediaSet MediaSet { get; }
        string AudioName { get; }
        AudioType AudioType { get; }
        /// <summary>
        /// A list, so one audio may use several loaders besides the MediaElementLoader from
        /// IDownloadable.
        /// </summary>
        List<IMediaElementLoader> AudioDownloaders { get; }
        AudioRequirement AudioRequirement { get;  }

        /// <summary>
        /// gets the sound channel on which this audio is played
        /// </summary>
        ISoundChannel GetSoundChannel();

        /// <summary>
        /// sets the Sound channel on which to play this audio
        /// </summary>
        void SetSoundChannel(ISoundChannel soundChannel);
        
        /// <summary>
        /// sets the volume of this audio
        /// </summary>
        void SetVolume(float volume);

        /// <summary>
        /// sets whether or not this audio loops
        /// </summary>
        void SetLoop(bool loop);

        /// <summary>
        /// for when the audio does not use the standard Client Sound Manager for platform 
        /// specific sound source management
        /// </summary>
        void SetAudioSource(IAudioSource audioSource);

        /// <summary>
        /// adds this audio clip to the view
        /// </summary>
        void Play();

        float Time { get; set; }
        float TotalTime { get; }

        void SetPitch(double pitch);

        event EventHandler<AudioSampledEventArgs> VolumeLevelUpdated;
        /// <summary>
        /// Uses the custom delegate, so handlers receive CuePointReachedEventArgs directly.
        /// </summary>
        event CuePointReachedEventHandler CuePointReached;
        /// <summary>
        /// Public, so objects other than this audio can raise Started and Stopped on it.
        /// </summary>
        void RaiseStartedEvent(object sender, AudioEventArgs e);
        void RaiseStoppedEvent(object sender, AudioEventArgs e);
        event AudioEventHandler Started;
        event AudioEventHandler Stopped;
    }
}
