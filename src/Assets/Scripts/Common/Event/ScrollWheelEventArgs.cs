/*
 * Event data for wheel input, holding a point and a float delta.
 */
using System;
using Lanvania.Common;

namespace Lanvania.Interface.Event
{
    public class ScrollWheelEventArgs : EventArgs
    {
        public Point Point { get; set; }
        public float Delta { get; set; }
    }
}
