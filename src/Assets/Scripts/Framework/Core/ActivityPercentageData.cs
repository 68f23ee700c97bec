/*
 * Tally of correct answers out of possible ones, plus the per-question responses behind them.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{
    public class ActivityPercentageData
    {
        public short NumCorrect { get; set; }

        public short NumPossible { get; set; }

        public List<ActivityQuestionInfo> Responses { get; set; }

        public ActivityPercentageData()
        {
            NumCorrect = 0;
            // A fresh instance therefore reads 0 correct out of 1 possible, not 0 of 0.
            NumPossible = 1;
            Responses = new List<ActivityQuestionInfo>();
        } 
    }
}
