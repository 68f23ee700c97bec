using Lanvania.Common;
using Lanvania.Interface.Framework;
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

            Assert.Equal(-300f, world.x);
            Assert.Equal(-150f, world.y);
            Assert.Equal(screen, back);
            Assert.Equal(world.x, viaCamera.x, 3);
            Assert.Equal(world.y, viaCamera.y, 3);
        }
    }
}
