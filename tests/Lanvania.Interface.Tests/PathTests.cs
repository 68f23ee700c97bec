/*
 * Checks the directional paths, each of which returns the next position from the current one at a
 * fixed speed per frame and raises PathEnded once it has passed its end. The line paths step along
 * one axis or along a slope, the Bezier path stops at its end point and the circle path goes round
 * once; Reset starts a path over. The distance tests measure from a point to the nearest point on
 * each shape, including beyond either end of a line.
 */
using Lanvania.Interface.DirectionalPath;
using UnityEngine;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class PathTests
    {
        /// <summary>
        /// Feeds each returned position back in and counts frames until PathEnded fires; the cap of
        /// 1000 stops a path that never ends from hanging the test, and exactly one raise is
        /// required.
        /// </summary>
        private static int FramesToEnd(PathBase path, Vector3 position, out Vector3 last)
        {
            int ended = 0;
            path.PathEnded += (sender, args) => ended++;
            int frame = 0;
            while (ended == 0 && frame < 1000)
            {
                frame++;
                position = path.GetNextPosition(position);
            }
            last = position;
            Assert.Equal(1, ended);
            return frame;
        }

        [Fact]
        public void LinePathWalkedToItsEndRaisesPathEndedOncePastTheEnd()
        {
            var path = new HorizontalLinePath(10f, new Vector3(0, 0), new Vector3(35, 0));
            Vector3 last;

            // Positions go 10, 20, 30, 40: the end at 35 is first passed on frame 4, and the last
            // position is not clamped back to 35.
            Assert.Equal(4, FramesToEnd(path, new Vector3(0, 0), out last));
            Assert.Equal(40f, last.x);
            Assert.Equal(0f, last.y);
        }

        /// <summary>
        /// Going down to −35 also takes 4 frames; the sloped line (0,0) to (30,40) is 50 long,
        /// which takes 5 steps of 10 in either direction.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 0, -35, 4)]
        [InlineData(0, 0, 30, 40, 5)]
        [InlineData(30, 40, 0, 0, 5)]
        public void VerticalAndSlopedLinesEndWhenBothAxesPassTheEnd(float x1, float y1, float x2, float y2, int frames)
        {
            var start = new Vector3(x1, y1);
            PathBase path = x1 == x2
                ? (PathBase)new VerticalLinePath(10f, start, new Vector3(x2, y2))
                : new SlopedLinePath(10f, start, new Vector3(x2, y2));
            Vector3 last;

            Assert.Equal(frames, FramesToEnd(path, start, out last));
        }

        [Fact]
        public void BezierEndsAtOneAndKeepsTheLastPositionAndResetStartsOver()
        {
            var path = new BezierPath(90f, new Vector3(0, 0), new Vector3(0, 30), new Vector3(30, 30), new Vector3(30, 0));
            Vector3 last;

            // The last position is the end point (30, 0), checked to one decimal.
            Assert.Equal(5, FramesToEnd(path, new Vector3(0, 0), out last));
            Assert.Equal(30f, last.x, 1);
            Assert.Equal(0f, last.y, 1);

            path.Reset();
            Vector3 first = path.GetNextPosition(last);
            // After Reset the next position is near the start again, whatever position is passed
            // in.
            Assert.True(first.x > 0 && first.x < 15 && first.y > 0);
        }

        [Fact]
        public void CircleGoesRoundOnceFromTheTopAndResetStartsOver()
        {
            var path = new CirclePath(90f, new Vector3(0, 10), new Vector3(0, 0));

            // 90 is a quarter turn per frame counterclockwise, so the top (0, 10) moves to (−10,
            // 0), and z is kept from the input.
            Vector3 quarter = path.GetNextPosition(new Vector3(0, 10, 3));
            Assert.Equal(-10f, quarter.x, 3);
            Assert.Equal(0f, quarter.y, 3);
            Assert.Equal(3f, quarter.z);

            path.Reset();
            Vector3 last;
            // Four quarter turns close the circle, and the end is seen on the fifth frame.
            Assert.Equal(5, FramesToEnd(path, new Vector3(0, 10), out last));
        }

        private static PathBase Line(string kind)
        {
            switch (kind)
            {
                case "horizontal":
                    // The speed does not affect distance; this line runs from 10 back to 0 to show
                    // that direction does not matter.
                    return new HorizontalLinePath(1f, new Vector3(10, 0), new Vector3(0, 0));
                case "vertical":
                    return new VerticalLinePath(1f, new Vector3(0, 0), new Vector3(0, 10));
                default:
                    return new SlopedLinePath(1f, new Vector3(0, 0), new Vector3(10, 10));
            }
        }

        /// <summary>
        /// Beyond an end the distance is to that end point: (13, 4) is sqrt(9 + 16) = 5 from (10,
        /// 0). Alongside a line it is perpendicular: (0, 10) is 10/√2 ≈ 7.0711 from y = x.
        /// </summary>
        [Theory]
        [InlineData("horizontal", 13, 4, 5)]
        [InlineData("horizontal", -3, -4, 5)]
        [InlineData("horizontal", 5, 2, 2)]
        [InlineData("horizontal", 5, 0, 0)]
        [InlineData("vertical", 4, 13, 5)]
        [InlineData("vertical", -4, -3, 5)]
        [InlineData("vertical", 2, 5, 2)]
        [InlineData("vertical", 0, 5, 0)]
        [InlineData("sloped", -3, -4, 5)]
        [InlineData("sloped", 13, 14, 5)]
        [InlineData("sloped", 0, 10, 7.0711)]
        [InlineData("sloped", 5, 5, 0)]
        public void LineDistanceBeyondEitherEndOnAndOff(string kind, float x, float y, float distance)
        {
            Assert.Equal(distance, Line(kind).GetDistanceToClosestPoint(new Vector3(x, y)), 4);
        }

        /// <summary>
        /// The circle has radius 10 about the origin: (3, 4) is 5 from the centre, so 10 − 5 = 5;
        /// the centre is 10 from the rim, and (0, −10) lies on it.
        /// </summary>
        [Theory]
        [InlineData(0, 20, 10)]
        [InlineData(3, 4, 5)]
        [InlineData(0, -10, 0)]
        [InlineData(0, 0, 10)]
        public void CircleDistanceIsToTheRimAllAround(float x, float y, float distance)
        {
            var path = new CirclePath(1f, new Vector3(0, 10), new Vector3(0, 0));

            Assert.Equal(distance, path.GetDistanceToClosestPoint(new Vector3(x, y)), 4);
        }

        [Fact]
        public void BezierDistanceIsToTheNearestSampledPoint()
        {
            // The curve lies on the x axis from 0 to 30, so the nearest point to (15, 5) is (15,
            // 0), at a distance of 5.
            var path = new BezierPath(1f, new Vector3(0, 0), new Vector3(10, 0), new Vector3(20, 0), new Vector3(30, 0));

            Assert.Equal(5f, path.GetDistanceToClosestPoint(new Vector3(15, 5)), 3);
        }
    }
}
