/*
 * Event data for a press of the Lets Go button, carrying the underlying press and an optional skip
 * type.
 */
using Lanvania.Interface.Enum;
using Lanvania.Interface.Manager;
using System;

namespace Lanvania.Interface.UI
{
    public class LetsGoButtonPressedEventArgs : EventArgs
    {
        public PressEventArgs PressEventArgs { get; set; }
        public SkipType? SkippedType { get; set; }

        /// <summary>
        /// Leaving skippedType out stores null.
        /// </summary>
        public LetsGoButtonPressedEventArgs(PressEventArgs pressEventArgs, SkipType? skippedType = null)
        {
            PressEventArgs = pressEventArgs;
            SkippedType = skippedType;
        }
    }
}
