using System;
using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Common.DynamicDataPOCOs;
using Lanvania.Interface.Event;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// The interface class for the Book component
    /// </summary>
    public interface IBook : IDownloadable,
                             IVisibleComponent,
                             IScalable
    {
        #region Properties

        /// <summary>
        /// The current page number of the book
        /// </summary>
        int CurrentPage { get; }

        /// <summary>
        /// The name of the book
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The number used in the WIL book index
        /// </summary>
        int Number { get; }

        /// <summary>
        /// The unit number in the limits file that this book belongs to
        /// </summary>
        int LessonNumber { get; }

        /// <summary>
        /// The first page in the book that displays text when there are 2 columns
        /// </summary>
        int MidStartPage { get; }

        /// <summary>
        /// The first page in the book that displays text when there are 3 columns
        /// </summary>
        int EndStartPage { get; }

        /// <summary>
        /// The list of stretch words associated with the book
        /// </summary>
        List<string> StretchWords { get; }

        /// <summary>
        /// The list of sight words associated with the book
        /// </summary>
        List<string> SightWords { get; }

        /// <summary>
        /// The location of the title in the book
        /// </summary>
        Point TitleLoc { get; }

        /// <summary>
        /// The location of the author of the book
        /// </summary>
        Point AuthorLoc { get; }

        /// <summary>
        /// The location of the illustrator of the book
        /// </summary>
        Point IllustratorLoc { get; }

        /// <summary>
        /// The animation for changing pages
        /// </summary>
        PageTurnAnimationType PageTurnAnimation { get; set; }

        /// <summary>
        /// The type of indicators for didplaying page navigation
        /// </summary>
        PageTurnIndicatorType PageTurnIndicatorType { get; }

        /// <summary>
        /// Indicates if the page turn indicators are visible, hidden, or governed by the book
        /// </summary>
        PageVisibilityOptions PageVisibilityOptions { get; }

        /// <summary>
        /// Indicates which operations can be perform on the book
        /// </summary>
        BookOperations BookOperations { get; set; }

        /// <summary>
        /// Indicates if page turns are enabled
        /// </summary>
        bool PageTurnEnabled { get; set; }

        /// <summary>
        /// Number of pages in the book
        /// </summary>
        int PageCount { get; }

        /// <summary>
        /// Returns the sprite of the book, this is useful for setting the visibility of
        /// the book and preventing sprite order issues between book pages
        /// </summary>
        ISprite BookSprite { get; }

        /// <summary>
        /// The glossary component embedded within this Book component
        /// </summary>
        IGlossaryComponent GlossaryComponent { get; }

        /// <summary>
        /// The last page that this book is allowed to access in its current state
        /// </summary>
        int HighestAvailablePage { get; }

        /// <summary>
        /// The first page that this book is allowed to access in its current state
        /// </summary>
        int LowestAvailablePage { get; }
        #endregion

        #region Events
        /// <summary>
        /// Triggered when the book completes its creation in the Create method
        /// </summary>
        WaitEvent CreateBook();

        /// <summary>
        /// Turns to a specific page number
        /// </summary>
        /// <param name="pageNumber">The page number to turn to</param>
        void TurnToPage(int pageNumber);

        /// <summary>
        /// Triggered when the book finishes turning to a new page
        /// </summary>
        event EventHandler<PageTurnedEventArgs> PageTurned;

        /// <summary>
        /// Triggered when text in the book is pressed
        /// </summary>
        event EventHandler<ChoicePressEventArgs> TextPressed;
        #endregion

        #region Methods
        /// <summary>
        /// Turns to the next page in the book based on the current page
        /// </summary>
        void TurnToNextPage();

        /// <summary>
        /// Turns to the previous page in the book based on the current page
        /// </summary>
        void TurnToPreviousPage();

        /// <summary>
        /// Specifies which pages a book is allowed to acccess in its current state, this should be
        /// reset whenever limits control destroys a unit and reloads the book data
        /// </summary>
        /// <param name="pages">The list of pages that the book is allowed to access</param>
        void LimitToPages(params int[] pages);

        /// <summary>
        /// Reads the current page
        /// </summary>
        /// <param name="audioHighlightOption">The highlight option to use during read</param>
        PageReadWaitEvent ReadCurrentPage(AudioHighlightOption audioHighlightOption);

        /// <summary>
        /// Plays the audio for a specific line on the current page
        /// </summary>
        /// <param name="box">The paragraph to play the audio for</param>
        /// <param name="line">The line in the paragraph to read</param>
        /// <param name="audioHighlightOption">The highlight option to use during read</param>
        AudioWaitEvent ReadLineOnCurrentPage(int box, int line, AudioHighlightOption audioHighlightOption);

        /// <summary>
        /// Plays the audio for a specific text box on the current page
        /// </summary>
        /// <param name="box">The box to play the audio for</param>
        /// <param name="audioHighlightOption">The highlight option to use during read</param>
        AudioWaitEvent ReadTextBox(int box, AudioHighlightOption audioHighlightOption);
        #endregion

        #region Glossary Methods
        /// <summary>
        /// Allows other classes to get a glossary entry by referring to the word used in the glossary
        /// </summary>
        /// <param name="word">The word of the GlossaryEntryData that you want to get</param>
        /// <returns>GlossaryEntryData object with the best available match to the given word inside the current page</returns>
        GlossaryEntryData GetGlossaryEntryDataByWord(string word);
        #endregion

        /// <summary>
        /// Enables interaction with the book
        /// </summary>
        void Enable();

        /// <summary>
        /// Disables interaction with the book
        /// </summary>
        void Disable();

        #region Page Turn Indicator Methods
        /// <summary>
        /// Switches to the requested page turn indictor
        /// </summary>
        /// <param name="pageTurnIndicatorType">The type of page turn indicator to change to</param>
        void ChangePageTurnIndicators(PageTurnIndicatorType pageTurnIndicatorType);

        /// <summary>
        /// Sets the available page turn directions, forces all indicators to be hidden, then
        /// leaves enabled only those that are available in the specified direction
        /// </summary>
        /// <param name="pageTurnDirections">The direction (s) to allow</param>
        void SetAvailablePageTurnIndicators(PageTurnDirections pageTurnDirections = PageTurnDirections.Both);

        /// <summary>
        /// Shows the currently selected page turn indicators
        /// </summary>
        void ShowPageTurnIndicators();

        /// <summary>
        /// Hides the currently selected page turn indicators
        /// </summary>
        void HidePageTurnIndicators();

        /// <summary>
        /// Starts flashing the currently selected page turn indicator
        /// </summary>
        /// <param name="pageTurnDirections">The direction (s) of the page turn indicators to start flashing</param>
        void StartFlashingPageTurnIndicators(PageTurnDirections pageTurnDirections = PageTurnDirections.Both);

        /// <summary>
        /// Stops flashing the currently selected page turn indicators
        /// </summary>
        /// <param name="pageTurnDirections">The direction (s) of the page turn indicators to stop flashing</param>
        void StopFlashingPageTurnIndicators(PageTurnDirections pageTurnDirections = PageTurnDirections.Both);

        /// <summary>
        /// Highlights the currently selected page turn indicator
        /// </summary>
        void HighlightPageTurnIndicators(PageTurnDirections pageTurnDirections = PageTurnDirections.Both);

        /// <summary>
        /// Removes a highlight from the currently selected page turn indicators
        /// </summary>
        void UnhighlightPageTurnIndicators(PageTurnDirections pageTurnDirections = PageTurnDirections.Both);

        /// <summary>
        /// Enables touch for all available page turns indicators
        /// </summary>
        void EnablePageTurnIndicators(PageTurnDirections pageTurnDirections = PageTurnDirections.Both);

        /// <summary>
        /// Disables touch for all available page turns indicators
        /// </summary>
        void DisablePageTurnIndicators(PageTurnDirections pageTurnDirections = PageTurnDirections.Both);
        #endregion

        /// <summary>
        /// Moves the book under a different parent sprite. Unlike the ChangeParentTo overloads on
        /// ISelectableText and IParagraphWithBoxes, this one takes no flag to force an immediate
        /// sprite reorder, so callers cannot ask for one through this interface. BookSprite is the
        /// sprite to use for visibility and for ordering between book pages; reparenting changes
        /// where that sprite sits in the tree.
        /// </summary>
        void ChangeParentTo(ISprite parent);

        /// <summary>
        /// Look in the specified page and box (within the book to highlight a phrase)
        /// </summary>
        /// <param name="page">Page to look in</param>
        /// <param name="box">Box within that page</param>
        /// <param name="phrase">Phrase to look for</param>
        void HighlightPhrase(int page, int box, string phrase);

        /// <summary>
        /// Clears the highlights in the specified page and box
        /// </summary>
        /// <param name="page">Page to look in</param>
        /// <param name="box">Box within that page</param>
        void ClearHighlights(int page, int box);

    }
}
