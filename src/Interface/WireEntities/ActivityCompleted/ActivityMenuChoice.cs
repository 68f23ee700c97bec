/*
 * Wire entity holding one Action string, sent inside CompletedActivityData.
 */
namespace Lanvania.Interface.WireEntities.ActivityCompleted
{
    public class ActivityMenuChoice
    {
        public string Action { get; set; }
    }
}
