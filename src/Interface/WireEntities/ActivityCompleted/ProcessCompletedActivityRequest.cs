/*
 * Request body pairing a product name with one CompletedActivityData.
 */
namespace Lanvania.Interface.WireEntities.ActivityCompleted
{
    public class ProcessCompletedActivityRequest
    {
        public string Product { get; set; }

        public CompletedActivityData CompletedActivityData { get; set; }
    }
}
