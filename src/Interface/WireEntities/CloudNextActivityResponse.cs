/*
 * Response to a next-activity request: selected content, diagnostic data, a test section and
 * recording metadata.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class CloudNextActivityResponse
    {
        public SelectedContent SelectedContent { get; set; }
        public DiagnosticData DiagnosticData { get; set; }
        public TestSection TestSection { get; set; }
        public List<RecordingMetaData> RecordingDatas { get; set; }
    }
}
