/*
 * Two class-level attributes that carry activity metadata: a release level with a release
 * visibility, and a sequence activity name. Their property setters are private, so the values are
 * fixed when the attribute is constructed.
 */
using System;
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityVisibilityAttribute : Attribute
    {
        public ReleaseLevel ActivityReleaseLevel { get; private set; }
        public ReleaseVisibility ActivityReleaseVisibility { get; private set; }

        /// <summary>
        /// With no arguments the attribute records ReleaseLevel.Release and ReleaseVisibility.Both.
        /// </summary>
        public ActivityVisibilityAttribute(ReleaseLevel activityReleaseLevel = ReleaseLevel.Release, ReleaseVisibility activityReleaseVisibility = ReleaseVisibility.Both)
        {
            ActivityReleaseLevel = activityReleaseLevel;
            ActivityReleaseVisibility = activityReleaseVisibility;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ActivitySequenceNameAttribute : Attribute
    {
        public string SequenceActivityName { get; private set; }

        public ActivitySequenceNameAttribute(string sequenceSequenceActivityName)
        {
            SequenceActivityName = sequenceSequenceActivityName;
        }
    }
}
