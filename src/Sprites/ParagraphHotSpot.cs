/*
 * Tracks one fillable slot in a paragraph: the text currently placed in it, the expected text, a
 * context clue, its start index and its screen rect. IsCorrect compares the current text to the
 * expected text, and MarkAsCorrect clears CanChange, which starts true; CanChange is only a flag,
 * and CurrentValue remains a public field.
 */
using Lanvania.Common;

namespace Lanvania.Interface.Components
{
    public class ParagraphHotSpot
    {
        public int Number { get; private set; } //For keeping track of which hotspot to enable when...
        public string CurrentValue;
        public string CorrectValue { get; private set; }
        public string ContextClue { get; private set; }
        public int StartIndex;

        public int EndIndex
        {
            // Exclusive end: a start of 10 with current value "cat" gives 13, and a null
            // CurrentValue makes this throw NullReferenceException.
            get { return StartIndex + CurrentValue.Length; }
        }

        public Rect Rect;
        public bool CanChange { get; private set; } //For holding a correct answer so it can't be swapped out
        public bool IsCorrect
        {
            // Uses ordinal, case-sensitive string equality, so "Cat" does not match "cat".
            get { return CurrentValue == CorrectValue; }
        }
        public bool ShowingContextWords;

        public ParagraphHotSpot(int number, string value, string correct, string contextClue, int startIndex, Rect rect)
        {
            Number = number;
            CurrentValue = value;
            CorrectValue = correct;
            ContextClue = contextClue;
            Rect = rect;
            StartIndex = startIndex;
            CanChange = true;
        }

        public void MarkAsCorrect()
        {
            CanChange = false;
        }
    }
}
