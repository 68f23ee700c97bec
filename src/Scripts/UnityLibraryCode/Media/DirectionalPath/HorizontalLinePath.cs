using UnityEngine;

namespace Lanvania.Interface.DirectionalPath
{
    /// <summary>
    /// Class to calculate a Path that is a line that is Horizontal (only changes
    /// on the X axis)
    /// </summary>
    public class HorizontalLinePath : LinePathBase
    {
        /// <summary>
        /// Constructor taking in the path's initial data.
        /// </summary>
        /// <param name="speed">the speed at which  the sprite will traverse along the path.</param>
        /// <param name="startVector">the starting vector for the path</param>
        /// <param name="endVector">the ending vector for the path</param>
        public HorizontalLinePath(float speed, Vector3 startVector, Vector3 endVector)
            : base(speed, startVector, endVector)
        {
        }

        /// <summary>
        /// Beyond either end of the line, the distance is to that end point. Between the ends, only
        /// the vertical gap to the line counts.
        /// </summary>
        public override float GetDistanceToClosestPoint(Vector3 currentPosition)
        {
            float distance;
            if (currentPosition.x > XMax)
            {
                distance = Vector3.Distance(new Vector3(XMax, YMax), currentPosition);
            }
            else if (currentPosition.x < XMin)
            {
                distance = Vector3.Distance(new Vector3(XMin, YMax), currentPosition);
            }
            else
            {
                // StartVector.y stands for the line's y, which start and end share on a horizontal
                // path.
                distance = Mathf.Abs(currentPosition.y - StartVector.y);
            }

            return distance;
        }
    }
}
