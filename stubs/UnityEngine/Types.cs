// Stand-in for the Unity engine's UnityEngine assembly: only the members this library calls.
namespace UnityEngine
{
    public enum TouchPhase
    {
    }

    public enum KeyCode
    {
    }

    public enum FilterMode
    {
    }

    public enum TextureFormat
    {
    }

    public enum TextureWrapMode
    {
    }
}
