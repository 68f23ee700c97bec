using System;
using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A HTML paragraph with the ability to set HotSpots and the something be dropped on that HotSpot
    /// If the word matches the position it started in, that it stays.
    /// </summary>
    public interface IParagraphWithHotspots : IVisibleComponent
    {
        /// <summary>
        /// Triggered when a word is removed from a hotspot (whether that is due to invalid placement
        /// or removal from the hotspot while a new word is reading for placement.
        /// </summary>
        event EventHandler<WordRemovedEventArgs> WordRemoved;

        /// <summary>
        /// The text sprite that displays the paragraph. CorrectParagraph is the raw text with every
        /// blank replaced by its correct word; this, by contrast, is the live text object, and the
        /// setter can replace it. HotSpots hold character indices and dimensions computed by
        /// SetUpHotSpots, so they describe the paragraph as it was when SetUpHotSpots last ran. The
        /// hotSpot arguments of AddWord, RemoveWord and AddWordIfCorrect index into that list.
        /// IsCorrect applies only once IsFull is true.
        /// </summary>
        IText CurrentParagraph { get; set; }

        /// <summary>
        /// Returns the paragraph in raw text of the paragraph, aka how it would appear if all boxes
        /// were replaced with the correct words
        /// </summary>
        string CorrectParagraph { get; }

        /// <summary>
        /// The highlight color of the paragraph
        /// </summary>
        Color HighlightColor { get; set; }

         /// <summary>
        /// List of HotSpot(s) that have been set up by the SetupHotSpot method
        /// </summary>
        List<ParagraphHotSpot> HotSpots { get; }

        /// <summary>
        /// Blank character - there will be one on each side of a blank - conditional on position
        /// </summary>
        string ParagraphBlank { get; }

        /// <summary>
        /// The width of blanks as an integer
        /// </summary>
        int BlankWidth { get; set; }

        /// <summary>
        /// Returns the rect on the screen of a hotspot at a given index
        /// </summary>
        Rect getHotspotRectAtIndex(int i);

        /// <summary>
        /// If (the number of words that have been dropped = number of HotSpot(s)), return true
        /// else return false
        /// </summary>
        bool IsFull { get; }

        /// <summary>
        /// If (IsFull = true), determines if answer(s) is/are correct and return this to the caller
        /// </summary>
        bool IsCorrect { get; }
        /// <summary>
        /// Turns on all interactions within the paragraph. This will allow the paragraph to appear
        /// interactive, respond to clicks, dragging, and drops
        /// </summary>
        void Enable();

        /// <summary>
        /// Turns off all interactions within the paragraph. This will prevent the paragraph from
        /// responding to any input from the player
        /// </summary>
        void Disable();

        /// <summary>
        /// Determines if the a word that is held on the screen should be dropped in a valid location
        /// as determined by whether or not the pressed event has taken place on the location of an
        /// interactable element of the paragraph
        /// </summary>
        /// <param name="pressedPoint">the point the game should consider the location of the drop</param>
        /// <param name="heldWord">local instance of a word about to be dropped</param>
        /// <returns>Whether or not the word is added to the paragraph</returns>
        bool DropWord(Point pressedPoint, string heldWord);

        /// <summary>
        /// Determines which hotspot should attempt to be populated by the given word
        /// as determined by whether or not the pressed event has taken place on the location of an
        /// interactable element of the paragraph
        /// </summary>
        /// <param name="pressedPoint">the point the game should consider the location of the drop</param>
        /// <param name="heldWord">local instance of a word about to be dropped</param>
        /// <returns>Whether or not the word is added to the paragraph</returns>
        int DropWordHitTest(Point pressedPoint, string heldWord);

        /// <summary>
        /// Populates the paragraph with the words which should complete the HotSpots in
        /// the paragraph
        /// </summary>
        /// <param name="correctParagraph">The correct paragraph text to use</param>
        void SetParagraphToCorrect(string correctParagraph = null);

        /// <summary>
        /// Directly fills the box for the designated hotspot
        /// </summary>
        /// <param name="hotSpot">Hot spot to be added to</param>
        /// <param name="word">Word to be filled with</param>
        void AddWord(int hotSpot, string word);

        /// <summary>
        /// Directly clears the box for the designated hotspot
        /// </summary>
        /// <param name="hotSpot">Hot spot to be cleared</param>
        void RemoveWord(int hotSpot);

        /// <summary>
        /// Adds the given word and hotSpot only if it is the correct word for the hotSpot given. Otherwise
        /// do nothing.
        /// </summary>
        /// <param name="hotSpot">Desired hotSpot index</param>
        /// <param name="word">The word which is correct</param>
        void AddWordIfCorrect(int hotSpot, string word);

        /// <summary>
        /// Determines the character index and dimensions of each hotspot in the paragraph
        /// </summary>
        void SetUpHotSpots();



        /// <summary>
        /// Draws Rectangles around words which are not correct for their given HotSpots
        /// </summary>
        void HighlightWrongWords();

        /// <summary>
        /// Places a rectangle outline on all context words, and words which are placed correctly
        /// </summary>
        void HighlightContextWordsAndCorrectlyPlacedWords();

        /// <summary>
        /// Removes all rectangles outlines from the hotspot rectangles.
        /// </summary>
        void Unhighlight();

        /// <summary>
        /// Prevents the player from being able to move the correct answer from its correct hotspot
        /// </summary>
        void LockCorrectAnswers();

        /// <summary>
        /// Removes all Incorrect Answers using RemoveWord which forces all removal methods to use
        /// this method safely
        /// </summary>
        void RemoveAllIncorrects();

        /// <summary>
        /// Removes all colored rectangles that are outlines of different words that have been dropped onto
        /// Hotspots
        /// </summary>
        void ClearRectangles();

        /// <summary>
        /// Check to see if clicking on edit text
        /// </summary>
        bool ClickParagraph(Point point);

        /// <summary>
        /// Highlights the text that was clicked by the drag and drop component.
        /// </summary>
        void HighlightText(string currWord, int i);
    }
}
