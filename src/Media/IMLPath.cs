using System.Collections.Generic;

namespace Lanvania.Interface.Media
{
    /// <summary>
    /// This class represents the data about what content is in the cache
    /// </summary>
    public class IMLPath
    {
        /// <summary>
        /// The activity name
        /// </summary>
        public string ActivityName { get; set; }

        public string Md5 { get; set; }

        /// <summary>
        /// Dataset numbers are stored as short, so they must fit in -32768..32767.
        /// </summary>
        public List<short> CompletedDatasets { get; set; }
    }
}
