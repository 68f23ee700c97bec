namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using System;
    using System.Linq;
    using Interface.Media;

    #endregion Usings

    /// <summary>
    /// Text input sprite. Text is read-only, so change it through SetText.
    /// </summary>
    public interface ITextInput : ISprite, IVisibleComponent
    {
        #region Properties

        string Text { get; }

        /// <summary>
        /// This is the text that is displayed in the input, which may be different from the Text
        /// property based on the KeyboardType mode. For example, a password.
        /// </summary>
        string DisplayText { get; }

        /// <summary>
        /// Specifes the type of keyboard to use when this input gets focus.
        /// For the soft keyboard, this also determines the type of characters
        /// the input will accept.
        /// </summary>
        KeyboardType Mode { get; set; }

        int TabOrder { get; set; }

        Color BackgroundColor { get; set; }

        Color ActiveColor { get; set; }

        Color ActiveTextColor { get; set; }

        Color InactiveTextColor { get; set; }

        String StartText { get; set; }

        double FontSize { get; set; }

        #endregion Properties

        #region Event Handling

        event EventHandler InputChanged;

        event EventHandler InputComplete;

        /// <summary>
        /// The OnKeyboardScreenHidden event can be fired by
        /// the NavigateToNextScreen class now.  The event is passed to
        /// objects that implements the IKeyboard Interface and if the 
        /// CatchTouchOnKeyboardScreenHide is true, then the target
        /// will notified of the event.
        /// </summary>
        event EventHandler OnKeyboardScreenHidden;

        event EventHandler OnKeyboardScreenShown;

        /// <summary>
        /// These match EventHandler&lt;EventArgs&gt;, so they can be subscribed to on-screen
        /// keyboard shown and hidden events.
        /// </summary>
        void KeyboardScreenHidden(object sender, EventArgs e);

        void KeyboardScreenShown(object sender, EventArgs e);

        #endregion Event Handling

        #region Methods

        /// <summary>
        /// forceUpdate defaults to false.
        /// </summary>
        void SetText(string text, bool forceUpdate = false);

        /// <summary>
        /// SetFocus is paired with RemoveFocus.
        /// </summary>
        void SetFocus();

        /// <summary>
        /// Alerts the keyboard to clear its text when we switch to another 
        /// input.
        /// </summary>
        void RemoveFocus();

        /// <summary>
        /// Used by objects to notify this object that they want to highligh thi text as there is one click remaining.
        /// </summary>
        void HighlightTextOnceOn();

        /// <summary>
        /// Used by objects to notify this object that the once highlighting is no longer needed.
        /// </summary>
        void HighlightTextOnceOff();

        #endregion Methods
    }
}
