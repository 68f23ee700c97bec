/*
 * Declares an empty public data class that has no members.
 */
namespace Lanvania.Common.DynamicDataPOCOs
{
    public class GlossaryEntryData
    {
    }
}
