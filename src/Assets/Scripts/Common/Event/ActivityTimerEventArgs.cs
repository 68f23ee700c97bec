/*
 * Event data that carries one activity timer, set by the constructor and replaceable through its
 * setter.
 */
using System;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Event
{
    public class ActivityTimerEventArgs : EventArgs
    {
        public IActivityTimer ActivityTimer { get; set; }

        public ActivityTimerEventArgs(IActivityTimer activityTimer)
        {
            ActivityTimer = activityTimer;
        }
    }
}
