/*
 * Records how one answer option was handled: its click count, whether it ended selected, and the
 * response latency.
 */
namespace Lanvania.Interface.WireEntities.ActivityCompleted
{
    public class TestOptionInstance
    {
        public string TestOptionId { get; set; }

        public int ClickCount { get; set; }

        public bool IsSelected { get; set; }

        public int ResponseLatency { get; set; }

    }
}
