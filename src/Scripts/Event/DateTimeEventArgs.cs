using System;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// EventArgs for Event in ActivityEventManager that contains a DateTime
    /// </summary>
    public class DateTimeEventArgs : EventArgs
    {
        /// <summary>
        /// The DateTime object bundled inside this Event
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// Create a new DateTimeEventArgs
        /// </summary>
        /// <param name="dateTime">a DateTime object</param>
        public DateTimeEventArgs(DateTime dateTime)
        {
            // DateTime is a value type, so handlers get a copy that later changes by the sender do
            // not touch.
            DateTime = dateTime;
        }
    }
}
