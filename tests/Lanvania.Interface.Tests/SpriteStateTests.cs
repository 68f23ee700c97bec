/*
 * Checks the graphic, blink, highlight and animation state helpers against NSubstitute substitutes
 * of their interfaces. The helpers record state in properties the substitute keeps. They forward
 * each real change to an underscore-prefixed method or a manager registration. So each test drives
 * the public helper, then checks both the stored flag and which inner call reached the substitute.
 * A theory tabulates when StartAnimating may go through.
 */
using Lanvania.Common;
using Lanvania.Common.Effects;
using Lanvania.Interface.Sprites;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class SpriteStateTests
    {
        [Fact]
        public void GraphicBlinksGraysAndHighlightsThroughTheHelpers()
        {
            // One IGraphic carries blink, gray and highlight state at once, and each helper makes
            // exactly one inner call.
            var graphic = Substitute.For<IGraphic>();

            graphic.StartBlinking();
            // Toggling from the initial off state turns the blink on and passes true to
            // BlinkAction.
            graphic.ToggleBlinkState();
            graphic.Gray();
            graphic.Highlight();

            Assert.True(graphic.IsBlinking);
            graphic.Received(1).AddToBlinkManager();
            Assert.True(graphic.IsOnBlink);
            graphic.Received(1).BlinkAction(true);
            Assert.True(graphic.IsGrayed);
            graphic.Received(1)._Gray();
            Assert.True(graphic.IsHighlighted);
            graphic.Received(1)._Highlight();
        }

        [Fact]
        public void BlinkStateFollowsEachCall()
        {
            var blinkable = Substitute.For<IBlinkable>();

            // Each state call drives BlinkAction with the resulting state. SetBlinkOn gives true,
            // the toggle gives false, SetBlinkState(true) gives true and SetBlinkOff gives false.
            // StartBlinking and StopBlinking register and unregister with the blink manager.
            blinkable.SetBlinkOn();
            blinkable.ToggleBlinkState();
            blinkable.SetBlinkState(true);
            blinkable.SetBlinkOff();
            blinkable.StartBlinking();
            blinkable.StopBlinking();

            // Received.InOrder fails if these calls reached the substitute in a different order.
            Received.InOrder(() =>
            {
                blinkable.BlinkAction(true);
                blinkable.BlinkAction(false);
                blinkable.BlinkAction(true);
                blinkable.BlinkAction(false);
                blinkable.AddToBlinkManager();
                blinkable.RemoveFromBlinkManager();
            });
            Assert.False(blinkable.IsOnBlink);
            Assert.False(blinkable.IsBlinking);
        }

        [Fact]
        public void GrayAndUngrayActOnlyOnAChangeAndEnableDisableMayGray()
        {
            var graphic = Substitute.For<IGraphic>();

            // Ungray on an ungrayed graphic does nothing. Disable(true) both disables and grays,
            // so the following Gray is a no-op. Enable(false) leaves it gray and Enable(true)
            // ungrays. Hence _Gray and _Ungray run once each while plain Enable and Disable run
            // twice.
            graphic.Ungray();
            graphic.Disable(true);
            graphic.Gray();
            graphic.Enable(false);
            graphic.Enable(true);
            graphic.Disable(false);
            // Installs a GrayscaleEffect as GrayEffect.
            graphic.SetGrayEffectToDefault();

            graphic.Received(1)._Gray();
            graphic.Received(1)._Ungray();
            graphic.Received(2).Enable();
            graphic.Received(2).Disable();
            Assert.False(graphic.IsGrayed);
            Assert.IsType<GrayscaleEffect>(graphic.GrayEffect);
        }

        [Fact]
        public void HighlightAndFlashActOnlyOnAChangeAndIgnoreNull()
        {
            var highlightable = Substitute.For<IHighlightable>();
            IHighlightable none = null;

            // The leading Unhighlight and the repeated Highlight change nothing, so each
            // underscore method runs once. StartFlashing and StopFlashing register with and leave
            // the flash manager.
            highlightable.Unhighlight();
            highlightable.Highlight();
            highlightable.Highlight();
            highlightable.Unhighlight();
            highlightable.StartFlashing();
            Assert.True(highlightable.IsFlashing);
            highlightable.StopFlashing();
            // With a null receiver, every helper returns quietly instead of throwing.
            none.Highlight();
            none.Unhighlight();
            none.StartFlashing();
            none.StopFlashing();
            none.SetHighlightEffectToDefault();

            highlightable.Received(1)._Highlight();
            highlightable.Received(1)._Unhighlight();
            highlightable.Received(1).AddToFlashManager();
            highlightable.Received(1).RemoveFromFlashManager();
            Assert.False(highlightable.IsFlashing);
        }

        [Fact]
        public void DefaultHighlightIsAGlowOfColour128_255_255()
        {
            var highlightable = Substitute.For<IHighlightable>();

            highlightable.SetHighlightEffectToDefault();

            // The default highlight is a GlowEffect of colour (128, 255, 255). The NotEqual line
            // shows that colours compare per channel, so 254 in the last channel differs.
            var glow = Assert.IsType<GlowEffect>(highlightable.HighlightEffect);
            Assert.Equal(new Color(128, 255, 255), glow.GlowColor);
            Assert.NotEqual(new Color(128, 255, 254), glow.GlowColor);
        }

        /// <summary>
        /// Rows give speed, frame rate, total frames, current frame, last frame, direction, loop
        /// and the expected outcome. A zero speed, zero frame rate or zero total frames blocks
        /// play. Forward, a current frame of 8 past a last frame of 5 blocks play unless Loop is
        /// set. Backward, the blocked case is a current frame of 5 before a last of 8.
        /// </summary>
        [Theory]
        [InlineData(1, 30, 10, 5, 8, true, false, true)]
        [InlineData(0, 30, 10, 5, 8, true, false, false)]
        [InlineData(1, 0, 10, 5, 8, true, false, false)]
        [InlineData(1, 30, 0, 5, 8, true, false, false)]
        [InlineData(1, 30, 10, 8, 5, true, false, false)]
        [InlineData(1, 30, 10, 8, 5, true, true, true)]
        [InlineData(1, 30, 10, 5, 8, false, false, false)]
        [InlineData(1, 30, 10, 8, 5, false, false, true)]
        public void CanPlayRejectsStoppedEmptyAndOverrunSequences(double speed, double frameRate, int totalFrames, int currentFrame, int lastFrame, bool forward, bool loop, bool canPlay)
        {
            var animatable = Substitute.For<IAnimatable>();
            animatable.SpeedRatio = speed;
            animatable.FrameRate = frameRate;
            animatable.TotalFrames = totalFrames;
            animatable.CurrentFrame.Returns(currentFrame);
            animatable.LastFrame = lastFrame;
            animatable.PlaySequenceForward = forward;
            animatable.Loop = loop;

            // StartAnimating sets PlayHasBeenCalled and calls _StartAnimating only when CanPlay
            // holds, so a rejected row leaves both untouched.
            animatable.StartAnimating();

            Assert.Equal(canPlay, animatable.CanPlay());
            Assert.Equal(canPlay, animatable.PlayHasBeenCalled);
            animatable.Received(canPlay ? 1 : 0)._StartAnimating();
        }
    }
}
