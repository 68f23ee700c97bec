// Stand-in for the Unity engine's UnityEngine assembly: only the members this library calls.
// A plain orthographic camera at the origin that sees the 800x600 screen as world units.
namespace UnityEngine
{
    public class Camera
    {
        private const float ScreenWidth = 800f;
        private const float ScreenHeight = 600f;

        public static Camera main { get; } = new Camera();

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            return new Vector3((position.x - 0.5f) * ScreenWidth, (position.y - 0.5f) * ScreenHeight, position.z);
        }
    }
}
