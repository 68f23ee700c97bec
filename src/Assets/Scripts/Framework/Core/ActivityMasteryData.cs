using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{
    public class ActivityMasteryData
    {
        /// <summary>
        /// Used to represent a binary response, Correct/Incorrect.
        /// </summary>
        public bool Mastered { get; set; }

        public List<ActivityQuestionInfo> Responses { get; set; }

        /// <summary>
        /// Mastered starts true and Responses empty, so untouched data reads as mastered.
        /// </summary>
        public ActivityMasteryData()
        {
            Mastered = true;
            Responses = new List<ActivityQuestionInfo>();
        } 
    }
}
