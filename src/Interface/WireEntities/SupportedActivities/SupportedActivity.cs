/*
 * Describes one activity with its description and supported data set numbers, with value equality
 * over all three.
 */
using System.Linq;

namespace Lanvania.Interface.WireEntities.SupportedActivities
{
    public class SupportedActivity
    {
        public string Activity { get; set; }
        public string ActivityDescription { get; set; }
        public short[] SupportedDataSetNums { get; set; }

        public override int GetHashCode()
        {
            // Starts at 13 and folds in each string's hash by multiplying by 7 and adding.
            int hash = 13;
            hash = (hash * 7) + Activity.GetHashCode();
            hash = (hash * 7) + ActivityDescription.GetHashCode();
            // A null array adds nothing. A non-null array is hashed as its length, then times 17
            // plus each number, so {1,2} goes 2, 35, 597, and the result is folded in with the
            // same times-7 step.
            if (SupportedDataSetNums != null)
            {
                int dataSetNumsHash = SupportedDataSetNums.Length;
                for (int i = 0; i < SupportedDataSetNums.Length; i++)
                {
                    dataSetNumsHash = (dataSetNumsHash*17) + SupportedDataSetNums[i];
                }
                hash = (hash * 7) + dataSetNumsHash;
            }
            return hash;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (!(obj is SupportedActivity)) return false;
            var other = (SupportedActivity)obj;
            // Arrays match when both are null or both hold the same numbers in the same order; a
            // null array never equals an empty one.
            return Activity == other.Activity && ActivityDescription == other.ActivityDescription
                && (SupportedDataSetNums == null ? other.SupportedDataSetNums == null
                    : other.SupportedDataSetNums != null && SupportedDataSetNums.SequenceEqual(other.SupportedDataSetNums));
        }
    }
}
