/*
 * Table cells built around a rectangle sprite, which the base Cell uses for location, color,
 * visibility and disposal. LabelCell makes a text sprite a child of that rectangle and sizes it to
 * the rectangle's dimensions. SelectableCell makes four graphics children of it (empty checkbox,
 * selected checkbox, correct mark and incorrect mark) and switches their visibility to show
 * selection and feedback. Both subclasses hide SetCellLocation with new, so their child sprites
 * are repositioned only when the call is made through the subclass type, not through a Cell
 * reference.
 */
using Lanvania.Common;
using Lanvania.Common.Extensions;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;
using System;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// Class for cells in a table
    /// </summary>
    public abstract class Cell 
    {
        /// <summary>
        /// The wrapped rectangle; every Cell method reads or changes it directly, and the
        /// subclasses attach their sprites to it.
        /// </summary>
        protected IRectangleSprite _cell { get; set; }

        /// <summary>
        /// The constructor replaces these starting values with the rectangle's own size, so a 200
        /// by 80 rectangle yields 200 and 80.
        /// </summary>
        protected double DefaultCellWidth = 150;
        protected double DefaultCellHeight = 65;

        protected Color CellColor;
        protected Color HighlightColor;

        protected Cell(IRectangleSprite rect)
        {
            _cell = rect;
            DefaultCellWidth = rect.Width;
            DefaultCellHeight = rect.Height;
        }

        #region Methods
        public Point GetCellLocation()
        {
            return _cell.Location;
        }

        public void SetCellLocation(Point location)
        {
            _cell.Location = location;
        }

        public void SetCellColor(Color c)
        {
            _cell.SetColor(c);
        }

        /// <summary>
        /// Highlighting is applied as a tint effect on the rectangle rather than by changing its
        /// fill color.
        /// </summary>
        public void SetHighlightColor(Color c)
        {
            _cell.HighlightEffect = new TintEffect {TintColor = c};
        }

        public void Hide()
        {
            _cell.Visible = false;
        }

        public void Show()
        {
            _cell.Visible = true;
        }

        public bool IsVisible()
        {
            return _cell.Visible;
        }

        /// <summary>
        /// Disposes only the rectangle; subclasses dispose their own child sprites.
        /// </summary>
        public void Dispose()
        {
            _cell.Dispose();
        }
        #endregion
    }

    public class LabelCell : Cell
    {
        #region Properties
        private readonly IText _label;
        /// <summary>
        /// The default of 24 is always replaced by the constructor argument. The field keeps the
        /// last size set through this class, and GetFontSize returns it.
        /// </summary>
        private double _fontSize = 24;

        public IText TextSprite
        {
            get { return _label; }
        }
        #endregion

        /// <summary>
        /// Makes the label a child of the rectangle, gives it the cell's width and height, fits its
        /// text to that height and turns on word wrap.
        /// </summary>
        public LabelCell(IRectangleSprite rect, IText label, double fontSize) : base(rect)
        {
            this._fontSize = fontSize;

            _label = label;
            _label.ChangeParentTo(_cell, false);
            _label.FontSize = _fontSize;

            _label.Width = DefaultCellWidth;
            _label.Height = DefaultCellHeight;
            _label.FitTextToHeight(DefaultCellHeight);
            _label.WordWrap = true;
        }

        #region Methods
        /// <summary>
        /// Hides the base method so that the label is re-centred after the rectangle moves; a call
        /// through a Cell reference skips the re-centring.
        /// </summary>
        new public void SetCellLocation(Point location)
        {
            base.SetCellLocation(location);

            _label.CenterOnParent();
        }

        public void ShowLabel()
        {
            _label.Visible = true;
        }

        public void HideLabel()
        {
            _label.Visible = false;
        }

        public void SetText(string text)
        {
            _label.SetText(text);
        }

        public string GetText()
        {
            return _label.GetText();
        }

        public void SetFontSize(double fontSize)
        {
            _fontSize = fontSize;
            _label.FontSize = _fontSize;
        }

        public double GetFontSize()
        {
            return _fontSize;
        }
        #endregion
    }

    public class SelectableCell : Cell
    {
        public IGraphic Checkbox { get; private set; }
        public IGraphic CheckboxSelected { get; private set; }
        public IGraphic CorrectMark { get; private set; }
        public IGraphic IncorrectMark { get; private set; }

        /// <summary>
        /// Selection is stored apart from the checkbox graphics because the feedback methods change
        /// checkbox visibility, and HideFeedback restores it from this flag.
        /// </summary>
        private bool _selected;

        /// <summary>
        /// Event for when the cell has been pressed
        /// </summary>
        public event EventHandler<PressEventArgs> CellPressed
        {
            add { _cellPressed += value; }
            remove { _cellPressed -= value; }
        }

        /// <summary>
        /// Backing delegate for CellPressed; the rectangle's Pressed handler raises it with this
        /// cell as the sender.
        /// </summary>
        protected EventHandler<PressEventArgs> _cellPressed;

        /// <summary>
        /// Checkboxes are sized to checkboxGraphicSize and marks to feedbackGraphicSize; the cell
        /// starts unselected, with only the empty checkbox visible.
        /// </summary>
        public SelectableCell(IRectangleSprite rect, IGraphic checkbox, IGraphic checkboxSelected, IGraphic correctMark, IGraphic incorrectMark, double checkboxGraphicSize, double feedbackGraphicSize)
            : base(rect)
        {
            #region Properties
            Checkbox = checkbox;
            CheckboxSelected = checkboxSelected;
            CorrectMark = correctMark;
            IncorrectMark = incorrectMark;
            #endregion

            #region Setting Properties
            // set the checkbox and selected checkbox to be children of the cell
            Checkbox.ChangeParentTo(_cell, false);
            Checkbox.CenterRegPoint(false, true, false);
            Checkbox.Resize(checkboxGraphicSize, checkboxGraphicSize);
            Checkbox.Visible = true;
            CheckboxSelected.ChangeParentTo(_cell, false);
            CheckboxSelected.CenterRegPoint(false, true, false);
            CheckboxSelected.Resize(checkboxGraphicSize, checkboxGraphicSize);
            CheckboxSelected.Visible = false;

            // set the correct mark to be a child of the cell
            CorrectMark.ChangeParentTo(_cell, false);
            CorrectMark.CenterRegPoint(false, true, false);
            CorrectMark.Resize(feedbackGraphicSize, feedbackGraphicSize);
            CorrectMark.Visible = false;
            IncorrectMark.ChangeParentTo(_cell, false);
            IncorrectMark.CenterRegPoint(false, true, false);
            IncorrectMark.Resize(feedbackGraphicSize, feedbackGraphicSize);
            IncorrectMark.Visible = false;

            // fire the cell pressed event
            _cell.Pressed += (sender, args) =>{ _cellPressed.RaiseEvent(this, args); };
            #endregion
        }

        #region Methods
        /// <summary>
        /// Places all four graphics at half the rectangle's width and height, so a 150 by 65 cell
        /// puts them at (75, 32.5).
        /// </summary>
        new public void SetCellLocation(Point location)
        {
            base.SetCellLocation(location);

            Checkbox.Location = new Point(_cell.Width / 2, _cell.Height / 2);
            CheckboxSelected.Location = Checkbox.Location;
            CorrectMark.Location = Checkbox.Location;
            IncorrectMark.Location = Checkbox.Location;
        }

        /// <summary>
        /// The choice depends on the empty checkbox's visibility rather than on _selected, so while
        /// feedback is showing (empty checkbox visible) a toggle selects the cell.
        /// </summary>
        public void ToggleCheckbox()
        {
            if (Checkbox.Visible)
                Select();
            else
                Unselect();
        }

        /// <summary>
        /// Shows the empty checkbox and hides the selected one without changing _selected, so
        /// HideFeedback can later restore the selection display.
        /// </summary>
        public void ShowCorrectFeedback()
        {
            IncorrectMark.Visible = false;
            CorrectMark.Visible = true;
            Checkbox.Visible = true;
            CheckboxSelected.Visible = false;
        }

        public void ShowIncorrectFeedback()
        {
            CorrectMark.Visible = false;
            IncorrectMark.Visible = true;
            Checkbox.Visible = true;
            CheckboxSelected.Visible = false;
        }

        /// <summary>
        /// Rebuilds the checkbox display from _selected, so a selected cell gets its selected
        /// checkbox back.
        /// </summary>
        public void HideFeedback()
        {
            CorrectMark.Visible = false;
            IncorrectMark.Visible = false;
            Checkbox.Visible = !_selected;
            CheckboxSelected.Visible = _selected;
        }

        public bool IsSelected()
        {
            return _selected;
        }

        public void Select()
        {
            Checkbox.Visible = false;
            CheckboxSelected.Visible = _selected = true;
        }

        public void Unselect()
        {
            Checkbox.Visible = true;
            CheckboxSelected.Visible = _selected = false;
        }

        public void Highlight()
        {
            _cell.Highlight();
        }

        public void Unhighlight()
        {
            _cell.Unhighlight();
        }

        /// <summary>
        /// The optional flag ungrays only the selected checkbox, and Disable's flag grays only that
        /// one; the other graphics are left as they are.
        /// </summary>
        public void Enable(Boolean lightenCheckbox = false)
        {
            _cell.Enable();

            if (lightenCheckbox) CheckboxSelected.Ungray();
        }

        public void Disable(Boolean darkenCheckbox = false)
        {
            _cell.Disable();

            if (darkenCheckbox) CheckboxSelected.Gray();
        }

        public void LightenCheckbox()
        {
            CheckboxSelected.Ungray();
        }

        public void DarkenCheckbox()
        {
            CheckboxSelected.Gray();
        }

        public void ResizeCheckboxGraphic(double width, double height)
        {
            Checkbox.Resize(width, height);
        }

        public void ResizeSelectedCheckboxGraphic(double width, double height)
        {
            CheckboxSelected.Resize(width, height);
        }

        public void ResizeCorrectMarkGraphic(double width, double height)
        {
            CorrectMark.Resize(width, height);
        }

        public void ResizeIncorrectMarkGraphic(double width, double height)
        {
            IncorrectMark.Resize(width, height);
        }

        public Boolean IsEnabled()
        {
            return _cell.IsEnabled;
        }

        public Boolean IsCorrectGraphicVisible()
        {
            return CorrectMark.Visible;
        }

        public Boolean IsIncorrectGraphicVisible()
        {
            return IncorrectMark.Visible;
        }

        public Boolean IsHighlighted()
        {
            return _cell.IsHighlighted;
        }

        /// <summary>
        /// Disposes the four child graphics before the rectangle. It hides Cell.Dispose, so a call
        /// through a Cell reference disposes only the rectangle.
        /// </summary>
        new public void Dispose()
        {
            Checkbox.Dispose();
            CheckboxSelected.Dispose();
            CorrectMark.Dispose();
            IncorrectMark.Dispose();
            base.Dispose();
        }
        #endregion
    }
}
