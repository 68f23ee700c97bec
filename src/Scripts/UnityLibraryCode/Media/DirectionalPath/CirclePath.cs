using UnityEngine;

namespace Lanvania.Interface.DirectionalPath
{
    /// <summary>
    /// Class to calculate the Circle path of a Sprite.
    /// </summary>
    public class CirclePath : PathBase
    {
        private readonly float _radius;
        private readonly float _centerX;
        private readonly float _centerY;
        /// <summary>
        /// The angle runs down from 360 degrees towards 0, and Speed is the number of degrees per
        /// call.
        /// </summary>
        private float _angleDegrees = 360;

        /// <summary>
        /// Constructor to calculate some constants used durring the evaluation
        /// of the path.
        /// </summary>
        /// <param name="speed">the speed at which  the sprite will traverse along the path.</param>
        /// <param name="startVector">the starting vector for the path.  in this case 12:00</param>
        /// <param name="centerVector">the center vector around which the sprite will be rotating</param>
        public CirclePath(float speed, Vector3 startVector, Vector3 centerVector)
            : base(speed, startVector, startVector)
        {
            MidVector1 = centerVector;
            // The radius is taken from the vertical offset only, so startVector must lie straight
            // above the center, at 12 o'clock.
            _radius = startVector.y - centerVector.y;
            _centerX = centerVector.x;
            _centerY = centerVector.y;
        }

        public override Vector3 GetNextPosition(Vector3 currentPosition)
        {
            // The angle drops before use. At 360 or 0 degrees, sin is 0 and cos is 1, which gives
            // the start point. With Speed 10 the path ends on call 37, at -10 degrees. That
            // position, slightly past the start, is still returned.
            _angleDegrees -= Speed;
            var angleRadians = _angleDegrees * Mathf.Deg2Rad;

            //prepare the position to be returned.
            var position = currentPosition;
            //calculate the new x/y values.  Z will stay the same.
            position.x = _centerX + Mathf.Sin(angleRadians) * _radius;
            position.y = _centerY + Mathf.Cos(angleRadians) * _radius;
            if (_angleDegrees < 0)
            {
                //once the angle finishes a full rotation, end the path.
                FirePathEndedEvent();
            }
            return position;
        }

        /// <summary>
        /// Reset the default angle to start over if the sprite wants to repeat.
        /// </summary>
        public override void Reset()
        {
            _angleDegrees = 360;
        }

        public override float GetDistanceToClosestPoint(Vector3 currentPosition)
        {
            var xDif = currentPosition.x - _centerX;
            var yDif = currentPosition.y - _centerY;
            var dist = Mathf.Sqrt(Mathf.Pow(xDif, 2) + Mathf.Pow(yDif, 2));
            // At the center every point of the circle is equally close, so the radius is returned
            // and the division below by zero is avoided.
            if (dist == 0)
                return _radius;

            //Normalise it
            var position = new Vector3(_centerX + (xDif / dist) * _radius, _centerY + (yDif / dist) * _radius);
            return Vector3.Distance(currentPosition, position);
        }
    }
}
