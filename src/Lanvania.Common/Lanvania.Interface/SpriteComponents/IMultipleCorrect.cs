using System.Collections.Generic;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// An extension of the multiple choice interface allowing for multiple correct choices
    /// on a question where there are multiple correct.
    /// </summary>
    public interface IMultipleCorrect : IMultipleChoice
    {
        /// <summary>
        /// Was at least one, but not all, of the answers marked as correct?
        /// </summary>
        bool SomeCorrect { get; }

        /// <summary>
        /// Were all of the answers marked as correct?
        /// </summary>
        bool AllCorrect { get; }

        /// <summary>
        /// Were some of the answers marked as incorrect?
        /// </summary>
        bool SomeIncorrect { get; }

        /// <summary>
        /// Were none of the answers marked as incorrect?
        /// </summary>
        bool NoneIncorrect { get; }

        /// <summary>
        /// Returns the number of answers
        /// </summary>
        int NumAnswers { get; }

        /// <summary>
        /// Returns the number of correct answers
        /// </summary>
        int NumCorrect { get; }

        /// <summary>
        /// Returns the number of selected answers
        /// </summary>
        int NumSelected { get; }

        /// <summary>
        /// Returns the number of selected correct answers
        /// </summary>
        int NumCorrectSelected { get; }

        /// <summary>
        /// Returns the number of selected incorrect answers
        /// </summary>
        int NumIncorrectSelected { get; }

        /// <summary>
        /// Gets or sets a maximum on the number of choices that are allowed to be
        /// selected at once
        /// </summary>
        int MaxSelected { get; set; }

        /// <summary>
        /// Gets all of the correct answers in their current order.
        /// </summary>
        /// <returns>Current order.</returns>
        IEnumerable<ISprite> CorrectSprites { get; }

        /// <summary>
        /// Gets all of the incorrect answers in their current order.
        /// </summary>
        /// <returns>Current order.</returns>
        IEnumerable<ISprite> IncorrectSprites { get; }

        /// <summary>
        /// Finds and returns the indices of the answers that were added using the
        /// correct() function.
        /// </summary>
        /// <returns>Indices of the correct answers.</returns>
        IEnumerable<int> CorrectAnswers();

        /// <summary>
        /// Finds and returns the indices of the selected answers
        /// </summary>
        /// <returns>Indices of the selected answers</returns>
        IEnumerable<int> SelectedAnswers();

        /// <summary>
        /// Selects an answer box
        /// </summary>
        void SelectAnswer(int index);

        /// <summary>
        /// Deselect an answer
        /// </summary>
        void DeselectAnswer(int index);

        /// <summary>
        /// Deselects all selected answers
        /// </summary>
        void DeselectAllAnswers();

        /// <summary>
        /// Toggles the selection state of an answer
        /// </summary>
        void ToggleAnswer(int index);

        /// <summary>
        /// Is an answer selected?
        /// </summary>
        /// <returns>True/false</returns>
        bool IsAnswerSelected(int index);

        /// <summary>
        /// Marks an answer as correct or incorrect
        /// </summary>
        /// <param name="index">The answer index</param>
        /// <param name="correct">Whether to mark it as correct</param>
        /// <param name="deselectIfIncorrect">
        /// Whether to deselect the answer if marking it as incorrect
        /// </param>
        void GradeAnswer(int index, bool correct, bool deselectIfIncorrect = true);

        /// <summary>
        /// Grades selected answers as correct/incorrect
        /// </summary>
        /// <param name="disableSelected">
        /// Should the selected answers be disabled afterwards
        /// </param>
        void GradeSelectedAnswers(bool disableSelected = true);

        /// <summary>
        /// Clears the grade for an answer
        /// </summary>
        void ClearAnswerGrade(int index);

        /// <summary>
        /// Clears the grading for all answers
        /// </summary>
        void ClearAllAnswerGrades();
    }
}
