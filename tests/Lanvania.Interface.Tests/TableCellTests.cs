/*
 * Tests the table cell components built over sprite substitutes. LabelCell sizes a text label to
 * its rectangle. SelectableCell switches four marker graphics and forwards presses and highlight.
 * Character ties a text to its position. xUnit creates fresh field substitutes per test, and Shown
 * reads the four markers' Visible flags in a fixed order so one array comparison states the whole
 * visual state.
 */
using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Components;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class TableCellTests
    {
        private readonly IRectangleSprite _rect = Substitute.For<IRectangleSprite>();
        private readonly IGraphic _checkbox = Substitute.For<IGraphic>();
        private readonly IGraphic _selected = Substitute.For<IGraphic>();
        private readonly IGraphic _correct = Substitute.For<IGraphic>();
        private readonly IGraphic _incorrect = Substitute.For<IGraphic>();

        /// <summary>
        /// This 120 by 40 size is what LabelCell copies to its label and passes to FitTextToHeight.
        /// </summary>
        public TableCellTests()
        {
            _rect.Width = 120;
            _rect.Height = 40;
        }

        private SelectableCell NewSelectableCell()
        {
            // Graphic order is rectangle, plain checkbox, selected checkbox, correct mark, then
            // incorrect mark.
            return new SelectableCell(_rect, _checkbox, _selected, _correct, _incorrect, 20, 30);
        }

        /// <summary>
        /// The order matches the constructor: checkbox, selected, correct, incorrect.
        /// </summary>
        private bool[] Shown()
        {
            return new[] { _checkbox.Visible, _selected.Visible, _correct.Visible, _incorrect.Visible };
        }

        [Fact]
        public void LabelCellFitsItsLabelToTheCell()
        {
            var label = Substitute.For<IText>();
            label.GetText().Returns("Cat");

            // The constructor reparents the label onto the rectangle, copies the 120 by 40 size,
            // fits the text to height 40 and turns word wrap on. Text and font size pass straight
            // through to the label. SetCellLocation moves the rectangle and re-centres the label
            // on it.
            var cell = new LabelCell(_rect, label, 18);
            cell.SetText("Cat");
            cell.SetFontSize(20);
            cell.SetCellLocation(new Point(10, 10));

            label.Received(1).ChangeParentTo(_rect, false);
            Assert.Equal(120, label.Width);
            Assert.Equal(40, label.Height);
            label.Received(1).FitTextToHeight(40);
            Assert.True(label.WordWrap);
            label.Received(1).SetText("Cat");
            Assert.Equal("Cat", cell.GetText());
            Assert.Equal(20, label.FontSize);
            Assert.Equal(20, cell.GetFontSize());
            Assert.Equal(new Point(10, 10), _rect.Location);
            label.Received(1).CenterOnParent();
        }

        [Fact]
        public void SelectionTogglesBetweenTheTwoCheckboxes()
        {
            var cell = NewSelectableCell();
            // A new cell shows only the plain checkbox. ToggleCheckbox swaps it for the selected
            // one and back, and Select followed by Unselect returns to the start.
            Assert.Equal(new[] { true, false, false, false }, Shown());

            cell.ToggleCheckbox();
            Assert.True(cell.IsSelected());
            Assert.Equal(new[] { false, true, false, false }, Shown());
            cell.ToggleCheckbox();
            Assert.False(cell.IsSelected());
            Assert.Equal(new[] { true, false, false, false }, Shown());
            cell.Select();
            cell.Unselect();
            Assert.Equal(new[] { true, false, false, false }, Shown());
        }

        [Fact]
        public void FeedbackShowsOneMarkAndHidingItRestoresTheSelection()
        {
            var cell = NewSelectableCell();
            cell.Select();

            // Correct then incorrect feedback swaps the marks, so only one is visible at a time
            // here. Either mark shows the plain checkbox in place of the selected one.
            // HideFeedback brings the selected checkbox back because the cell is still selected.
            cell.ShowCorrectFeedback();
            Assert.Equal(new[] { true, false, true, false }, Shown());
            Assert.True(cell.IsCorrectGraphicVisible());
            cell.ShowIncorrectFeedback();
            Assert.Equal(new[] { true, false, false, true }, Shown());
            Assert.True(cell.IsIncorrectGraphicVisible());
            cell.HideFeedback();
            Assert.Equal(new[] { false, true, false, false }, Shown());
        }

        [Fact]
        public void HighlightColourIsATintAndPressesRaiseCellPressedFromTheCell()
        {
            var cell = NewSelectableCell();
            var senders = new List<object>();
            var presses = new List<PressEventArgs>();
            var press = new PressEventArgs { Point = new Point(7, 9) };
            cell.CellPressed += (sender, e) => { senders.Add(sender); presses.Add(e); };

            // SetHighlightColor puts a TintEffect with that colour on the rectangle, and Highlight
            // passes through to the rectangle's _Highlight.
            cell.SetHighlightColor(new Color(10, 20, 30));
            // The rectangle's Pressed event is re-raised as CellPressed, with the cell as sender
            // and the same argument object.
            _rect.Pressed += Raise.EventWith(_rect, press);
            cell.Highlight();

            Assert.Equal(new Color(10, 20, 30), Assert.IsType<TintEffect>(_rect.HighlightEffect).TintColor);
            Assert.Equal(new object[] { cell }, senders);
            Assert.Same(press, Assert.Single(presses));
            Assert.True(cell.IsHighlighted());
            _rect.Received(1)._Highlight();
        }

        [Fact]
        public void EnableAndDisableGrayTheSelectedCheckboxOnlyWhenAsked()
        {
            var cell = NewSelectableCell();

            // Both Disable calls and both Enable calls reach the rectangle. Only the overloads
            // given true change the selected checkbox's gray state, so plain Enable after
            // Disable(true) leaves it gray.
            cell.Disable();
            Assert.False(_selected.IsGrayed);
            cell.Disable(true);
            Assert.True(_selected.IsGrayed);
            cell.Enable();
            Assert.True(_selected.IsGrayed);
            cell.Enable(true);
            Assert.False(_selected.IsGrayed);

            _rect.Received(2).Disable();
            _rect.Received(2).Enable();
        }

        [Fact]
        public void DisposingTheCellDisposesEveryPart()
        {
            // Dispose reaches the rectangle and each of the four markers exactly once.
            NewSelectableCell().Dispose();

            foreach (var part in new ISprite[] { _rect, _checkbox, _selected, _correct, _incorrect })
                part.Received(1).Dispose();
        }

        [Fact]
        public void CharacterMovesItsTextAndDisposesItOnce()
        {
            var text = Substitute.For<IText>();
            var character = new Character(text);

            // Setting Location moves the wrapped text. Dispose disposes the text and clears Text,
            // and the second Dispose does not dispose it again.
            character.Location = new Point(3, 4);
            character.Dispose();
            character.Dispose();

            Assert.Equal(new Point(3, 4), text.Location);
            text.Received(1).Dispose();
            Assert.Null(character.Text);
        }
    }
}
