/*
 * Holds the known media servers, the chosen best one and a flag for a local server. Reset clears
 * all three and, when MediaServerOverride is non-empty, seeds the list with one priority-1 entry
 * for that URL.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Lanvania.Interface.Framework
{
    public class MediaServerInfo
    {
        public List<MediaServer> MediaServers { get; set; }

        public string BestMediaServer { get; set; }

        public bool HasLocalMediaServer { get; set; }

        public string MediaServerOverride = string.Empty;

        public MediaServerInfo()
        {
            // The field initializer has set MediaServerOverride to empty before this runs, so an
            // override only takes effect on a later Reset.
            Reset();
        }

        public void Reset()
        {
            MediaServers = new List<MediaServer>();
            BestMediaServer = null;
            HasLocalMediaServer = false;
            if (!string.IsNullOrEmpty(MediaServerOverride))
            {
                MediaServers.Add(new MediaServer { Priority = 1, Url = MediaServerOverride });
            }
        }
    }

    public class MediaServer
    {
        public string Url { get; set; }

        public byte Priority { get; set; }
    }
}
