namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using System;

    #endregion Usings

    /// <summary>
    /// This is not a sprite. It is an IVisibleComponent and IDisposable that declares its own
    /// enable and disable calls.
    /// </summary>
    public interface ITextArea : IVisibleComponent, IDisposable
    {
        #region Properties

        int Capacity { get; set; }

        /// <summary>
        /// Editor label for the object
        /// </summary>
        String Name { get; set; }
        String Text { get; set; }

        Color BackgroundColor { get; set; }

        FontFamily FontFamily { get; set; }

        Color BorderColor { get; set; }

        int BorderThickness { get; set; }

        Color ActiveTextColor { get; set; }

        Color InactiveTextColor { get; set; }

        Color StartTextColor { get; set; }

        /// <summary>
        /// StartText has its own color, StartTextColor, separate from the active and inactive text
        /// colors.
        /// </summary>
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
        /// These have event-handler signatures, so they can be attached to
        /// EventHandler&lt;EventArgs&gt; events such as those on IOnScreenKeyboard.
        /// </summary>
        void KeyboardScreenHidden(object sender, EventArgs e);

        void KeyboardScreenShown(object sender, EventArgs e);

        #endregion Event Handling
        double Width { get; set; }
        double Height { get; set; }
        void Enable();
        void Disable();
        bool IsEnabled { get; }

    }
}
