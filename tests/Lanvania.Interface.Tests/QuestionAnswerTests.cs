/*
 * Checks the media rules of Answer and Question and the correctness logic of ParagraphHotSpot.
 * Media may be given either by name or as an object. The constructors throw ArgumentException when
 * both forms of the same media kind arrive together. A hot spot judges itself by its current value
 * until marking fixes it.
 */
using System;
using Lanvania.Common;
using Lanvania.Interface.Components;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Sprites;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class QuestionAnswerTests
    {
        [Fact]
        public void AnswerTakesEitherAMediaNameOrAMediaObject()
        {
            var graphic = Substitute.For<IGraphic>();

            // Answer takes its correctness flag first. A name is kept in GraphicMediaName and an
            // object in GraphicMedia, as the same reference.
            var byName = new Answer(true, "cat", graphicMediaName: "cat.png");
            var byObject = new Question("which?", graphicMedia: graphic);

            Assert.True(byName.IsCorrect);
            Assert.Equal("cat.png", byName.GraphicMediaName);
            Assert.Same(graphic, byObject.GraphicMedia);
        }

        [Fact]
        public void EachMediaPairGivenTogetherIsRejected()
        {
            // Graphic, animation and video are each tested through a separate constructor call,
            // and each message begins by naming the clashing pair. An empty name next to an object
            // is accepted.
            var graphic = Assert.Throws<ArgumentException>(() => new Answer(false, graphicMediaName: "g", graphicMedia: Substitute.For<IGraphic>()));
            var animation = Assert.Throws<ArgumentException>(() => new Question(animationMediaName: "a", animationMedia: Substitute.For<IAnimation>()));
            var video = Assert.Throws<ArgumentException>(() => new Question(videoMediaName: "v", videoMedia: Substitute.For<IVideo>()));

            Assert.StartsWith("Both GraphicMediaName and GraphicMedia", graphic.Message);
            Assert.StartsWith("Both AnimationMediaName and AnimationMedia", animation.Message);
            Assert.StartsWith("Both VideoMediaName and VideoMedia", video.Message);
            Assert.NotNull(new Question(graphicMediaName: "", graphicMedia: Substitute.For<IGraphic>()));
        }

        [Fact]
        public void HotSpotIsCorrectWhenItsValueIsAndMarkingLocksIt()
        {
            // EndIndex is 10 plus the length of the current value: the four-letter "runs" gives 14
            // and the three-letter "ran" gives 13. IsCorrect compares the current value with
            // "ran". MarkAsCorrect then turns CanChange off.
            var hotSpot = new ParagraphHotSpot(1, "runs", "ran", "yesterday", 10, new Rect(0, 0, 40, 20));

            Assert.Equal(14, hotSpot.EndIndex);
            Assert.False(hotSpot.IsCorrect);
            hotSpot.CurrentValue = "ran";
            Assert.True(hotSpot.IsCorrect);
            Assert.Equal(13, hotSpot.EndIndex);
            Assert.True(hotSpot.CanChange);
            hotSpot.MarkAsCorrect();
            Assert.False(hotSpot.CanChange);
        }
    }
}
