/*
 * Declares a playback source for IAudioClip that can play, loop a clip or play it once, pause,
 * resume and stop. It has settable position, volume, loop, mute and pitch. It raises cue point and
 * volume level events, and RaiseCuePointsReached lets outside code fire the cue event.
 */
using System;

using Lanvania.Interface.Media;

namespace Lanvania.Interface.Primitives
{
    public interface IAudioSource
    {
        void Play();

        void LoopSound(IAudioClip clip);

        void PlayOneShot(IAudioClip clip);

        bool IsPlaying { get; }
        bool IsPaused { get; }

        void Stop();

        void Pause();

        void Resume();

        float Time { get; set; }
        float TotalTime { get; }

        float Volume { get; set; }

        bool Loop { get; set; }

        bool HasBeenPlayed { get; }

        bool Mute { get; set; }

        void GetOutputData(float[] samples, int channel);
        void SetPitch(double pitch);

        event CuePointReachedEventHandler CuePointReached;
        event EventHandler<AudioSampledEventArgs> VolumeLevelUpdated;

        void RaiseCuePointsReached(object sender, CuePointReachedEventArgs args);

        IAudioClip Clip { get; set; }
        bool IsVolumeEventSubscribed { get; set; }
    }
}
