/*
 * Names one media item and its type, using lower-case property names unlike TestMedia.
 */
namespace Lanvania.Interface.WireEntities
{
    public class MediaItem
    {
        public string mediaName { get; set; }
        public string mediaType { get; set; }
    }
}
