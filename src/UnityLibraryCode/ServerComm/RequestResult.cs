/*
 * Event-argument types for server requests. A base type carries success; one subtype adds the next
 * activity, dataset, activity-specific key-value data and an optional pass count; another holds a
 * settings dictionary.
 */
using System;
using Lanvania.Interface.WireEntities;

namespace Lanvania.Framework.ServerCommunication
{
    public class RequestResult : EventArgs
    {
        public bool Success { get; set; }

        public RequestResult(bool success)
        {
            Success = success;
        }
    }

    public class ActivityRequestResult:RequestResult
    {

        public string NextActivity { get; set; }

        public int NextDataset { get; set; }

        public System.Collections.Generic.Dictionary<string, string> ActivitySpecificData { get; set; }

        /// <summary>
        /// This is null when the constructor's optional argument is omitted.
        /// </summary>
        public int? TimesThrough { get; set; }

        public ActivityRequestResult(bool success, string nextActivity, int nextDataset, System.Collections.Generic.Dictionary<string, string> activitySpecificData, int? timesThrough = null )
            : base(success) 
        {
            NextActivity = nextActivity;
            NextDataset = nextDataset;
            ActivitySpecificData = activitySpecificData;
            TimesThrough = timesThrough;
        }
    }


    public class SettingsRequestResult : RequestResult
    {
        public System.Collections.Generic.Dictionary<string, object> Settings { get; set; }

        public SettingsRequestResult(bool success)
            : base(success)
        {
            // Settings starts empty rather than null, so callers can add entries right after
            // construction.
            Settings = new System.Collections.Generic.Dictionary<string, object>();
        }
    }
}
