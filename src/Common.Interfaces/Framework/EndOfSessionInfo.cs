/*
 * Session-summary tallies of words learned, books read, activities completed and booster bits by
 * colour. Outside code changes the counters only through Reset, AddBoosterBit, CompleteActivity
 * and SkillEarned, since their setters are protected. EndReason is freely settable, and Reset does
 * not touch it.
 */
using Lanvania.Framework.ServerCommunication;
using Lanvania.Interface.Enum;
using System;

namespace Lanvania.Interface.Framework
{
    public class EndOfSessionInfo
    {
        public int WordsLearned { get; protected set; }

        public int BooksRead { get; protected set; }

        public int ActivitiesCompleted { get; protected set; }

        public int TotalBits { get; protected set; }

        public int GreenBits { get; protected set; }

        public int YellowBits { get; protected set; }

        public int RedBits { get; protected set; }

        public int BlueBits { get; protected set; }

        /// <summary>
        /// Reason the session is over.
        /// </summary>
        public SessionEndingStatus EndReason { get; set; }

        public EndOfSessionInfo()
        {
            Reset();
        }

        public void Reset()
        {
            TotalBits = GreenBits = YellowBits = RedBits = BlueBits = 0;
            WordsLearned = BooksRead = ActivitiesCompleted = 0;
        }

        /// <summary>
        /// Green, red and yellow amounts also add to TotalBits, but blue counts only in BlueBits.
        /// Adding 5 green and 3 blue gives TotalBits 5 and BlueBits 3. A colour matched by no case
        /// changes nothing.
        /// </summary>
        public void AddBoosterBit(BoosterBitColor color, int amount)
        {
            switch (color)
            {
                case BoosterBitColor.Green:
                    TotalBits += amount;
                    GreenBits += amount;
                    return;
                case BoosterBitColor.Red:
                    TotalBits += amount;
                    RedBits += amount;
                    return;
                case BoosterBitColor.Yellow:
                    TotalBits += amount;
                    YellowBits += amount;
                    return;
                case BoosterBitColor.Blue:
                    BlueBits += amount;
                    return;
            }
        }

        /// <summary>
        /// Every call counts an activity. The three listed names, matched exactly and
        /// case-sensitively, also count a book: "Newsbreak" adds one to both, while "newsbreak"
        /// adds only to ActivitiesCompleted.
        /// </summary>
        public void CompleteActivity(String activityName)
        {
            ActivitiesCompleted++;
            switch (activityName)
            {
                case "ListenToAStory":
                case "DecodableBooks":
                case "Newsbreak":
                    BooksRead++;
                    break;
            }

        }

        public void SkillEarned()
        {
            WordsLearned++;
        }
    }
}
