/*
 * Declares an empty public class that has no members.
 */
namespace Lanvania.Common
{
    public class PathInfo
    {
    }
}
