using System;
using Lanvania.Common;
using Lanvania.Interface.Event;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// An extension of the IHotSpotParagraph that displays an inline HTML box after the word in each
    /// HotSpot. That box is pressable and can further communicate to the caller what has taken place after
    /// dropping in a word
    /// </summary>
    public interface IParagraphWithBoxes : IParagraphWithHotspots
    {
        #region Events
        /// <summary>
        /// Triggered when a HotSpot is pressed
        /// </summary>
        event EventHandler<BoxPressedEventArgs> BoxPressed;
        #endregion

        #region HTML
        /// <summary>
        /// Gets or Sets the blank color on the element
        /// </summary>
        Color BlankColor { get; set; }

        /// <summary>
        /// Gets or Sets the box color on the element
        /// </summary>
        Color BoxColor { get; set; }

        /// <summary>
        /// Gets or Sets the selectedboxcolor on the element
        /// </summary>
        Color SelectedBoxColor { get; set; }

        /// <summary>
        /// Gets or Sets the incorrect color on the element
        /// </summary>
        Color IncorrectColor { get; set; }
        #endregion

        /// <summary>
        /// Get's how many boxes have been appended to the Text field
        /// </summary>
        int NumBoxes { get; }

        /// <summary>
        /// Get's how many boxes are not contributing anything to the Text field
        /// </summary>
        int NumEmptyBoxes { get; }

        /// <summary>
        /// Get's how many boxes contribute to the Text field
        /// </summary>
        int NumFilledBoxes { get; }

        /// <summary>
        /// Get's how many boxes contribute to the Text correctly
        /// </summary>
        int NumCorrectlyFilledBoxes { get; }

        /// <summary>
        /// Gets the HotSpot represented by the index of the pressed box
        /// </summary>
        int SelectedHotSpot { get; }

        /// <summary>
        /// Adjusts amount boxes adjust for their height to the text by measured 
        /// </summary>
        double BoxHeightAdjust { get; set; }

        /// <summary>
        /// Disables a specific box and it's otherwise visible representation on screen
        /// </summary>
        /// <param name="box">The box to target</param>
        void DisableBox(int box);

        /// <summary>
        /// Enables a spefici box and it's otherwise visible representation on screen
        /// </summary>
        /// <param name="box">The box to target</param>
        /// <remarks>includes selected boxes</remarks>
        void EnableBox(int box);

        /// <summary>
        /// Attempts to place the given word and hot spot based on the location of the selected box
        /// </summary>
        /// <param name="word">The word to drop in the boxes location, likely to be picked up and held by the book</param>
        bool DropWordOnSelectedBox(string word);

        
        /// <summary>
        /// Clear a hotspot box
        /// </summary>
        /// <param name="hotSpot">Which hotspot</param>
        void ClearHotSpot(int hotSpot);

        /// <summary>
        /// Removes all OutlineEffects from the sprites in the class
        /// </summary>
        /// <remarks>useful after highlighting potentially wrong and context words</remarks> 
        void UnhighlightBoxes();

        /// <summary>
        /// Changes the parent of the sprite, told to by Book
        /// </summary>
        /// <param name="parentSprite">The sprite we want to reparent to</param>
        /// <param name="forceImmediateSpriteReorder">If true, we need to reorder now to set active value</param>
        void ChangeParentTo(ISprite parentSprite, bool forceImmediateSpriteReorder = false);

        /// <summary>
        /// Attaches scrollwheel event to all boxes in the container
        /// </summary>
        /// <param name="handler">The function to send scroll wheel events to</param>
        void AttachScrollWheelEvent(EventHandler<ScrollWheelEventArgs> handler);

        /// <summary>
        /// Removes the handler from each of the scrollwheel event
        /// </summary>
        /// <param name="handler">The EventHandler to be removed</param>
        void RemoveScrollWheelEvent(EventHandler<ScrollWheelEventArgs> handler);

        /// <summary>
        /// Iterates through the boxes adding an outline effect around any boxes which are marked incorrect
        /// </summary>
        void HighlightUnanswered();

        /// <summary>
        /// Sets the color effect of the box on which a drop is being attempted
        /// </summary>
        void HighlightSelectedBox();

        /// <summary>
        /// Disable all boxes (does not prevent the HotSpots from getting dropped on)
        /// </summary>
        void DisableBoxes();

        /// <summary>
        /// Enable all boxes
        /// </summary>
        void EnableBoxes();

        /// <summary>
        /// Disabled all correctly filled boxes (does not prevent the HotSpots from getting dropped on)
        /// </summary>
        void DisableCorrect();

        /// <summary>
        /// Enable all correctly filled boxes
        /// </summary>
        void EnableCorrect();
        
        /// <summary>
        /// Disable all incorrectly filled boxes
        /// </summary>
        void DisableIncorrect();

        /// <summary>
        /// Enable all incorrectly filled boxes
        /// </summary>
        void EnableIncorrect();

        /// <summary>
        /// Starts all boxes flashing that are filled incorrectly
        /// </summary>
        void StartFlashingUnanswered();

        /// <summary>
        /// Stops all boxes from flashing that are filled incorrectly
        /// </summary>
        void StopFlashingUnanswered();
        
        /// <summary>
        /// Returns the Y location of the first unanswered box (based on their screen locations)
        /// </summary>
        double GetScreenYOfFirstUnanswered();

        /// <summary>
        /// Gets a specific word box based on the index passed in.
        /// </summary>
        /// <param name="i">The index of the box that is to be retrieved.</param>
        /// <returns>Returns a box that represents a word or an empty box that will be filled in with a word.</returns>
        IRectangleSprite GetWordBoxAtIndex(int i);
    }
}
