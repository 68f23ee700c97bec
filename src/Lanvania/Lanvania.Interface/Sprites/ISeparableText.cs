/*
 * Declares text held as separate IText letters, reached by index or through Letters and Count,
 * that can be placed, aligned, colored, enabled or disabled, and slid back to base locations.
 * Letter presses arrive through three events carrying LetterPressEventArgs, and the highlight
 * contract comes from IHighlightable.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Interface.Enum;
    using Lanvania.Interface.Event;
    using Lanvania.Interface.Framework;
    using System;
    using System.Collections.Generic;
    using Interface.Media;

    #endregion Usings

    public interface ISeparableText : IHighlightable
    {
        #region Properties

        IText this[int i] { get; }

        Point Location { get; set; }
        FontFamily TextFontFamily { get; set; }
        double Width { get; set; }
        int ZIndex { get; set; }
        TextAlignment TextAlignment { get; set; }

        Point LocationOffset { get; set; }
        bool Visible { get; set; }

        bool IsEnabled { get; }
        bool IsDisposed { get; }
        IEnumerable<IText> Letters { get; }
        int Count { get; }

        #endregion Properties

        #region Events

        event EventHandler<LetterPressEventArgs> LetterPressed;

        event EventHandler<LetterPressEventArgs> LetterPressBegan;

        event EventHandler<LetterPressEventArgs> LetterPressEnded;

        #endregion Events

        #region Methods

        /// <summary>
        /// Both slides home default to 1000 milliseconds; the form for all letters returns an array
        /// of WaitEvent, while the form for one letter returns a single event.
        /// </summary>
        WaitEvent[] SlideAllLettersHome(int miliseconds = 1000);

        WaitEvent SlideLetterHome(int i, int miliseconds = 1000);

        /// <summary>
        /// Takes the same letter index i that SlideLetterHome takes.
        /// </summary>
        Point GetBaseLocatoin(int i);

        /// <summary>
        /// Unlike the slides home, this has no default duration.
        /// </summary>
        WaitEvent[] SlideTo(Point location, int milliseconds);

        string GetText();

        void SetText(string text);

        void SetColor(Color color);

        void SetHighlightColor(Color color);

        void SetGrayColor(Color color);

        void Disable();

        void Enable();

        /// <summary>
        /// Dispose is declared directly because ISeparableText does not extend IDisposable, so a
        /// using statement cannot take it.
        /// </summary>
        void Dispose();

        #endregion Methods
    }
}
