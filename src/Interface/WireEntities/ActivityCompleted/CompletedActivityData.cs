/*
 * Describes one finished activity: its name, data set number, elapsed time, per-skill Scores,
 * saved key-value data, a test section record and a menu choice. ProcessCompletedActivityRequest
 * pairs it with a product name.
 */
using System;
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities.ActivityCompleted
{
    public class CompletedActivityData
    {
        public string Activity { get; set; }
        public int DataSetNum { get; set; }
        public TimeSpan ElapsedTime { get; set; }
        public IEnumerable<Score> Scores { get; set; }
        public IEnumerable<ActivitySavedData> ActivitySavedDataCollection { get; set; }
        public TestSectionInstance TestSectionInstance { get; set; }
        public ActivityMenuChoice ActivityMenuChoice { get; set; }
    }
}
