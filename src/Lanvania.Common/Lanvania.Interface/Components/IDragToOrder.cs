using System.Collections.Generic;
using Lanvania.Common;
using System;
using Lanvania.Interface.Event;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A component that allows text sprites to be dragged into specific orders
    /// </summary>
    public interface IDragToOrder : IDisposable, IDownloadable
    {
        /// <summary>
        /// The list of wait events used by the component during shifting of words to
        /// the correct answer or the order of shuffeling
        /// </summary>
        List<WaitEvent> ShiftingWaitEventList { get; }

        /// <summary>
        /// Animates the order to the correct order
        /// </summary>
        List<WaitEvent> MoveAllToCorrectOrder();

        /// <summary>
        /// Reports the current order of the words
        /// </summary>
        /// <returns>An integer representation of the current order of the words</returns>
        List<int> ReportCurrentOrder();

        /// <summary>
        /// Indicates weather or not the order of the words has been modified
        /// </summary>
        bool UserHasModifiedOrder();

        /// <summary>
        /// Checks the order of the words to see if they match up with the correct answer
        /// </summary>
        /// <param name="showFeedback">Indicates weather or not to show the feedback after checking for
        /// the correc answer</param>
        /// <param name="disableCorrectText">Indicates if the text should be disabled after checking for
        /// the correct answer</param>
        /// <returns>If the solution is correct</returns>
        bool CheckAnswers(bool showFeedback = true, bool disableCorrectText = true);

        /// <summary>
        /// Hides the corrct/incorrect feedback
        /// </summary>
        void HideFeedback();

        /// <summary>
        /// Hides the incorrect feedback
        /// </summary>
        void HideIncorrectFeedback();

        /// <summary>
        /// Shows the incorrect feedback
        /// </summary>
        void ShowFeedback();

        /// <summary>
        /// Indicates the that the text is correct or incorrect
        /// </summary>
        /// <param name="showAll">Indicates if feedback should be shown for all text or only incorrect text</param>
        void ShowOrderFeedback(bool showAll = false);

        /// <summary>
        /// Enables all of the words in the activity
        /// </summary>
        void Enable();

        /// <summary>
        /// Disables all of the words in the activity
        /// </summary>
        void Disable();

        /// <summary>
        /// Indicates if the component is currently allowing pressed events
        /// </summary>
        bool IsEnabled { get; }

        /// <summary>
        /// Shuffles the words around
        /// </summary>
        /// <returns>A waitable list of events</returns>
        List<WaitEvent> Shuffle();

        /// <summary>
        /// Changes the parent sprite of the component
        /// </summary>
        /// <param name="parent">The new sprite to parent the root to</param>
        void ChangeParentTo(ISprite parent);

        /// <summary>
        /// Gets the raw string text of teh component at a given index
        /// </summary>
        /// <param name="index">index of text to report string from</param>
        /// <returns>Text sprite string</returns>
        string GetText(int index);

        /// <summary>
        /// Layout the text items
        /// </summary>
        void Layout();

        /// <summary>
        /// The background color of the text
        /// </summary>
        Color TextBackgroundColor { get; set; }

        /// <summary>
        /// The text color
        /// </summary>
        Color TextColor { get; set; }

        /// <summary>
        /// The highlight color of the text
        /// </summary>
        Color HighlightColor { get; set; }

        /// <summary>
        /// Indicates if the item is visible
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Indicates if the individual text elements should be highlighted on drag
        /// </summary>
        bool HighlightOnDrag { get; set; }

        /// <summary>
        /// The top corner of the drag to order items (all drag to order items share an origin for positioning
        /// with the top corner of the first item in the list)
        /// </summary>
        Point Location { get; set; }

        /// <summary>
        /// The width of the drag to order text
        /// </summary>
        double Width { get; set; }
        
        /// <summary>
        /// The hight of the drag to order text
        /// </summary>
        double Height { get; }

        /// <summary>
        /// Amount of vertical pixels between the bottom of text #1 and the top of text #2.
        /// Can be negative.
        /// </summary>
        int LineSpacing { get; set; }

        /// <summary>
        /// Triggered when a press event begins on a drag to order item
        /// </summary>
        event EventHandler PressBegan;

        /// <summary>
        /// Triggered when a press event ends on a drag to order item
        /// </summary>
        event EventHandler PressEnded;
    }

    /// <summary>
    /// Test interface for drag to order
    /// </summary>
    public interface IDragToOrderForTest : IDragToOrder
    {
        /// <summary>
        /// Returns a list of the drag to order text items
        /// </summary>
        /// <returns>List of drag to order text items</returns>
        List<DraggableOrderedText> TextList();
    }
}
