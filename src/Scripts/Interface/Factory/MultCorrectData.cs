/*
 * Option containers for building multiple-choice content. MultChoiceData holds question parts
 * keyed by string, the answer list, layout sizes, a media set and box names. MultCorrectData adds
 * a randomize flag and correct and incorrect box names. Both constructors take only the questions
 * and answers and give every other property a default, so callers set the rest afterwards.
 */
using System;
using System.Collections.Generic;
using Lanvania.Interface.Enum;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Factory
{
    public class MultChoiceData
    {
        public Dictionary<String, Question> QuestionParts { get; set; }
        public List<Answer> Answers { get; set; }
        public Orientation Orientation { get; set; }
        public UInt32 TextFontSize { get; set; }
        public UInt32 Width { get; set; }
        public UInt32 Height { get; set; }
        public UInt32 QuestionAreaWidth { get; set; }
        public UInt32 QuestionAreaHeight { get; set; }
        public UInt32 AnswerAreaWidth { get; set; }
        public UInt32 AnswerAreaHeight { get; set; }
        public IMediaSet MediaSet { get; set; }
        public String QuestionBoxName { get; set; }
        public String QuestionBoxHighlightName { get; set; }
        public String QuestionBoxDimName { get; set; }
        public String AnswerBoxName { get; set; }
        public String AnswerBoxHighlightName { get; set; }
        public String AnswerBoxDimName { get; set; }
        public String QuestionCustomForeground { get; set; }
        public String QuestionCustomBackground { get; set; }
        /// <summary>
        /// Defaults are horizontal orientation, font size 20, every width and height 0, and every
        /// name and the media set null. Neither argument is checked, so null questions or answers
        /// are stored as given.
        /// </summary>
        public MultChoiceData(Dictionary<String, Question> questionParts, List<Answer> answers)
        {
            QuestionParts = questionParts;
            Answers = answers;
            Orientation = Orientation.Horizontal;
            TextFontSize = 20;
            Width = 0;
            Height = 0;
            QuestionAreaWidth = 0;
            QuestionAreaHeight = 0;
            AnswerAreaWidth = 0;
            AnswerAreaHeight = 0;
            MediaSet = null;
            QuestionBoxName = null;
            QuestionBoxHighlightName = null;
            QuestionBoxDimName = null;
            AnswerBoxName = null;
            AnswerBoxHighlightName = null;
            AnswerBoxDimName = null;
            QuestionCustomForeground = null;
            QuestionCustomBackground = null;
        }
    }

    public class MultCorrectData : MultChoiceData
    {
        public Boolean Randomize { get; set; }
        public String CorrectBoxName { get; set; }
        public String IncorrectBoxName { get; set; }

        public MultCorrectData(Dictionary<string, Question> questionParts, List<Answer> answers)
            : base(questionParts, answers)
        {
            // Randomize starts as true, while the added box names start as null.
            Randomize = true;
            CorrectBoxName = null;
            IncorrectBoxName = null;
        }
    }
}
