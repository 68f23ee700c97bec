using System;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Class to represent a request and it's progress of a media element
    /// </summary>
    public class RequestInfo
    {
        /// <summary>
        /// the url of the media.
        /// </summary>
        public virtual string Url { get; set; }

        /// <summary>
        /// the progress of the media download. range 0-1
        /// </summary>
        public virtual float Progress { get; set; }

        public virtual NetworkFetchType FetchType { get; set; }

        public virtual int Size { get; set; }
    }

    /// <summary>
    /// Progress is computed from GetProgress on every read, so GetProgress must be assigned before
    /// the first read.
    /// </summary>
    public class RequestInfoAutoProgress : RequestInfo
    {
        /// <summary>
        /// Only the getter is overridden. Setting Progress still writes the base value, which this
        /// getter ignores.
        /// </summary>
        public override float Progress { get { return GetProgress.Invoke(); } }
        public Func<float> GetProgress;
    }
}
