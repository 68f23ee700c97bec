/*
 * Holds the content chosen to play next: activity name, data set number, times played and named
 * settings, with an extension that turns those settings into a dictionary.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class SelectedContent
    {
        public string Activity { get; set; }
        public short DataSetNum { get; set; }
        public List<ActivitySpecificData> ActivitySpecificDatas { get; set; }
        public int TimesPlayed { get; set; }
    }

    public class ActivitySpecificData
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public static class ActivitySpecificDataExtensions
    {
        public static Dictionary<string, string> ToActivitySpecificDictionary(this List<ActivitySpecificData> activitySpecificDatas)
        {
            // A null list gives null, not an empty dictionary, so callers can tell missing
            // settings from no settings; an empty list gives an empty dictionary.
            if (activitySpecificDatas == null)
                return null;

            var dictionary = new Dictionary<string, string>();

            foreach (var activitySpecificData in activitySpecificDatas)
            {
                // Dictionary.Add throws on a repeated or null Name: two entries named Speed fail
                // rather than one of them being kept.
                dictionary.Add(activitySpecificData.Name, activitySpecificData.Value);
            }

            return dictionary;
        }
    }
}
