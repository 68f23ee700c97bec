using Lanvania.Common.Tasks;
using Lanvania.Interface;
using Lanvania.Interface.Framework;

namespace Lanvania.Framework.ServerCommunication
{
    /// <summary>
    /// Reasons passed to TerminateSession: two relate to session time, and one is a forced exit.
    /// </summary>
    public enum SessionEndingStatus
    {
        SessionTimeNearlyExpired,
        SessionTimeOverGracePeriod,
        ForcedExit
    }

    public interface IServerCommunication
    {
        Task StoreRecordingsAsync(RecordingInfo[] recordingData);
        /// <summary>
        /// Unlike the other calls, this returns void, so callers get no task to await or check.
        /// </summary>
        void SaveActivityProgress(System.Collections.Generic.Dictionary<string, string> activitySavedData);
        /// <summary>
        /// Gets next activity from the engine asynchronously.<see cref="NextActivityResponse"/> will contain the requested next activity.
        /// </summary>
        /// <returns>True if success, False otherwise</returns>
        Task<RequestResult> RequestActivityFromEngine();
        /// <summary>
        /// Sends the activity completed using the data from the activity ended event args.
        /// </summary>
        /// <param name="activityEndedEventArgs">The <see cref="ActivityEndedEventArgs"/> containing scores for the activitycompleted request.</param>
        /// <returns>A task for success and error for any problems</returns>
        Task<RequestResult> SendActivityCompleted(ActivityEndedEventArgs activityEndedEventArgs);
        Task TerminateSession(SessionEndingStatus sessionEndingStatus);
        /// <summary>
        /// Returns a SettingsRequestResult, not the RequestResult used by the activity calls.
        /// </summary>
        Task<SettingsRequestResult> GetSettingsBundle();
    }
}
