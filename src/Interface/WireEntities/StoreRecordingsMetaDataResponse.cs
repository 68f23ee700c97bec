/*
 * Returns the stored recordings' ids as strings.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class StoreRecordingsMetaDataResponse
    {
        public IEnumerable<string> RecordingIds { get; set; }
    }
}
