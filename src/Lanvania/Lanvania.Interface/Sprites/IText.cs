namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Interface.Enum;
    using Lanvania.Interface.Event;
    using System.Collections.Generic;
    using System.Linq;

    #endregion Usings

    /// <summary>
    /// Text sprite. Most word operations pick a match by word plus occurrence, and several also
    /// take ignoreCase, wholeWordOnly and startIndex.
    /// </summary>
    public interface IText : ISprite, IVisibleComponent, IHighlightable, IGrayable, IBlinkable
    {
        /// <summary>
        /// Sets the color of the text.
        /// </summary>
        /// <param name="r">The red component, from 0 to 255.</param>
        /// <param name="g">The green component, from 0 to 255.</param>
        /// <param name="b">The blue component, from 0 to 255.</param>
        /// <param name="a">The alpha component, from 0 to 255. Default is 255 (fully opaque).</param>
        void SetColor(int r, int g, int b, int a = 255);

        /// <summary>
        /// "Word Wrap" automatically moves words to a new
        /// line when they exceed the width of the text block.
        /// </summary>
        bool WordWrap { get; set; }

        /// <summary>
        /// This flag will spell out if the last line of text was accepted in its entirety (i.e.,
        /// "word wrapped") or if the text block didn't have enough vertical space to accommodate
        /// its last line.
        /// </summary>
        bool IsWrapped { get; }

        double FontSize { get; set; }

        /// <summary>
        /// Scale is a property separate from FontSize, and ScaleTo tweens it over a float duration.
        /// </summary>
        double Scale { get; set; }

        /// <summary>
        /// Specifies how press events are handled when associated textual content is clicked or interacted with.
        /// </summary>
        /// <value>
        /// <para>When set to the default value of <inheritdoc cref="TextPressEventRegionType.BoundingBox" />, 
        /// pressing on any part of the text block containing the text 
        /// will trigger dispatching of the target press event.</para>
        /// <para>When set to <inheritdoc cref="TextPressEventRegionType.ActualTextWidthAndHeight" />, 
        /// press events will only be dispatched when the text itself,  
        /// not just the surrounding space, is pressed.</para>
        /// </value>
        TextPressEventRegionType PressEventRegionType { get; set; }

        /// <summary>
        /// The horizontal alignment of the text within its text block.
        /// Left "raggedies" the right-side text alignment, 
        /// Right "raggedies" the left-side alignment, 
        /// Center both "raggedies" the alignment, and **Justified** keeps both
        /// sides aligned.
        /// </summary>
        TextAlignment TextAlignment { get; set; }

        FontFamily FontFamily { get; set; }

        VerticalContentAlignment VerticalContentAlignment { get; set; }

        Color BackgroundColor { get; set; }

        float LineSpacing { get; set; }

        int LineCount { get; }

        string GetText();
        /// <summary>
        /// Formatting is left out unless includeFormatting is true.
        /// </summary>
        string GetTextMeshText(bool includeFormatting = false);


        void SetText(string text);

        Point ConvertPositionToLocation(int index);


        /// <summary>
        /// The location passed in is relative to the text, not the screen.
        /// </summary>
        int ConvertLocationToCharacterPosition(Point relativeLocation);

        void SetHighlightColor(int r, int g, int b);

        void SetHighlightColor(Color color);

        Color GetHighlightColor();

        Color GetGrayColor();

        bool IsTextGrayed(string word, int occurrence);

        /// <summary>
        /// By default this matches case exactly, whole words only, allows trailing colons and
        /// starts at index 0.
        /// </summary>
        bool HighlightText(string word,
            int occurrence,
            bool ignoreCase = false,
            bool wholeWordOnly = true,
            bool allowTrailingColons = true,
            int startIndex = 0);

        bool HighlightSubstring(int startIndex, int length);

        bool ChangeFontSizeForSubstring(int startIndex, int length, int size);

        bool BoldSubstring(int startIndex, int length);

        /// <summary>
        /// Unlike HighlightText, this has no allowTrailingColons flag.
        /// </summary>
        bool UnHighlightText(string word, int occurrence, bool ignoreCase = false, bool wholeWordOnly = true, int startIndex = 0);

        bool IsTextHighlighted(string word, int occurrence, bool ignoreCase = false, bool wholeWordOnly = true, int startIndex = 0);

        void UnHighlightAllText();

        void HighlightAllText();

        /// <summary>
        /// GrayText and UnGrayText have no wholeWordOnly flag.
        /// </summary>
        bool GrayText(string word, int occurrence, bool ignoreCase = false);

        bool UnGrayText(string word, int occurrence, bool ignoreCase = false);

        bool IsBolded(string word, int occurrence, bool ignoreCase = false);

        bool BoldText(string word, int occurrence, bool ignoreCase = false, bool wholeWordOnly = true);

        bool UnBoldText(string word, int occurrence, bool ignoreCase = false, bool wholeWordOnly = true);

        void BoldAllText();

        void UnBoldAllText();

        /// <summary>
        /// The size comes after occurrence. UnSizeText takes only the word and occurrence.
        /// </summary>
        bool SizeText(string word, int occurrence, int size, bool wholeWordOnly = true);

        bool UnSizeText(string word, int occurrence);

        bool UnderlineText(string word, int occurrence);

        bool UnderlineText(string word, int occurrence, Color underlineColor);

        bool DeUnderlineText(string word, int occurrence);

        /// <summary>
        /// This overload takes no word or occurrence.
        /// </summary>
        bool DeUnderlineText();

        /// <summary>
        /// ShowWord takes includePunctuation, where HideWord takes allowTrailingColons.
        /// </summary>
        bool ShowWord(string word,
            int occurrence,
            bool ignoreCase = false,
            bool wholeWordOnly = true,
            int startIndex = 0,
            bool includePunctuation = false);

        bool HideWord(string word,
            int occurrence,
            bool ignoreCase = false,
            bool wholeWordOnly = true,
            bool allowTrailingColons = true,
            int startIndex = 0);

        bool IsWordEnabled(string word, int occurrence, bool ignoreCase = false);

        /// <summary>
        /// DisableWord can include punctuation, but EnableWord has no such flag.
        /// </summary>
        bool DisableWord(string word, int occurrence, bool includePunctuation = false);

        bool EnableWord(string word, int occurrence);

        void DisableAllWords();

        void EnableAllWords();

        void SetGrayColor(int r, int g, int b);

        void SetGrayColor(Color color);

        /// <summary>
        /// startIndex has no default here, unlike in the highlight methods.
        /// </summary>
        Rect[] GetTextRects(string text, int occurrence, int startIndex, bool ignoreCase = false);

        WaitEvent ScaleTo(double scale, float milliseconds, EaseType easeType = EaseType.EaseInOutBounce);

        List<WordOccurrence> GetOccurrencesForWordsInPhrase(string phrase, int occurrence, bool includePunctuation = false);

        WordBounds GetWordOccurenceBounds();

        TextInstance GetTextInstanceAtPoint(Point point);

        string GetBoldedPhraseFromSubstring(string substring, int occurrence);

        double FitTextToWidth();

        double FitTextToWidth(double width);

        double FitTextToHeight(double height);

        double XAlignmentOffset { get; }

        double YAlignmentOffset { get; }

        void CenterOnParent();

        void Center();

        /// <summary>
        /// minMargin is unsigned, so a negative margin cannot be passed.
        /// </summary>
        void CenterAndLeftJustifyOnParent(uint minMargin = 0);

        #region Backdrop Highlights

        Color BackdropHighlightColor { get; set; }

        /// <summary>
        /// Each backdrop operation can address a highlight either by phrase and occurrence or by a
        /// WordOccurrence.
        /// </summary>
        bool BackdropHighlight(string phrase, int occurrence, Color color = default(Color));

        bool BackdropHighlight(WordOccurrence occurrence, Color color = default(Color));

        void BackdropHighlightAll(Color color = default(Color));

        bool IsBackdropHighlighted(string phrase, int occurrence);

        bool IsBackdropHighlighted(WordOccurrence occurrence);

        bool IsBackdropHighlightedAll();

        bool BackdropUnhighlight(string phrase, int occurrence);

        bool BackdropUnhighlight(WordOccurrence occurrence);

        void BackdropUnhighlightAll();

        bool ShowBackdropHighlight(string phrase, int occurrence);

        bool ShowBackdropHighlight(WordOccurrence occurrence);

        void ShowBackdropHighlightAll();

        bool IsBackdropHighlightVisible(string phrase, int occurrence);

        bool IsBackdropHighlightVisible(WordOccurrence occurrence);

        bool IsBackdropHighlightVisibleAll();

        bool IsBackdropHighlightVisibleNone();

        bool HideBackdropHighlight(string phrase, int occurrence);

        bool HideBackdropHighlight(WordOccurrence occurrence);

        void HideBackdropHighlightAll();

        void RecalculateBackdropHighlights();

        #endregion Backdrop Highlights
    }
}
