/*
 * Declares an on-screen keyboard graphic that combines the graphic, visibility, gray, highlight
 * and blink contracts. It lays out its keys from an offset and spacing values, returns the
 * IButtonSprite for a KeyCode, and raises KeyPressBegan and KeyPressed with InputArgs.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Interface.Media;
    using System;

    #endregion Usings

    public interface IKeyboardSprite : IGraphic, IVisibleComponent, IGrayable, IHighlightable, IBlinkable
    {
        #region Public Methods

        /// <summary>
        /// Only letterOffsetPoint has no default; the others default to a start of (41, 10),
        /// spacing of 63 horizontally and 50 vertically, and font size 24.
        /// </summary>
        void LayoutKeys(Point letterOffsetPoint,
            double startX = 41,
            double startY = 10,
            double hButtonSpacing = 63,
            double vButtonSpacing = 50,
            int fontsize = 24);

        IButtonSprite GetKeyButton(KeyCode letter);

        #endregion Public Methods

        #region Events

        event EventHandler<InputArgs> KeyPressBegan;

        event EventHandler<InputArgs> KeyPressed;

        #endregion Events

        #region Methods

        void Scale(double scalar);
        void EnableButtons();
        void DisableButtons();
        /// <summary>
        /// This pair sits beside the _Highlight and _Unhighlight inherited from IHighlightable, so
        /// an implementation must provide both pairs.
        /// </summary>
        void Highlight();
        void Unhighlight();

        #endregion Methods
    }
}
