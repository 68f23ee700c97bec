using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Event;
using Lanvania.Interface.Manager;
using Lanvania.Interface.Sprites;
using System;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// A question area and an answer area laid out by LayoutQuestionAndAnswers according to
    /// Orientation. Width and Height are set-only, and they are constrained by the question and
    /// answer area sizes. Rows, the buffer size and the font sizes are uint, so they cannot be
    /// negative. TextFontSize must be set before answers are added for the new size to apply to
    /// them. Answers are held in a random order: Answers, AnswerTexts and GetAnswerText return them
    /// in their current order, and RandomizedOrder reports that order. CorrectAnswer returns the
    /// index of the answer that was added with correct(). AnswerSelected fires only on press and
    /// release; drag and the enter key do not select an answer. IMultipleCorrect extends this
    /// interface for questions with several correct answers.
    /// </summary>
    public interface IMultipleChoice : IDownloadable,
                                       IVisibleComponent
    {
        /// <summary>
        /// Triggered when an answer is selected by pressing down and releasing the button.
        /// Selection by drag, and enter key are not supported.
        /// </summary>
        event EventHandler<AnswerSelectedEventArgs> AnswerSelected;

        /// <summary>
        /// Triggered when the question box is pressed.
        /// </summary>
        event EventHandler<PressEventArgs> QuestionBoxPressed;

        /// <summary>
        /// Gets or sets the orientation of the multiple choice layout.
        /// </summary>
        Orientation Orientation { get; set; }

        /// <summary>
        /// Gets or sets the justification of the question box within the question area.
        /// </summary>
        Justification QuestionJustification { get; set; }

        /// <summary>
        /// Gets or sets the justification of the answer boxes within the answer area.
        /// </summary>
        Justification AnswerJustification { get; set; }

        /// <summary>
        /// Gets or sets the number of rows the answers are arranged in.
        /// </summary>
        uint Rows { get; set; }

        /// <summary>
        /// Gets or sets the location of the question area.
        /// </summary>
        Point QuestionAreaLocation { get; set; }

        /// <summary>
        /// Gets or sets the location of the answer area.
        /// </summary>
        Point AnswerAreaLocation { get; set; }

        /// <summary>
        /// Gets or sets the total width of the question area and answer area. Setting one
        /// of these areas constrains the setting of this property.
        /// </summary>
        double Width { set; }

        /// <summary>
        /// Gets or sets the total height of the question area and answer area. Setting one
        /// of these areas constrains the setting of this property.
        /// </summary>
        double Height { set; }

        /// <summary>
        /// Gets or sets the width of the question area.
        /// </summary>
        double QuestionAreaWidth { get; set; }

        /// <summary>
        /// Gets or sets the height of the question area.
        /// </summary>
        double QuestionAreaHeight { get; set; }

        /// <summary>
        /// Gets or sets the size between the background of the question box and the
        /// foreground of the question box. This applies to media backgrounds and
        /// colored backgrounds.
        /// </summary>
        uint QuestionBoxBufferSize { get; set; }

        /// <summary>
        /// Gets or sets a custom adjustment for the question foreground view.
        /// </summary>
        Point QuestionBoxAdjustment { get; set; }

        /// <summary>
        /// Gets or sets a custom adjustment for the question foreground view.
        /// </summary>
        Point QuestionCustomForegroundAdjustment { get; set; }

        /// <summary>
        /// Gets or sets a custom adjustment for the question background view.
        /// </summary>
        Point QuestionCustomBackgroundAdjustment { get; set; }

        /// <summary>
        /// Gets or sets a custom adjustment for the answer foreground view.
        /// </summary>
        Point AnswerBoxAdjustment { get; set; }

        /// <summary>
        /// Gets or sets the width of the answer area.
        /// </summary>
        double AnswerAreaWidth { get; set; }

        /// <summary>
        /// Gets or sets the height of the answer area.
        /// </summary>
        double AnswerAreaHeight { get; set; }

        /// <summary>
        /// Gets or sets the width of the answer box.
        /// </summary>
        double AnswerBoxWidth { get; set; }

        /// <summary>
        /// Gets or sets the height of the answer box.
        /// </summary>
        double AnswerBoxHeight { get; set; }

        /// <summary>
        /// Gets or sets the font size for all text answers.
        /// If using a new size, this must be set before the answers are added.
        /// </summary>
        uint TextFontSize { get; set; }

        /// <summary>
        /// Gets or sets the font size for the question text
        /// </summary>
        uint QuestionFontSize { get; set; }

        /// <summary>
        /// Gets or sets the color of the answer boxes.  This is the color behind
        /// the media that the multiple choice is representing.
        /// </summary>
        Color AnswerColor { get; set; }

        /// <summary>
        /// Lays out the positions of the question and answer based on the orientation
        /// provided.
        /// </summary>
        void LayoutQuestionAndAnswers();

        /// <summary>
        /// Shows the entire multiple choice.
        /// </summary>
        void Show();

        /// <summary>
        /// Hides the entire multiple choice.
        /// </summary>
        void Hide();

        /// <summary>
        /// Shows a specific part of the question.
        /// </summary>
        /// <param name="key">The key of the question part.</param>
        void ShowQuestionPart(string key);

        /// <summary>
        /// Gets a specific part of the question.
        /// </summary>
        /// <typeparam name="T">The sprite type of the question part.</typeparam>
        /// <param name="key">The key of the question part.</param>
        /// <returns>The question part.</returns>
        T GetQuestionPart<T>(string key) where T : ISprite;

        /// <summary>
        /// Shows the mutlple choice question area.
        /// </summary>
        void ShowQuestionArea();

        /// <summary>
        /// Hides the multiple choice question area.
        /// </summary>
        void HideQuestionArea();

        /// <summary>
        /// Shows the multiple choice answer area.
        /// </summary>
        void ShowAnswerArea();

        /// <summary>
        /// Hides the multiple choice answer area.
        /// </summary>
        void HideAnswerArea();

        /// <summary>
        /// Plays the question audio media.
        /// </summary>
        /// <param name="key">The key of the question part to play, or null.</param>
        /// <returns>Array of waitable events.</returns>
        WaitEvent[] PlayQuestionMedia(string key = null);

        /// <summary>
        /// Highlights all of the answers by drawing borders around each of them.
        /// </summary>
        void HighlightAnswers();

        /// <summary>
        /// Unhighlights all of the answers by removing borders around each of them.
        /// </summary>
        void UnhighlightAnswers();

        /// <summary>
        /// Highlights a specific answer by drawing a border around it.
        /// </summary>
        /// <param name="index">Answer index.</param>
        void HighlightAnswer(int index);

        /// <summary>
        /// Unhighlights a specific answer by removing a border around it.
        /// </summary>
        /// <param name="index">Answer index.</param>
        void UnhighlightAnswer(int index);

        /// <summary>
        /// Starts an indefinite flashing of a specfic answer.
        /// </summary>
        /// <param name="index">Answer index.</param>
        void StartFlashingAnswer(int index);

        /// <summary>
        /// Stops the flashing of a specfic answer.
        /// </summary>
        /// <param name="index">Answer index.</param>
        void StopFlashingAnswer(int index);

        /// <summary>
        /// Grays a specific answer.
        /// </summary>
        /// <param name="index">Answer index.</param>
        void GrayAnswer(int index);

        /// <summary>
        /// Ungrays a specific answer.
        /// </summary>
        /// <param name="index">Answer index.</param>
        void UngrayAnswer(int index);

        /// <summary>
        /// Enables press events for a specific answer.
        /// </summary>
        /// <param name="index">Answer index.</param>
        void EnableAnswer(int index);

        /// <summary>
        /// Enables press events for all answers.
        /// </summary>
        void EnableAnswers();

        /// <summary>
        /// Disables press events for a specific answer.
        /// </summary>
        /// <param name="index">Answer index.</param>
        void DisableAnswer(int index);

        /// <summary>
        /// Disables press events for all answers.
        /// </summary>
        void DisableAnswers();

        /// <summary>
        /// Enables press events for the question box.
        /// </summary>
        void EnableQuestionBox();

        /// <summary>
        /// Disables press events for the question box.
        /// </summary>
        void DisableQuestionBox();

        /// <summary>
        /// Finds and returns the index of the answer that was added using the
        /// correct() function.
        /// </summary>
        /// <returns>Index of the correct answer.</returns>
        int CorrectAnswer();

        /// <summary>
        /// Returns the current random order of the answer boxes.
        /// </summary>
        /// <returns>Randomized order.</returns>
        List<int> RandomizedOrder();

        /// <summary>
        /// Gets the answers in their current order.
        /// </summary>
        /// <returns>Current order.</returns>
        List<ISprite> Answers();

        /// <summary>
        /// Gets the answer text sprites in their current order.
        /// </summary>
        IEnumerable<IText> AnswerTexts { get; }

        /// <summary>
        /// Gets the question box sprite.
        /// </summary>
        ISprite QuestionBox { get; }

        /// <summary>
        /// Gets the answer text sprite at a specific index.
        /// </summary>
        /// <param name="index">Answer index.</param>
        /// <returns>Current order.</returns>
        IText GetAnswerText(int index);

        /// <summary>
        /// Parents the multiple choice to a specific sprite.
        /// </summary>
        /// <param name="parent">Parent sprite.</param>
        void ChangeParentTo(ISprite parent);
    }
}
