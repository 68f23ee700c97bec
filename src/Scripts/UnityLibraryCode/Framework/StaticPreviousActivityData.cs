/*
 * Routes every property through one static PreviousActivityData that is created on first access,
 * so all StaticPreviousActivityData instances read and write the same values. ClearData empties
 * that shared object for every instance.
 */
using System.Collections.Generic;
using Lanvania.Interface.WireEntities;
using Lanvania.Interface.WireEntities.ActivityCompleted;

namespace Lanvania.Interface.Framework
{
    public class StaticPreviousActivityData : IPreviousActivityData
    {
        /// <summary>
        /// Because this field is static, data written through one instance can be read through any
        /// other instance.
        /// </summary>
        private static IPreviousActivityData _previousActivityData;

        private IPreviousActivityData Instance
        {
            get
            {
                // The shared object is created on the first get or set of any property.
                if (_previousActivityData == null)
                {
                    _previousActivityData = new PreviousActivityData();
                }

                return _previousActivityData;
            }
        }

        public RecordingInfo[] PreviousRecordings
        {
            get { return Instance.PreviousRecordings; }
            set { Instance.PreviousRecordings = value; }
        }

        public TestSection PlacementTestSection
        {
            get { return Instance.PlacementTestSection; }
            set { Instance.PlacementTestSection = value; }
        }

        public TestSectionInstance TestResults
        {
            get { return Instance.TestResults; }
            set { Instance.TestResults = value; }
        }

        public IEnumerable<Skill> ExpectedSkills
        {
            get { return Instance.ExpectedSkills; }
            set { Instance.ExpectedSkills = value; }
        }

        public void ClearData()
        {
            // The shared object's fields are nulled but the object is kept, so the next access
            // does not create a new one.
            Instance.ClearData();
        }
    }
}
