/*
 * Request to save an activity's progress as the same key-value ActivitySavedData entries that
 * CompletedActivityData uses.
 */
using System.Collections.Generic;
using Lanvania.Interface.WireEntities.ActivityCompleted;

namespace Lanvania.Interface.WireEntities
{
    public class SaveActivityProgressRequest
    {
        public string Activity { get; set; }

        public IEnumerable<ActivitySavedData> ActivitySavedDataCollection { get; set; }
    }
}
