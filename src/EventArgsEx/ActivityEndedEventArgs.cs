using Lanvania.Interface.Enum;
using System;
using System.Collections.Generic;

namespace Lanvania.Interface{
    //Used for Activities that get their data from our own data structure
    public class ActivityEndedEventArgs : EventArgs
    {
        public string Activity { get; set; }
        public int DataSet { get; set; }
        public Dictionary<string, string> ActivitySpecific { get; set; }
        /// <summary>
        /// Null when no reviewable node is given for the ended activity.
        /// </summary>
        public Guid? ReviewableActivityNode { get; set; }
        /// <summary>
        /// Null means no skip type was given.
        /// </summary>
        public SkipType? SkippedType { get; set; }
        public bool NonSequencedActivity { get; set; }
    }
}
