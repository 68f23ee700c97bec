/*
 * Value type naming an activity, a dataset number and a dictionary of activity-specific strings;
 * Persistent queues these.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{
    public struct ActivityInstance
    {
        public readonly string Activity;
        public readonly int Dataset;
        public readonly Dictionary<string, string> ActivitySpecificData;

        /// <summary>
        /// The fields are readonly, but the dictionary reference is shared, so its entries can
        /// still change.
        /// </summary>
        public ActivityInstance(string activity, int dataset, Dictionary<string, string> activitySpecificData)
        {
            Activity = activity;
            Dataset = dataset;
            ActivitySpecificData = activitySpecificData;
        }
    }
}
