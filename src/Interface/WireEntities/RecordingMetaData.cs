/*
 * Identifies one recording by its id and name.
 */
namespace Lanvania.Interface.WireEntities
{
    public class RecordingMetaData
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
