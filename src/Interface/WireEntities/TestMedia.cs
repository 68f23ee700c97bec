/*
 * One media file of a test; MediaType holds a TestMediaType name such as Audio.
 */
namespace Lanvania.Interface.WireEntities
{
    public class TestMedia
    {
        public string MediaName { get; set; }
        public string MediaType { get; set; }
    }
}
