using System;
using Lanvania.Common.Extensions;
using UnityEngine;

namespace Lanvania.Interface.DirectionalPath
{
    /// <summary>
    /// Abstract base class to retrieve information on a given path a Sprite will take.
    /// </summary>
    public abstract class PathBase
    {
        /// <summary>
        /// Backing delegate for PathEnded. The explicit accessors only forward to it.
        /// </summary>
        private EventHandler _pathEnded;

        /// <summary>
        /// Event to fire when the path has been completed.
        /// </summary>
        public event EventHandler PathEnded
        {
            add
            {
                _pathEnded += value;
            }
            remove
            {
                _pathEnded -= value;
            }
        }

        //the speed at which the sprite will traverse along the path.
        protected float Speed { get; private set; }
        //the starting vector for the path.
        public Vector3 StartVector { get; set; }
        //the first vector for control point paths
        public Vector3 MidVector1 { get; set; }
        //the second vector for control point paths
        public Vector3 MidVector2 { get; set; }
        //the ending vector for the path
        public Vector3 EndVector { get; set; }

        /// <summary>
        /// Constructor to init Speed, StartVector and EndVector
        /// </summary>
        /// <param name="speed">the speed at which  the sprite will traverse along the path.</param>
        /// <param name="startVector">the starting vector for the path</param>
        /// <param name="endVector">the ending vector for the path</param>
        protected PathBase(float speed, Vector3 startVector, Vector3 endVector)
        {
            // Speed has a private setter, so it is fixed after construction. Its unit depends on
            // the path: a scale on the curve step in BezierPath, degrees per call in CirclePath,
            // and distance per call in the line paths.
            Speed = speed;
            StartVector = startVector;
            EndVector = endVector;
        }

        /// <summary>
        /// Passthrough method to fire the PathEnded Event.
        /// </summary>
        protected void FirePathEndedEvent()
        {
            // Bezier, circle and line paths call this on every call after their end condition
            // holds, until Reset (where one exists), so handlers must tolerate being raised
            // repeatedly.
            _pathEnded.RaiseEvent(this, new EventArgs());
        }

        /// <summary>
        /// virtual method to allow the path implementation to 'reset' itself to the default state.
        /// not all path implementations need a reset as they are taken care of
        /// implicitly.
        /// </summary>
        public virtual void Reset()
        {
        }

        ///<summary>
        /// Method to be implemented for each different type of path. 
        ///The next location where a Sprite should go is calculated off of 
        ///the Position object passed in and returned.
        ///</summary>
        public abstract Vector3 GetNextPosition(Vector3 currentPosition);

        /// <summary>
        /// To be implemented for each different type of path.
        /// Returns the distance to the closest point on the path from the 
        /// given position.
        /// </summary>
        public abstract float GetDistanceToClosestPoint(Vector3 currentPosition);
    }
}
