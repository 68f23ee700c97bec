/*
 * Declares a disposable microphone that is initialized, authorized, started under a name and
 * stopped, exposing the recording, readiness and volume events.
 */
using System;


namespace Lanvania.Interface.Primitives
{
    public interface IMicrophone : IDisposable
    {
        void Initialize();
        void Start(string recordingName);
        void Stop();

        IAudioClip Recording { get; }
        event EventHandler RecordingReadyToPlay;
        event EventHandler<AudioSampledEventArgs> VolumeLevelUpdated;

        bool IsAuthorized { get; }
        void AuthorizeMicrophone();
    }
}
