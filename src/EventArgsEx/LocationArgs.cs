using System;
using Lanvania.Common;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// This class represents all EventArgs passed back from a location changed event.
    /// </summary>
    public class LocationArgs : EventArgs
    {
        public Point Location { get; set; }

        /// <summary>
        /// Stores the given point as Location without validation.
        /// </summary>
        public LocationArgs(Point loc)
        {
            Location = loc;
        }
    }
}
