using System;
using Lanvania.Common;
using Lanvania.Common.DynamicDataPOCOs;
using Lanvania.Interface.Sprites;
using Lanvania.Interface.Manager;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// Interface for the GlossaryComponent
    /// </summary>
    public interface IGlossaryComponent : IDownloadable
    {
        #region Sprites

        /// <summary>
        /// Holds the word that will be visible to the child inside the glossary card
        /// and can be clicked to read the definition.
        /// </summary>
        IText WordText { get; set; }

        /// <summary>
        /// Holds the part of speech text that will be visible to the child.
        /// </summary>
        IText PartOfSpeechText { get; set; }

        /// <summary>
        /// Holds second visible word that will be clicked.
        /// </summary>
        IText DefinitionText { get; set; }

        /// <summary>
        /// Holds the extra information about the word that will be visible to the child inside the glossary card
        /// </summary>
        IText ExtraInfoText { get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// The screen coordinates of the glossary
        /// </summary>
        Point Location { get; set; }

        /// <summary>
        /// Z index
        /// </summary>
        int ZIndex { get; set; }

        /// <summary>
        /// Width
        /// </summary>
        double Width { get; }

        /// <summary>
        /// Height
        /// </summary>
        double Height { get; }

        /// <summary>
        /// Indicates if the component is currently allowing pressed events
        /// </summary>
        bool IsEnabled { get; }

        #endregion

        #region Events

        /// <summary>
        /// Triggered when the word button in the glossary is pressed in the began state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryWordPressBegan;

        /// <summary>
        /// Triggered when the word button in the glossary is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryWordPressEnded;

        /// <summary>
        /// Triggered when the word button in the glossary is pressed in the began state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryWordPressed;

        /// <summary>
        /// Triggered when the part of speech button in the glossary is pressed in the began state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryDefinitionPressBegan;

        /// <summary>
        /// Triggered when the part of speech button in the glossary is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryDefinitionPressEnded;

        /// <summary>
        /// Triggered when the part of speech button in the glossary is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryDefinitionPressed;

        /// <summary>
        /// Triggered when the part of speech button in the glossary is pressed in the began state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryPartOfSpeechPressBegan;

        /// <summary>
        /// Triggered when the part of speech button in the glossary is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryPartOfSpeechPressEnded;

        /// <summary>
        /// Triggered when the part of speech button in the glossary is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryPartOfSpeechPressed;

        /// <summary>
        /// Triggered when the additional info button in the glossary is pressed in the began state
        /// </summary>
        event EventHandler<PressEventArgs> ExtraInfoPressBegan;

        /// <summary>
        /// Triggered when the additional info button in the glossary is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> ExtraInfoPressEnded;

        /// <summary>
        /// Triggered when the additional info button in the glossary is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> ExtraInfoPressed;

        /// <summary>
        /// Triggered when the translate button is pressed in the began state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryTranslateButtonPressBegan;

        /// <summary>
        /// Triggered when the translate button is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryTranslateButtonPressEnded;

        /// <summary>
        /// Triggered when the translate button is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryTranslateButtonPressed;

        /// <summary>
        /// Triggered when the close button for the glossary is pressed in the began state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryCloseButtonPressBegan;

        /// <summary>
        /// Triggered when the close button for the glossary is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryCloseButtonPressEnded;

        /// <summary>
        /// Triggered when the close button for the glossary is pressed in the ended state
        /// </summary>
        event EventHandler<PressEventArgs> GlossaryCloseButtonPressed;

        /// <summary>
        /// Triggered when the glossary completes its display animation
        /// </summary>
        event EventHandler<EventArgs> DisplayCompleted;

        /// <summary>
        /// Triggered when the glossary starts reading the word that was clicked
        /// </summary>
        event EventHandler<AudioEventArgs> ReadingStarted;

        /// <summary>
        /// Triggered when the glossary stops reading the word that was clicked
        /// </summary>
        event EventHandler<AudioEventArgs> ReadingStopped;

        #endregion

        #region Methods

        /// <summary>
        /// Hides the glossary and the close button
        /// </summary>
        void HideGlossary();

        /// <summary>
        /// Enables the glossary component, allowing pressing and highlight
        /// </summary>
        void EnableGlossary();

        /// <summary>
        /// Disables the glossary from displaying, highlighting, or reading anything
        /// </summary>
        void DisableGlossary();

        /// <summary>
        /// Highlights the glossary close button
        /// </summary>
        void HighlightCloseButton();

        /// <summary>
        /// Removes the highlight from the glossary close button
        /// </summary>
        void UnHighlightCloseButton();

        /// <summary>
        /// Sets the information of the glossary component, this will need to be done before
        /// and time the book turns to a new page
        /// </summary>
        void SetAndDisplayGlossaryInfo(GlossaryEntryData entryData);

        /// <summary>
        /// Sets the highlight color of the glossary component
        /// </summary>
        /// <param name="color">The color to set the highlight to</param>
        void SetHighlightColor(Color color);

        /// <summary>
        /// Starts the close button flashing
        /// </summary>
        void StartFlashingCloseButton();

        /// <summary>
        /// Stops the close button from flashing
        /// </summary>
        void StopFlashingCloseButton();

        /// <summary>
        /// Highlights the glossaries information (note: glossary info may need to be highlighted after the
        /// page has fully turned
        /// </summary>
        /// <param name="highlightWord">Indicates if the word should be highlighted</param>
        /// <param name="highlightPartOfSpeech">Indicates if the part of speech should be highlighted</param>
        /// <param name="highlightDefinition">Indicates if the definition should be highlighted</param>
        /// <param name="highlightExtraDetail">Indicates if the extra information should be highlighted</param>
        void HighlightGlossaryInfo(bool highlightWord = false, bool highlightPartOfSpeech = false,
            bool highlightDefinition = false, bool highlightExtraDetail = false);
        #endregion
    }

    /// <summary>
    /// This is the test interface used for testing the Glossary component of the book, as such all underlying
    /// visual members are exposed for the sake of testing
    /// </summary>
    public interface IGlossaryComponentForTest : IGlossaryComponent
    {
        #region Sprites

        /// <summary>
        /// Returns the close button used in the scene
        /// </summary>
        ISprite CloseButton { get; }

        /// <summary>
        /// Returns the card sprite used for the glossary card with the icon
        /// </summary>
        ISprite GlossaryCard { get; }

        /// <summary>
        /// Returns the card sprite used for the glossary card with the icon
        /// </summary>
        ISprite GlossaryCardWithIcon { get; }

        /// <summary>
        /// Returns the container used for the glossary card
        /// </summary>
        ISprite GlossaryContainer { get; }

        #endregion

    }
}
