using System;
using Lanvania.Common;
using Lanvania.Interface.Sprites;
using UnityEngine;

namespace Lanvania.Interface.Framework
{
    public static class Translator
    {
        /// <summary>
        /// Multiplying radians by this gives degrees, about 57.2958.
        /// </summary>
        private const double Rad2Deg = 180 / Math.PI;


        /// <summary>
        /// Same mapping as PointVectorExtensions.ToVector3: (400,300) maps to (0,0) and y points
        /// up.
        /// </summary>
        public static Vector2 PointToVector(Point point)
        {
            return new Vector2((float)(-400.0 + point.X), (float)(300.0 - point.Y));
        }

        public static Vector2 ToVector(this Point point)
        {
            return PointToVector(point);
        }

        /// <summary>
        /// The Vector2 and Vector3 overloads share one formula and must be kept in step.
        /// </summary>
        public static Point VectorToPoint(Vector2 vector, bool noParent = true)
        {
            if (noParent)
                return new Point(vector.x + 400f, 300f - vector.y);
            else
                return new Point(vector.x, -1f * vector.y);
        }

        /// <summary>
        /// The z component is dropped.
        /// </summary>
        public static Point VectorToPoint(Vector3 vector, bool noParent = true)
        {
            if (noParent)
                return new Point(vector.x + 400f, 300f - vector.y);
            else
                return new Point(vector.x, -1f * vector.y);
        }

        public static Point Vector2ToPoint(this Vector2 vector, bool noParent = true)
        {
            return VectorToPoint(vector, noParent);
        }

        public static Point ToPoint(this Vector3 vector, bool noParent = true)
        {
            return VectorToPoint(vector, noParent);
        }

        /// <summary>
        /// Both branches subtract the registration point; the 400/300 centre offset applies only
        /// when there is no parent. For example, point (100,50) with reg (10,10) and no parent
        /// gives (-310, 260, zPos).
        /// </summary>
        public static Vector3 LocationToNative(Point point, Point regPoint, float zPos, ISprite parentSprite = null)
        {
            if (parentSprite == null)
                return new Vector3((float)(-400.0 + point.X - regPoint.X), (float)(300.0 - point.Y + regPoint.Y), zPos);
            else
                return new Vector3((float)point.X - (float)regPoint.X, (float)(-1.0 * point.Y + regPoint.Y), zPos);
        }

        /// <summary>
        /// Click (120,80) on a sprite at (100,50) gives (20,30).
        /// </summary>
        public static Point GlobalPointToImagePoint(this Point clickedPoint, Point spriteLocation)
        {
            return new Point(clickedPoint.X - spriteLocation.X, clickedPoint.Y - spriteLocation.Y);
        }

        ///Unity's angle 0 is at the top of the circle and then moves CW (as 30 degrees on a clock)
        ///The Cartesian angle (used in audio recording) starts at 0 at the right of the circle and then moves CCW (as 45 degrees in an x/y axis)
        ///These two methods convert the y-offset and x-offset into a Cartesian angle AND then convert from Cartesian to Unity
        public static double ComputeAngleOnCartesianPlane(double XPos, double YPos)
        {
            // Angle() returns a negative value for positive YPos. Taking Abs and then mirroring
            // when YPos < 0 gives a y-up angle in [0,360): (0,1) gives 90, (0,-1) gives 270 and
            // (0,0) gives 0.
            bool isYNegative = YPos < 0;
            double coordinatesAngle = Angle(new Point(0.0, 0.0), new Point(XPos, YPos));
            coordinatesAngle = Math.Abs(coordinatesAngle);
            if (isYNegative)
                coordinatesAngle = 360 - coordinatesAngle;
            return coordinatesAngle;
        }

        //Gets the angle between the two points in relation to a Cartesian Plane, in which East is 0 and North is 90
        public static double Angle(Point start, Point end)
        {
            // Measuring y as start minus end makes downward-growing y read as north-positive. The
            // range is -180 to 180; for example, end (0,-1) from the origin gives 90.
            return Math.Atan2(start.Y - end.Y, end.X - start.X) * Rad2Deg;
        }

        public static double ConvertCartesianAngleToUnityAngle(double angle)
        {
            // Mirrors around 90 on a 0..360 input: 0 becomes 90, 90 becomes 0, 180 becomes 270 and
            // 270 becomes 180.
            if (angle <= 90)
                return 90 - angle;
            else
                return 360 - (angle - 90);
        }

        public static double ConvertUnityAngleToCartesianAngle(double angle)
        {
            // The mapping undoes itself on 0..360, so one formula serves both directions.
            return ConvertCartesianAngleToUnityAngle(angle);
        }

        public static Point ConvertILCoordinatesToCartesian(Point point)
        {
            // Flipping y against the default height undoes itself, so one formula serves both
            // directions.
            return ConvertCartesianCoordinatesToIL(point);
        }

        public static Point ConvertCartesianCoordinatesToIL(Point point)
        {
            return new Point(point.X, ScreenConstants.DefaultHeight - point.Y);
        }
    }
}
