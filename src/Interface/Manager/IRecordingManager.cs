using Lanvania.Common.DynamicDataPOCOs;
using Lanvania.Interface.Event;
using Lanvania.Interface.Framework;
using System;

namespace Lanvania.Interface.Manager
{
    /// <summary>
    /// Recordings are keyed by name, and Start, Contains, Remove and playback all use the same
    /// name. GetRawAudioData returns 16-bit PCM at two bytes per sample, so 32000 bytes hold 16000
    /// samples.
    /// </summary>
    public interface IRecordingManager : IPausable, IDisposable
    {
        /// <summary>
        /// Starts a recording.
        /// </summary>
        /// <param name="recordingName">Recording.</param>
        void Start(string recordingName);

        /// <summary>
        /// Check whether a recording name exists.
        /// </summary>
        /// <param name="recordingName">Recording.</param>
        bool Contains(string recordingName);

        /// <summary>
        /// Removes a recording name.
        /// </summary>
        /// <param name="recordingName">Recording.</param>
        void Remove(string recordingName);
        
        /// <summary>
        /// Playback returns an AudioWaitEvent.
        /// </summary>
        AudioWaitEvent PlayRecording(string recordingName);

        /// <summary>
        /// Gets 16-bit PCM audio for playback from an the specificied recording, if it exists.
        /// </summary>
        byte[] GetRawAudioData(string recordingName);



        /// <summary>
        /// Request Permission as a wait event.
        /// Check out the event class for a state change catch to ensure the test function complete
        /// You need to wait on this function and then check whether the event contains permission was given.
        /// </summary>
        MicrophoneAuthorizationWaitEvent RequestPermission();

        /// <summary>
        /// Gets an action that will wait for the recording playback to be stopped.
        /// </summary>
        WaitEvent GetRecordingPlaybackWaitEvent(string recordingName);
        /// <summary>
        /// HasPermission is a synchronous check; RequestPermission must be waited on before its
        /// result is known.
        /// </summary>
        bool HasPermission();
    }
}
