using UnityEngine;

namespace Lanvania.Interface.DirectionalPath
{
    /// <summary>
    /// Class to calculate a Path that is a line that is Vertical (only changes
    /// on the Y axis)
    /// </summary>
    public class VerticalLinePath : LinePathBase
    {
        /// <summary>
        /// Constructor taking in the path's initial data.
        /// </summary>
        /// <param name="speed">the speed at which  the sprite will traverse along the path.</param>
        /// <param name="startVector">the starting vector for the path</param>
        /// <param name="endVector">the ending vector for the path</param>
        public VerticalLinePath(float speed, Vector3 startVector, Vector3 endVector)
            : base(speed, startVector, endVector)
        {
        }

        /// <summary>
        /// Above or below the segment, the distance is to the nearer end. Alongside it, only the
        /// horizontal gap to the line counts.
        /// </summary>
        public override float GetDistanceToClosestPoint(Vector3 currentPosition)
        {
            float distance;
            if (currentPosition.y > YMax)
            {
                distance = Vector3.Distance(new Vector3(XMax, YMax), currentPosition);
            }
            else if (currentPosition.y < YMin)
            {
                distance = Vector3.Distance(new Vector3(XMax, YMin), currentPosition);
            }
            else
            {
                // StartVector.x stands for the line's x, which start and end share on a vertical
                // path.
                distance = Mathf.Abs(currentPosition.x - StartVector.x);
            }

            return distance;
        }
    }
}
