using System;
using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// Text whose words can be registered as pressable choices. A choice is identified by its word
    /// plus an occurrence counted from 1: AddChoice defaults the instance to 1, and
    /// SelectChoice(int) is 1-indexed. MaxChoices caps how many choices may be selected at once.
    /// ChoicePressed fires on the press type set by ChangeChoicePressedEventType, and only while
    /// the text is enabled.
    /// </summary>
    public interface ISelectableText : IVisibleComponent
    {
        /// <summary>
        /// Gets or sets the logger used by this component.
        /// </summary>
        ILogger Logger { get; set; }

        /// <summary>
        /// Gets or sets width of the selectable text area.
        /// </summary>
        double Width { get; set; }

        /// <summary>
        /// Gets the underlying text object of this component.
        /// </summary>
        IText TextObject { get; }

        /// <summary>
        /// Gets or sets the font color for all of the text objects.
        /// </summary>
        Color TextColor { get; set; }

        /// <summary>
        /// Gets or sets the highlight color for when a word is selected.
        /// </summary>
        Color HighlightColor { get; set; }

        /// <summary>
        /// Gets whether or not the text is enabled or not.
        /// </summary>
        bool IsEnabled { get; }

        /// <summary>
        /// Event fired when a word inside the text has been pressed.
        /// </summary>
        event EventHandler<ChoicePressEventArgs> ChoicePressed;

        /// <summary>
        /// Sets up the type of pressed event used to fire the ChoicePressed event.
        /// Example pass in is PressType.Press (or PressType.DragPress but not well tested).
        /// </summary>
        /// <param name="pressType">See Manager/TouchEnumTypes/PressType.cs to see a list of options.</param>
        void ChangeChoicePressedEventType(PressType pressType);

        /// <summary>
        /// Enables press events on the text.  Makes the text clickable.
        /// </summary>
        void Enable();

        /// <summary>
        /// Disables press events on the text.  Makes the text not clickable.
        /// </summary>
        void Disable();
        
        /// <summary>
        /// How many instances of words in the Choices list are there?
        /// </summary>
        int NumChoices { get; }

        /// <summary>
        /// How many choices are selected?
        /// </summary>
        int NumSelectedChoices { get; }
        
        /// <summary>
        /// The maximum number of choices that are allowed to be selected
        /// </summary>
        int MaxChoices { get; set; }

        /// <summary>
        /// Gets or sets the current Value of the bool called Toggle within this class.
        /// </summary>
        bool Toggle { get; set; }

        /// <summary>
        /// Gets or sets if using the toggle bool the choice will be higlighted when selected.
        /// This also disables the highlighting because we don't want a character word highlight
        /// when dragging over or pressing down on a word in the sentence.  We want change meaning
        /// highlight when selected (maybe because the child or player selected a correct answer.
        /// </summary>
        bool HighlightChoiceWhenSelected { get; set; }

        /// <summary>
        /// Adds a word into the list of choices
        /// </summary>
        /// <param name="choice"> The word to add to the list.</param>
        /// <param name="instance"> The instance of the word. Example: "The boy went to the zoo and the boy was happy." 
        /// Say we want to highlight the second instance of the word boy. Pass it the word "boy" and the instance "2".</param>
        /// <param name="wholeInstance"> True (or not passed in all) to highlight the entire word. If false only highlight the
        /// characters that have been typed so far.</param>
        void AddChoice(string choice, int instance = 1, bool wholeInstance = true, bool ignoreCase = false);

        /// <summary>
        /// Adds all the words that appear in the text as choices.
        /// </summary>
        void AddAllWordsAsChoices();

        /// <summary>
        /// Removes the specific instance of the given choice from the list of choices.
        /// </summary>
        /// <param name="choice">Choice to remove</param>
        /// <param name="instance">Instance/occurrace of choice to remove.</param>
        void RemoveChoice(string choice, int instance);

        /// <summary>
        /// Removes all the choices that have been added from the list.
        /// </summary>
        void RemoveAllChoices();

        /// <summary>
        /// Returns all the word choices on the text.
        /// </summary>
        /// <returns>A list of all the word choices on the text.</returns>
        IEnumerable<string> GetChoices();

        /// <summary>
        /// Returns all the choices on the text along with the
        /// occurrences of each choice.
        /// </summary>
        IEnumerable<WordOccurrence> GetChoicesWithOccurrences();

        /// <summary>
        /// Returns all the selected choices on the text.
        /// </summary>
        IEnumerable<string> GetSelectedChoices();

        /// <summary>
        /// Returns all the selcted choices on the text along with the
        /// occurrences of each choice.
        /// </summary>
        IEnumerable<WordOccurrence> GetSelectedChoicesWithOccurrences();

        /// <summary>
        /// Highlights one occurrence of a choice. The word and occurrence pair uses the same
        /// 1-based counting as AddChoice, so occurrence 2 of "boy" is the second "boy" in the text.
        /// </summary>
        void HighlightChoice(string word, int occurrence);

        /// <summary>
        /// Removes the highlight from one occurrence of a choice. Pass the same word and 1-based
        /// occurrence that were used to highlight it.
        /// </summary>
        void UnHighlightChoice(string word, int occurrence);

        /// <summary>
        /// Highlights all choices pressed by the player/user
        /// when interacting with the component
        /// </summary>
        void HighlightAllPickedChoices();

        /// <summary>
        /// Reparents the selectable text item
        /// </summary>
        /// <param name="parentSprite">The sprite to become the new parent</param>
        /// <param name="forceImmediateSpriteReorder">Indicates if the spite should reorder immediately after changing parents</param>
        void ChangeParentTo(ISprite parentSprite, bool forceImmediateSpriteReorder = false);

        /// <summary>
        /// Clears all of the selections
        /// </summary>
        void ClearSelections();

        /// <summary>
        /// Selects the nth indexed choice.
        /// </summary>
        /// <param name="choiceNum">1 indexed number indicating which choice to select.</param>
        /// <returns>Whether or not selecting took place.</returns>
        bool SelectChoice(int choiceNum);

        /// <summary>
        /// Selects the given choice.
        /// </summary>
        /// <param name="word">The word to select.</param>
        /// <param name="occurrence">The occurrence of that word to select.</param>
        /// <returns>Whether or not selecting took place.</returns>
        bool SelectChoice(string word, int occurrence);

        /// <summary>
        /// Selects the given choice.
        /// </summary>
        /// <param name="wordOccurrence">The word occurrence to select.</param>
        /// <returns>Whether or not selecting took place.</returns>
        bool SelectChoice(WordOccurrence wordOccurrence);
    }
}
