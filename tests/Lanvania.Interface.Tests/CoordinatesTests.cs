/*
 * Checks the conversions between screen points, with the origin at the top left and y pointing
 * down on an 800 by 600 screen, and Unity world vectors centred on the screen with y pointing up.
 * The camera stub maps viewport space onto the same 800 by 600 world, so going through the camera
 * must agree with Translator. It also checks the angle conversions between
 * counterclockwise-from-east Cartesian angles and Unity angles.
 */
using Lanvania.Common;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Sprites;
using NSubstitute;
using UnityEngine;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class CoordinatesTests
    {
        [Fact]
        public void ScreenPointRoundTripsAndCameraAgreesWithTranslator()
        {
            var screen = new Point(100, 450);

            Vector2 world = Translator.PointToVector(screen);
            Point back = Translator.VectorToPoint(world);
            Vector3 viaCamera = new Vector3(100, 450, 0).ILPointToUnityPoint();

            // Worked example: x = 100 − 400 = −300 and y = 300 − 450 = −150, so the centre of the
            // screen becomes the world origin.
            Assert.Equal(-300f, world.x);
            Assert.Equal(-150f, world.y);
            Assert.Equal(screen, back);
            // Only three decimals are compared, because the camera route scales through floats.
            Assert.Equal(world.x, viaCamera.x, 3);
            Assert.Equal(world.y, viaCamera.y, 3);
        }

        [Fact]
        public void WithoutParentTheScreenIsCentredAndWithParentOnlyYFlips()
        {
            var point = new Point(150, 100);
            var registration = new Point(10, 20);

            Vector3 free = Translator.LocationToNative(point, registration, 5f);
            Vector3 child = Translator.LocationToNative(point, registration, 5f, Substitute.For<ISprite>());

            // Without a parent: x = 150 − 10 − 400 = −260 and y = 300 − (100 − 20) = 220; z passes
            // through. With a parent: x = 150 − 10 = 140 and y = −(100 − 20) = −80, so there is no
            // centring.
            Assert.Equal(new Vector3(-260f, 220f, 5f), free);
            Assert.Equal(new Vector3(140f, -80f, 5f), child);
            Assert.Equal(new Point(150, -100), Translator.VectorToPoint(new Vector3(150f, 100f), false));
            // By default x + 400 = 550 and y = 300 − 100 = 200; with false, only y is negated.
            Assert.Equal(new Point(550, 200), new Vector3(150f, 100f).ToCommonPoint());
            Assert.Equal(new Point(150, -100), new Vector3(150f, 100f).ToCommonPoint(false));
            // Only y changes: 600 − 100 = 500, so y is measured from the other edge over the full
            // height.
            Assert.Equal(new Point(150, 500), Translator.ConvertCartesianCoordinatesToIL(point));
        }

        [Theory]
        [InlineData(0, 90)]
        [InlineData(45, 45)]
        [InlineData(90, 0)]
        [InlineData(180, 270)]
        [InlineData(270, 180)]
        public void CartesianAndUnityAnglesConvertBothWays(double cartesian, double unity)
        {
            // The pairs fit unity = (90 − cartesian) mod 360, for example 180 gives −90, which
            // wraps to 270; the same formula maps back, so each conversion undoes the other.
            Assert.Equal(unity, Translator.ConvertCartesianAngleToUnityAngle(cartesian));
            Assert.Equal(cartesian, Translator.ConvertUnityAngleToCartesianAngle(unity));
        }

        [Theory]
        [InlineData(1, 1, 45)]
        [InlineData(-1, 1, 135)]
        [InlineData(-1, -1, 225)]
        [InlineData(1, -1, 315)]
        public void OffsetsGiveTheCartesianAngleCountedCounterClockwiseFromEast(double x, double y, double angle)
        {
            // Each quadrant is resolved to an angle in [0, 360), so (1, −1) gives 315 rather than
            // −45.
            Assert.Equal(angle, Translator.ComputeAngleOnCartesianPlane(x, y), 6);
        }
    }
}
