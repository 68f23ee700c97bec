using UnityEngine;

namespace Lanvania.Interface.DirectionalPath
{
    /// <summary>
    /// Class for retrieving the Bezier Path for a sprite.
    /// </summary>
    public class BezierPath : PathBase
    {
        private float _nextSpot;
        private readonly float _stepRatio;
        /// <summary>
        /// The curve parameter advances by Speed * 0.0027777 per call. At speed 1 the path ends on
        /// about the 361st call.
        /// </summary>
        private const float OneStepAmount = 0.0027777f;

        /// <summary>
        /// Constructor to call the overloaded Constructor with added Position data.
        /// </summary>
        /// <param name="speed">the speed at which  the sprite will traverse along the path.</param>
        /// <param name="startVector">the starting vector for the path</param>
        /// <param name="midVector1">the first ControlPoint vector</param>
        /// <param name="midVector2">the second ControlPoint vector</param>
        /// <param name="endVector">the ending vector for the path.</param>
        public BezierPath(float speed, Vector3 startVector, Vector3 midVector1, Vector3 midVector2, Vector3 endVector)
            : base(speed, startVector, endVector)
        {
            MidVector1 = midVector1;
            MidVector2 = midVector2;

            _stepRatio = Speed * OneStepAmount;
        }

        /// <summary>
        /// Only the curve parameter is rewound. The step size stays fixed from construction.
        /// </summary>
        public override void Reset()
        {
            _nextSpot = 0;
        }

        public override Vector3 GetNextPosition(Vector3 currentPosition)
        {
            // The parameter advances before use, so the first position is already one step past
            // StartVector. Once it reaches 1, the ended event fires and the position is left
            // unchanged, so EndVector itself is never returned. Later calls keep firing until
            // Reset.
            _nextSpot += _stepRatio;
            if (_nextSpot >= 1)
            {
                FirePathEndedEvent();
                return currentPosition;
            }

            return (GetCubicBezierPoint(_nextSpot));
        }

        /// <summary>
        /// Method to calculate a cubic bezier curve based off of the start, 2 mid and end
        /// control variable points.
        /// </summary>
        /// <returns>a position along the cubic bezier curve defined by the
        ///starting, 2 mid and end points.</returns>
        private Vector3 GetCubicBezierPoint(float nextSpot)
        {
            // Cubic Bezier in Bernstein form: (1-t)^3 P0 + 3(1-t)^2 t P1 + 3(1-t) t^2 P2 + t^3 P3.
            // At t = 0.5 the weights are 0.125, 0.375, 0.375 and 0.125.
            float minNextSpot = 1 - nextSpot;
            float nextSquared = nextSpot * nextSpot;
            float minNextSquared = minNextSpot * minNextSpot;
            float minNextCubed = minNextSquared * minNextSpot;
            float nextCubed = nextSquared * nextSpot;

            Vector3 bezier = minNextCubed * StartVector;
            bezier += 3 * minNextSquared * nextSpot * MidVector1;
            bezier += 3 * minNextSpot * nextSquared * MidVector2;
            bezier += nextCubed * EndVector;
            return bezier;
        }

        /// <summary>
        /// Method to calculate which point along the bezier curve is closest
        /// to the given position, and then return the distance between those
        /// points.
        /// </summary>
        public override float GetDistanceToClosestPoint(Vector3 currentPosition)
        {
            // This is approximate. Only the curve points at t steps of 0.05 are compared, so the
            // result can exceed the exact closest distance.
            float minDistance = 500000; //arbitrarily large number
            //default in case we somehow can't find the points to calculate
            //the distance.
            for (float i = 0f; i < 1; i += .05f)
            {
                var thisDistance = Vector3.Distance(GetCubicBezierPoint(i), currentPosition);
                if (thisDistance < minDistance)
                {
                    minDistance = thisDistance;
                }
            }
            return minDistance;
        }
    }
}
