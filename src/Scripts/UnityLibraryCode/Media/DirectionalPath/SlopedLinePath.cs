using UnityEngine;

namespace Lanvania.Interface.DirectionalPath
{
    /// <summary>
    /// Class to calculate a Path that is a line that is not Horizontal or Vertical.
    /// </summary>
    public class SlopedLinePath : LinePathBase
    {
        /// <summary>
        /// Constructor taking in the path's initial data.
        /// </summary>
        /// <param name="speed">the speed at which  the sprite will traverse along the path.</param>
        /// <param name="startVector">the starting vector for the path</param>
        /// <param name="endVector">the ending vector for the path</param>
        public SlopedLinePath(float speed, Vector3 startVector, Vector3 endVector)
            : base(speed, startVector, endVector)
        {
        }

        /// <summary>
        /// This algorithm creates a vertical perpindicular line from the current position to the given line,
        /// and then calculates the distance from between those 2 points.  If they do not actually intersect,
        /// then the closest end point is determined and the distance calculated from there.
        /// </summary>
        /// <param name="currentPosition">the current position</param>
        /// <returns>the distance from the current position to the closes point on the path.</returns>
        public override float GetDistanceToClosestPoint(Vector3 currentPosition)
        {
            // Projects the point onto the line through the start and end points: t = (AP·AB) /
            // |AB|^2, and the foot is A + t·AB.
            Vector3 ap = new Vector3(currentPosition.x - StartVector.x, currentPosition.y - StartVector.y);
            Vector3 ab = new Vector3(EndVector.x - StartVector.x, EndVector.y - StartVector.y);

            float ab2 = Mathf.Pow(ab.x, 2) + Mathf.Pow(ab.y, 2);
            float apab = ap.x*ab.x + ap.y*ab.y;

            // Example: A(0,0), B(4,4) and P(0,4) give ab2 = 32, apab = 16, t = 0.5, foot (2,2) and
            // a distance of about 2.83.
            float dt = apab/ab2;

            Vector3 dtPoint = new Vector3(StartVector.x + ab.x * dt, StartVector.y + ab.y * dt);

            // Each axis is clamped to the bounding box of the segment. On a sloped segment both
            // coordinates change steadily with t, so a foot beyond an end clamps to that end
            // point, as if t were limited to [0, 1].
            if (dtPoint.x < XMin)
                dtPoint.x = XMin;
            if (dtPoint.x > XMax)
                dtPoint.x = XMax;
            if (dtPoint.y < YMin)
                dtPoint.y = YMin;
            if (dtPoint.y > YMax)
                dtPoint.y = YMax;

            return Vector3.Distance(currentPosition, dtPoint);
        }
    }
}
