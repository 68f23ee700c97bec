/*
 * Queues one or more recordings for upload, and is disposable.
 */
using System;

namespace Lanvania.Interface.Framework
{
    public interface IRecordingsUploader : IDisposable
    {
        void QueueRecording(params RecordingInfo[] recordingInfos);
    }
}
