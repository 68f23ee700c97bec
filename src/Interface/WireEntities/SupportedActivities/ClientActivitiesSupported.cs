/*
 * Gives value equality over an ordered list of SupportedActivity entries; the same hash also
 * serves as the ClientActivitySupport number.
 */
using System.Collections.Generic;
using System.Linq;

namespace Lanvania.Interface.WireEntities.SupportedActivities
{
    public class ClientActivitiesSupported
    {
        /// <summary>
        /// Recomputed from the current list on every read.
        /// </summary>
        public int ClientActivitySupport => GetHashCode();
        public IEnumerable<SupportedActivity> SupportedActivities { get; set; }

        public override int GetHashCode()
        {
            var hashableActivities = SupportedActivities.ToList();
            int hash = hashableActivities.Count;
            
            foreach (var supportedActivity in hashableActivities)
            {
                // The count is the seed, then each step multiplies by 17 and adds the entry's hash
                // in order; two entries with hashes a and b give (2*17+a)*17+b.
                hash = (hash * 17) + supportedActivity.GetHashCode();  
            }
            return hash;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (!(obj is ClientActivitiesSupported)) return false;
            // SequenceEqual compares entries pairwise with SupportedActivity.Equals, so the same
            // activities in another order are not equal.
            return SupportedActivities.SequenceEqual(((ClientActivitiesSupported)obj).SupportedActivities);
        }
    }
}
