/*
 * Request listing recording metadata for one product, activity and data set number.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class StoreRecordingsMetaDataRequest
    {
        public string Product { get; set; }
        public string Activity { get; set; }
        public int DataSetNum { get; set; }
        public IEnumerable<RecordingMetaData> RecordingDatas { get; set; }
    }
}
