using Lanvania.Interface.WireEntities;
using Lanvania.Interface.WireEntities.ActivityCompleted;
using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Data carried over from the last completed activity. Every member is settable, and ClearData
    /// resets what must not carry over further.
    /// </summary>
    public interface IPreviousActivityData
    {
        /// <summary>
        /// The recordings from the previous activity completed.
        /// </summary>
        RecordingInfo[] PreviousRecordings { get; set; }

        /// <summary>
        /// The test section from the previous activity.
        /// </summary>
        TestSection PlacementTestSection { get; set; }

        TestSectionInstance TestResults { get; set; }

        /// <summary>
        /// Expected skills list.
        /// </summary>
        IEnumerable<Skill> ExpectedSkills { get; set; }

        /// <summary>
        /// Clears all data that needs to be cleared. Called after activity data is sent to the DataAggregator.
        /// </summary>
        void ClearData();
    }
}
