/*
 * Tells which activities a client supports: a nullable all-supported flag, plus a whitelist and a
 * blacklist of integer ids.
 */
using System.Collections.Generic;

namespace Lanvania.Interface.WireEntities
{
    public class ClientActivitySupport
    {
        public bool? AllActivitiesSupportedByClient { get; set; }
        public IEnumerable<int> ClientSupportedActivitiesWhiteList { get; set; }
        public IEnumerable<int> ClientSupportedActivitiesBlackList { get; set; }
    }
}
