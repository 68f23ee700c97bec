/*
 * Event data that hands subscribers an array of user recordings.
 */
using Lanvania.Interface.Framework;

namespace Lanvania.Interface
{
    public class ActivityStoreRecordingsEventArgs : System.EventArgs
    {
        public RecordingInfo[] RecordingData { get; set; }
    }
}
