/*
 * Holds one recording's raw audio bytes, name and URL, either set one by one or all at once
 * through the three-argument constructor.
 */
using System;

namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Data class to hold the recording from the user 
    /// </summary>
    public class RecordingInfo
    {
        public byte[] RawAudioData { get; set; }
        public String RecordingName { get; set; }
        public String Url { get; set; }

        /// <summary>
        /// Leaves all three properties null, for use with object initializers.
        /// </summary>
        public RecordingInfo()
        {
            
        }

        public RecordingInfo(byte[] rawAudioData, String recordingName, String url)
        {
            this.RawAudioData = rawAudioData;
            this.RecordingName = recordingName;
            this.Url = url;
        }
    }
}
