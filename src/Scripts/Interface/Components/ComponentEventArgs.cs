using System;
using Lanvania.Interface.Sprites;
using UnityEngine;

namespace Lanvania.Interface.Components
{
    public class AnswerSelectedArgs : EventArgs
    {
        /// <summary>
        /// Answer index for the item that was clicked on
        /// </summary>
        public int ItemIndex;

        /// <summary>
        /// The answer spot it was dropped on
        /// </summary>
        public int DropLocationIndex;

        /// <summary>
        /// Both indexes are stored as given, without any range check.
        /// </summary>
        public AnswerSelectedArgs(int itemIndex, int dropLocationIndex)
        {
            this.ItemIndex = itemIndex;
            this.DropLocationIndex = dropLocationIndex;
        }
    }

    public class ItemPickedUpArgs : EventArgs
    {
        public int ItemIndex;

        public ItemPickedUpArgs(int itemIndex)
        {
            this.ItemIndex = itemIndex;
        }
    }
    public class FallingItemsEventArgs : EventArgs
    {
        /// <summary>
        /// How many player correctly clicked on the word
        /// </summary>
        public int CorrectClicked { get; set; }

        /// <summary>
        /// How many items the player incorrectly clicked on the word
        /// </summary>
        public int IncorrectClicked { get; set; }

        /// <summary>
        /// The word the player clicked on
        /// </summary>
        public string WordClicked { get; set; }

        /// <summary>
        /// The parameter names differ from the property names: correctClicks goes to CorrectClicked
        /// and incorrectClicks goes to IncorrectClicked.
        /// </summary>
        public FallingItemsEventArgs(int correctClicks, int incorrectClicks, string wordClicked)
        {
            CorrectClicked = correctClicks;
            IncorrectClicked = incorrectClicks;
            WordClicked = wordClicked;
        }
    }

    public class AnswerSelectedEventArgs : EventArgs
    {
        public readonly Framework.Answer AnswerSelected;
        public readonly int Index;

        /// <summary>
        /// Readonly fields, so every handler sees the same answer and index that were raised.
        /// </summary>
        public AnswerSelectedEventArgs(Framework.Answer answerSelected, int index)
        {
            AnswerSelected = answerSelected;
            Index = index;
        }
    }
}
