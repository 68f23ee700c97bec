using System;
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.WireEntities
{ 
    public class Group
    {
        /// <summary>
        /// Name of the Group
        /// </summary>
        public string Name { get; set; }
        public GroupType GroupType { get; set; }
        /// <summary>
        /// Session time in minutes.  Don't do any low level stuff
        /// with with - use SessionManager instead
        /// </summary>
        public int SessionTime { get; set; }
        public PrintOption PrintOption { get; set; }
        /// <summary>
        /// Holds a single organization ID, while Student holds an array of them.
        /// </summary>
        public string OrganizationID { get; set; }
    }
}
