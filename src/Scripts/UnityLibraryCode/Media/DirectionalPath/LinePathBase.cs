using UnityEngine;

namespace Lanvania.Interface.DirectionalPath
{
    /// <summary>
    /// Abstract Base Class for Line Path Types.  there is enough common data
    /// and algorithms to abstract out the bulk of the common work.
    /// </summary>
    public abstract class LinePathBase : PathBase
    {
        /// <summary>
        /// This is the unit direction from StartVector to EndVector. Each call moves Speed units
        /// along it.
        /// </summary>
        private readonly float _yStepAmount;
        private readonly float _xStepAmount;

        protected float YMin { get; private set; }

        protected float YMax { get; private set; }

        protected float XMin { get; private set; }

        protected float XMax { get; private set; }

        /// <summary>
        /// Base Implementation for the Line Path Class.  There is a bit of calculation that needs to 
        /// take place before the path can be iterated through each loop.  Since all Line Paths execute
        /// the same logic (increase by constant based off of end point) only implementing this overloaded
        /// constructor will provide enough information to calculate the next point.
        /// </summary>
        /// <param name="speed">the speed at which  the sprite will traverse along the path.</param>
        /// <param name="startVector">the starting vector for the path</param>
        /// <param name="endVector">the ending vector for the path</param>
        protected LinePathBase(float speed, Vector3 startVector, Vector3 endVector)
            : base(speed, startVector, endVector)
        {
            YMin = Mathf.Min(startVector.y, endVector.y);
            YMax = Mathf.Max(startVector.y, endVector.y);
            XMin = Mathf.Min(startVector.x, endVector.x);
            XMax = Mathf.Max(startVector.x, endVector.x);

            // Example: start (0,0) and end (3,4) give a distance of 5 and steps of 0.6 and 0.8, so
            // Speed 5 covers the whole segment in one call.
            float distance = Vector3.Distance(StartVector, EndVector);
            // A zero-length path gets zero steps instead of dividing by zero. The sprite then
            // never moves, and the ended event fires on the first call because the point lies on
            // every bound.
            if (distance > 0)
            {
                _xStepAmount = (EndVector.x - StartVector.x)/distance;
                _yStepAmount = (EndVector.y - StartVector.y)/distance;
            }
            else
            {
                _xStepAmount = _yStepAmount = 0;
            }
        }

        public override Vector3 GetNextPosition(Vector3 currentPosition)
        {
            Vector3 position = currentPosition;

            position.y += Speed*_yStepAmount;
            position.x += Speed*_xStepAmount;

            // The path ends only when the position is on or past a bound on both axes. On a
            // horizontal line YMin equals YMax, so y always qualifies and x decides. Position is
            // not clamped, so the last step can overshoot EndVector.
            if ((position.y <= YMin || position.y >= YMax) &&
                (position.x <= XMin || position.x >= XMax))
                FirePathEndedEvent();

            return position;
        }
    }
}
