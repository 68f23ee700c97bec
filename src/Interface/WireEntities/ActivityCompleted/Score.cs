/*
 * Scores one skill; the counts and Mastered are nullable so each can be left unset, next to the
 * individual QuestionResponses.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities.ActivityCompleted
{
    public class Score
    {
        public string Skill { get; set; }

        public int? NumPossible { get; set; }

        public int? NumCorrect { get; set; }

        public bool? Mastered { get; set; }

        public IEnumerable<QuestionResponse> QuestionResponses { get; set; }
    }
}
