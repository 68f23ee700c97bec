// Stand-in for the Unity engine's UnityEngine assembly: only the members this library calls.
namespace UnityEngine
{
    public struct Ray
    {
    }
}
