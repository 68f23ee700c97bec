/*
 * Wraps a draggable rectangle sprite that holds a line of text, a number label for the item's
 * order, and correct and incorrect mark graphics, all created with the rectangle as their parent.
 * The rectangle's press and move-completed events are raised again with this wrapper as sender, so
 * listeners see the item rather than the sprite. Feedback shows one kind at a time: each Display
 * method makes one of the two marks or the order label visible and hides the other two. The
 * constructor does not position those feedback items, so LayoutFeedback places and sizes them
 * inside the feedback square. StringOrderPair simply pairs a text with its correct index.
 */
using System;
using Lanvania.Common;
using Lanvania.Common.Extensions;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Factory;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Framework
{
    public class DraggableOrderedText : IDisposable
    {
        /// <summary>
        /// The feedback square sits 5 units in from the rectangle's top-left corner and is 20 units
        /// on a side, so it ends at x 25, which is where the text starts.
        /// </summary>
        private const int RectBuffer = 5;
        private const int RectSize = 20;
        private const int TextXLocation = 25;

        /// <summary>
        /// Owns the dragging and receives all presses; the text, label and marks are attached to
        /// it, and Dispose disposes only this rectangle.
        /// </summary>
        private readonly IRectangleSprite _rectangle;

        private readonly IText _text;

        private readonly IText _orderLabel;

        private readonly IGraphic _correctMark;
        private readonly IGraphic _incorrectMark;

        /// <summary>
        /// Set once to (5, 5, 20, 20) by the constructor; LayoutFeedback reads it to place all
        /// three feedback items on top of one another.
        /// </summary>
        private Rect _feedbackRect;
        private bool _orderIsFixed;

        /// <summary>
        /// Zero-based target position; the order label shows this value plus one.
        /// </summary>
        public int CorrectIndex { get; private set; }

        /// <summary>
        /// Write-only; sets only the rectangle's visibility.
        /// </summary>
        public bool Visible
        {
            set { _rectangle.Visible = value; }
        }

        public string Text
        {
            get { return _text.GetText(); }
        }

        public IText OrderLabel
        {
            get { return _orderLabel; }
        }

        public IGraphic CorrectMarkGraphic
        {
            get { return _correctMark; }
        }

        public IGraphic IncorrectMarkGraphic
        {
            get { return _incorrectMark; }
        }

        // set the items of feedback (correct/incorrect mark, order label) to match the feedback rect
        public void LayoutFeedback()
        {
            // The marks and the order label share the same rect, so only one of them should be
            // visible at a time.
            _correctMark.Location = _feedbackRect.TopLeft;
            _correctMark.Resize(_feedbackRect.Width, _feedbackRect.Height);

            _incorrectMark.Location = _feedbackRect.TopLeft;
            _incorrectMark.Resize(_feedbackRect.Width, _feedbackRect.Height);

            _orderLabel.Location = _feedbackRect.TopLeft;
            _orderLabel.Width = _feedbackRect.Width;
            _orderLabel.FitTextToHeight(_feedbackRect.Height);

            // if our box not as tall as the feedback box, increase its height
            if (_rectangle.Height < _feedbackRect.Height + _feedbackRect.Y * 2)
            {
                // With the default rect, 20 + 5 * 2 = 30, so a rectangle shorter than 30 grows to
                // 30, which leaves a 5-unit margin above and below the square; a taller rectangle
                // keeps its height.
                _rectangle.Height = _feedbackRect.Height + _feedbackRect.Y * 2;
            }
        }

        public Point Location
        {
            get { return _rectangle.Location; }
            set { _rectangle.Location = value; }
        }

        public string MediaName
        {
            get { return _rectangle.MediaName; }
        }

        public bool OrderIsFixed
        {
            get { return _orderIsFixed; }
            set
            {
                _orderIsFixed = value;
                // Fixing the order turns dragging off and unfixing turns it back on, so an item
                // that is fixed cannot be moved by the user.
                _rectangle.Dragging.IsEnabled = !value;
            }
        }

        public double Height
        {
            get { return _rectangle.Height; }
        }

        /// <summary>
        /// Write-only; passes the rect straight to the rectangle's dragging settings.
        /// </summary>
        public Rect DraggingRectBounds
        {
            set { _rectangle.Dragging.Rect = value; }
        }

        public int ZIndex
        {
            get { return _rectangle.ZIndex; }
            set { _rectangle.ZIndex = value; }
        }

        /// <summary>
        /// Backing delegates for the event accessors below; each stays null until a handler is
        /// added and is invoked through RaiseEvent.
        /// </summary>
        private EventHandler _pressBegan;
        private EventHandler _pressEnded;
        private EventHandler _moveCompleted;

        public event EventHandler PressBegan
        {
            add { _pressBegan += value; }
            remove { _pressBegan -= value; }
        }

        public event EventHandler PressEnded
        {
            add { _pressEnded += value; }
            remove { _pressEnded -= value; }
        }

        public event EventHandler MoveCompleted
        {
            add { _moveCompleted += value; }
            remove { _moveCompleted -= value; }
        }

        /// <summary>
        /// The order of setup matters: the rectangle width is set before the text is created, so
        /// the text can take that width minus 25. The rectangle height is then copied from the text
        /// after the text's font, location and width are applied.
        /// </summary>
        public DraggableOrderedText(IRectangleFactory rectangleFactory, ITextFactory textFactory, IMediaSet mediaSet, IGraphicFactory graphicFactory,
                                    string text, int correctIndex, double width, string correctMarkName, string incorrectMarkName, double fontsize = 24, FontFamily fontFamily = FontFamily.Default)
        {
            _rectangle = rectangleFactory.Create();
            // Dragging starts enabled, and OrderIsFixed can switch it off later.
            _rectangle.Dragging.IsEnabled = true;
            _rectangle.PressBegan += Rectangle_PressBegan;
            _rectangle.PressEnded += Rectangle_PressEnded;
            _rectangle.MoveCompleted += RectangleOnMoveCompleted;

            _rectangle.Width = width;

            _text = textFactory.Create(text, _rectangle);
            _text.FontSize = fontsize;
            _text.FontFamily = fontFamily;
            _text.Location = new Point(TextXLocation, 0);
            // Example: a width of 300 gives the text 275 units starting at x 25, which clears the
            // feedback square between 5 and 25.
            _text.Width = width - TextXLocation;

            // LayoutFeedback may later raise this height to at least 30.
            _rectangle.Height = _text.Height;

            // The label shows the one-based position, so correctIndex 2 shows "3"; its font size
            // is 2 less than the main text's.
            _orderLabel = textFactory.Create((correctIndex + 1).ToString(), _rectangle);
            _orderLabel.FontSize = fontsize - 2;
            _orderLabel.FontFamily = fontFamily;
            _orderLabel.Visible = false;

            _feedbackRect = new Rect(RectBuffer, RectBuffer, RectSize, RectSize);
            // Each mark is downloaded as soon as it is created and stays hidden until a Display
            // method shows it.
            _correctMark = graphicFactory.Create(mediaSet, correctMarkName, _rectangle, false);
            _correctMark.Download();
            _correctMark.Visible = false;

            _incorrectMark = graphicFactory.Create(mediaSet, incorrectMarkName, _rectangle, false);
            _incorrectMark.Download();
            _incorrectMark.Visible = false;

            CorrectIndex = correctIndex;
        }

        private void RectangleOnMoveCompleted(object sender, EventArgs eventArgs)
        {
            // The original event args pass through unchanged, but the sender becomes this wrapper
            // instead of the inner rectangle.
            _moveCompleted.RaiseEvent(this, eventArgs);
        }

        void Rectangle_PressBegan(object sender, PressEventArgs e)
        {
            _pressBegan.RaiseEvent(this, e);
        }

        void Rectangle_PressEnded(object sender, PressEventArgs e)
        {
            _pressEnded.RaiseEvent(this, e);
        }

        public WaitEvent MoveTo(Point point, float milliseconds, EaseType easeType = EaseType.Linear, int delayMs = 0)
        {
            // Moves the rectangle, which carries the text and feedback items, and returns the
            // rectangle's own WaitEvent.
            return _rectangle.MoveTo(point, milliseconds, easeType, delayMs);
        }

        public bool IsCollidingWith(DraggableOrderedText other)
        {
            // Only the two underlying rectangles are tested against each other.
            return _rectangle.IsCollidingWith(other._rectangle);
        }

        public void HideFeedback()
        {
            _correctMark.Visible = false;
            _incorrectMark.Visible = false;
            _orderLabel.Visible = false;
        }

        /// <summary>
        /// Like the other Display methods, this sets all three feedback items' visibility, so the
        /// previous feedback never stays on screen.
        /// </summary>
        public void DisplayCorrectFeedback()
        {
            _correctMark.Visible = true;
            _incorrectMark.Visible = false;
            _orderLabel.Visible = false;
        }

        public void DisplayIncorrectFeedback()
        {
            _correctMark.Visible = false;
            _incorrectMark.Visible = true;
            _orderLabel.Visible = false;
        }

        public void DisplayOrderFeedback()
        {
            _correctMark.Visible = false;
            _incorrectMark.Visible = false;
            _orderLabel.Visible = true;
        }

        public void SetBackgroudColor(Color color)
        {
            _rectangle.SetColor(color);
        }

        public void SetFontColor(Color color)
        {
            _text.SetColor(color);
        }

        public void Enable()
        {
            _rectangle.Enable();
        }

        public void Disable()
        {
            _rectangle.Disable();
        }

        public bool IsEnabled
        {
            get { return _rectangle.IsEnabled; }
        }

        public void Dispose()
        {
            // Only the rectangle is disposed here; the text, label and marks are not disposed
            // directly.
            _rectangle.Dispose();
        }

        public void ChangeParentTo(ISprite parent)
        {
            // Reparents the rectangle, which moves the whole item; the false argument is passed
            // through to the rectangle unchanged.
            _rectangle.ChangeParentTo(parent, false);
        }
    }

    /// <summary>
    /// Plain holder that fixes a text and its correct index at construction.
    /// </summary>
    public class StringOrderPair
    {
        public string Text { get; private set; }
        public int CorrectIndex { get; private set; }

        public StringOrderPair(string text, int correctIndex)
        {
            Text = text;
            CorrectIndex = correctIndex;
        }
    }
}
