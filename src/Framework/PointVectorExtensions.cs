/*
 * Converts between the program's Point coordinates, which have the origin at the top left with y
 * pointing down, and Unity vectors, which have the origin at the centre (400, 300) with y pointing
 * up.
 */
using Lanvania.Common;
using Lanvania.Interface.Sprites;
using UnityEngine;

namespace Lanvania.Interface.Framework
{
    public static class PointVectorExtensions
    {
        public static Vector2 ToVector3(this Point point)
        {
            // Example: Point (400, 300) maps to (0, 0), and Point (0, 0) maps to (-400, 300).
            return new Vector2((float)(-400.0 + point.X), (float)(300.0 - point.Y));
        }

        public static Point ToCommonPoint(this Vector3 vector, bool noParent = true)
        {
            // With a parent, y is only flipped and no centre offset is applied.
            if (noParent)
                return new Point(vector.x + 400f, 300f - vector.y);
            else
                return new Point(vector.x, -1f * vector.y);
        }

        public static Point AdjustClickPointToBeUnityStyle(this Point point, int height)
        {
            // Flips y against the given height and truncates both coordinates, so (10.7, 20) with
            // height 600 gives (10, 580).
            return new Point((int)point.X, (int)(height - point.Y));
        }

        public static Vector3 ILPointToUnityPoint(this Vector3 point)
        {
            // Scales to 0..1 viewport coordinates with y flipped, then lets the main camera map
            // that to world space while keeping the input z.
            Vector3 centerPoint = new Vector3(point.x / ScreenConstants.DefaultWidth, (ScreenConstants.DefaultHeight - point.y) / ScreenConstants.DefaultHeight, point.z);
            Vector3 worldPoint = Camera.main.ViewportToWorldPoint(centerPoint);
            return new Vector3(worldPoint.x, worldPoint.y, point.z);
        }
    }
}
