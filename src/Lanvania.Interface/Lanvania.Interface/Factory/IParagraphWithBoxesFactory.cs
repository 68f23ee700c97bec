/*
 * Creates a paragraph from a sentence with blanks, a font size, a width and a height; the second
 * overload also takes a list of correct answers.
 */
using Lanvania.Interface.Components;
using System.Collections.Generic;

namespace Lanvania.Interface.Factory
{
    public interface IParagraphWithBoxesFactory
    {
        IParagraphWithBoxes Create(string sentenceWithBlanks, int fontSize, int width, int height);
        IParagraphWithBoxes Create(string sentenceWithBlanks, int fontSize, int width, int height, List<string> correctAnswers);
    }
}
