/*
 * Record of one answer: the attempt number, the question number and the response code, each a
 * short.
 */
namespace Lanvania.Interface.Framework
{
    public class ActivityQuestionInfo
    {
        public short AttemptNumber { get; set; }

        public short QuestionNumber { get; set; }

        public short Response { get; set; }

        /// <summary>
        /// Leaves all three values at zero.
        /// </summary>
        public ActivityQuestionInfo() {}

        public ActivityQuestionInfo(short attemptNumber, short questionNumber, short response)
        {
            AttemptNumber = attemptNumber;
            QuestionNumber = questionNumber;
            Response = response;
        }
    }
}
