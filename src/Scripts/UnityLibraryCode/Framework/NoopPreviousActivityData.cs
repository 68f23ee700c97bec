/*
 * Keeps previous-activity data in plain instance properties, so each instance holds its own
 * values, and ClearData sets all four properties back to null.
 */
using System.Collections.Generic;
using Lanvania.Interface.WireEntities;
using Lanvania.Interface.WireEntities.ActivityCompleted;

namespace Lanvania.Interface.Framework
{
    public class NoopPreviousActivityData : IPreviousActivityData
    {
        public RecordingInfo[] PreviousRecordings { get; set; }
        public TestSection PlacementTestSection { get; set; }
        public TestSectionInstance TestResults { get; set; }
        public IEnumerable<Skill> ExpectedSkills { get; set; }

        public void ClearData()
        {
            PreviousRecordings = null;
            PlacementTestSection = null;
            TestResults = null;
            ExpectedSkills = null;
        }
    }
}
