/*
 * Picks the names of one media type from a test media collection; the audio, graphic and video
 * helpers pass Audio, Image and Clip to one shared filter.
 */
using System.Collections.Generic;
using System.Linq;
using Lanvania.Common;

namespace Lanvania.Interface.WireEntities
{
    public static class TestMediaExtensions
    {
        public static ICollection<string> GetAudioNames(this ICollection<TestMedia> medias)
        {
            return GetNamesByType(medias, TestMediaType.Audio);
        }

        public static ICollection<string> GetGraphicNames(this ICollection<TestMedia> medias)
        {
            return GetNamesByType(medias, TestMediaType.Image);
        }

        public static ICollection<string> GetVideoNames(this ICollection<TestMedia> medias)
        {
            return GetNamesByType(medias, TestMediaType.Clip);
        }

        private static ICollection<string> GetNamesByType(this ICollection<TestMedia> medias, TestMediaType type)
        {
            // Null and empty collections both give a new empty list, so callers never receive
            // null.
            if (medias == null || medias.Count == 0)
            {
                return new List<string>();
            }

            // Matches MediaType exactly against the enum name, so Audio matches but audio does
            // not; items with a null MediaType are skipped, and names keep collection order.
            return medias.Where(x => x.MediaType == type.ToString()).Select(y => y.MediaName).ToList();
        }
    }
}
