using System.Collections.Generic;
using Lanvania.Interface.WireEntities;
using Lanvania.Interface.WireEntities.ActivityCompleted;

namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Class to wrap the data we want to send to the next activity.
    /// </summary>
    public class PreviousActivityData : IPreviousActivityData
    {
        /// <summary>
        /// Nulls every field so that the next activity does not see stale results from an earlier
        /// one. The object itself stays usable.
        /// </summary>
        public void ClearData()
        {
            PreviousRecordings = null;
            PlacementTestSection = null;
            TestResults = null;
            ExpectedSkills = null;
        }

        public RecordingInfo[] PreviousRecordings { get; set; }
        public TestSection PlacementTestSection { get; set; }
        public TestSectionInstance TestResults { get; set; }
        public IEnumerable<Skill> ExpectedSkills { get; set; }
    }
}
