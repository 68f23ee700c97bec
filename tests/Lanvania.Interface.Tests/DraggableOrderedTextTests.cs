/*
 * Checks that a draggable ordered-text item builds its rectangle, text, order label and tick and
 * cross graphics through the factories it is given, and then lays them out. Exactly one kind of
 * feedback is visible at a time, and layout may grow the box but never shrink it. The item
 * forwards press and move events from its rectangle with itself as the sender, and fixing the
 * order turns dragging off.
 */
using System;
using Lanvania.Common;
using Lanvania.Interface.Factory;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class DraggableOrderedTextTests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so these mocks start fresh every time
        /// and are shared only between NewItem and that test's assertions.
        /// </summary>
        private readonly IRectangleSprite _rectangle = Substitute.For<IRectangleSprite>();
        private readonly IText _text = Substitute.For<IText>();
        private readonly IText _label = Substitute.For<IText>();
        private readonly IGraphic _correct = Substitute.For<IGraphic>();
        private readonly IGraphic _incorrect = Substitute.For<IGraphic>();
        private readonly IMediaSet _mediaSet = Substitute.For<IMediaSet>();

        /// <summary>
        /// The factory mocks answer only for these exact arguments: the body text and the label "3"
        /// (for correct index 2) parented to the rectangle, and the tick and cross graphics on that
        /// rectangle with false as the last argument.
        /// </summary>
        private DraggableOrderedText NewItem()
        {
            var rectangles = Substitute.For<IRectangleFactory>();
            rectangles.Create().Returns(_rectangle);
            var texts = Substitute.For<ITextFactory>();
            texts.Create("Wake up", _rectangle).Returns(_text);
            texts.Create("3", _rectangle).Returns(_label);
            var graphics = Substitute.For<IGraphicFactory>();
            graphics.Create(_mediaSet, "tick", _rectangle, false).Returns(_correct);
            graphics.Create(_mediaSet, "cross", _rectangle, false).Returns(_incorrect);
            // The text height is set before construction because the item copies it onto the
            // rectangle, as the later Height check of 16 shows.
            _text.Height = 16;
            // The item is 300 wide with font size 24 and the correct index of 2.
            return new DraggableOrderedText(rectangles, texts, _mediaSet, graphics, "Wake up", 2, 300, "tick", "cross", 24, FontFamily.Arial);
        }

        [Fact]
        public void ItemIsBuiltFromTheCallersFactories()
        {
            var item = NewItem();

            Assert.Equal(2, item.CorrectIndex);
            Assert.True(_rectangle.Dragging.IsEnabled);
            Assert.Equal(300, _rectangle.Width);
            Assert.Equal(16, _rectangle.Height);
            // The text sits 25 in from the left and takes the remaining width: 300 − 25 = 275.
            Assert.Equal(new Point(25, 0), _text.Location);
            Assert.Equal(275, _text.Width);
            Assert.Equal(FontFamily.Arial, _text.FontFamily);
            // The label's font size is expected to be 22, although 24 was passed in.
            Assert.Equal(22, _label.FontSize);
            Assert.Same(_label, item.OrderLabel);
            // All feedback starts hidden, and each mark is downloaded exactly once during
            // construction.
            Assert.False(_label.Visible || _correct.Visible || _incorrect.Visible);
            _correct.Received(1).Download();
            _incorrect.Received(1).Download();
        }

        [Fact]
        public void FeedbackShowsExactlyOneOfTheMarksOrTheLabel()
        {
            var item = NewItem();

            // Each Display call shows its own element and hides the other two, whatever was
            // visible before; HideFeedback hides all three.
            item.DisplayCorrectFeedback();
            Assert.Equal(new[] { true, false, false }, new[] { _correct.Visible, _incorrect.Visible, _label.Visible });
            item.DisplayIncorrectFeedback();
            Assert.Equal(new[] { false, true, false }, new[] { _correct.Visible, _incorrect.Visible, _label.Visible });
            item.DisplayOrderFeedback();
            Assert.Equal(new[] { false, false, true }, new[] { _correct.Visible, _incorrect.Visible, _label.Visible });
            item.HideFeedback();
            Assert.Equal(new[] { false, false, false }, new[] { _correct.Visible, _incorrect.Visible, _label.Visible });
        }

        [Fact]
        public void LayoutFeedbackFitsTheFeedbackRectAndGrowsTheBoxOnly()
        {
            var item = NewItem();

            item.LayoutFeedback();

            // The feedback square is 20 by 20 at (5, 5), and the label is fitted to its height
            // instead of being resized.
            Assert.Equal(new Point(5, 5), _correct.Location);
            Assert.Equal(new Point(5, 5), _incorrect.Location);
            Assert.Equal(new Point(5, 5), _label.Location);
            _correct.Received(1).Resize(20, 20);
            _incorrect.Received(1).Resize(20, 20);
            Assert.Equal(20, _label.Width);
            _label.Received(1).FitTextToHeight(20);
            // A margin of 5 on each side of the 20 gives 5 + 20 + 5 = 30, which is taller than the
            // text's 16, so the box grows to 30.
            Assert.Equal(30, item.Height);

            _rectangle.Height = 50;
            item.LayoutFeedback();
            // A box that is already 50 high is left at 50, because layout only ever raises the
            // height.
            Assert.Equal(50, item.Height);
        }

        [Fact]
        public void FixedOrderTurnsDraggingOffAndEventsComeFromTheItem()
        {
            var item = NewItem();
            var senders = new System.Collections.Generic.List<object>();
            item.PressBegan += (sender, e) => senders.Add(sender);
            item.PressEnded += (sender, e) => senders.Add(sender);
            item.MoveCompleted += (sender, e) => senders.Add(sender);

            item.OrderIsFixed = true;
            // NSubstitute raises the mock rectangle's own events here; the item must re-raise them
            // with itself, not the rectangle, as the sender.
            _rectangle.PressBegan += Raise.EventWith(_rectangle, new PressEventArgs());
            _rectangle.PressEnded += Raise.EventWith(_rectangle, new PressEventArgs());
            _rectangle.MoveCompleted += Raise.Event();

            Assert.False(_rectangle.Dragging.IsEnabled);
            Assert.Equal(new object[] { item, item, item }, senders);
        }
    }
}
