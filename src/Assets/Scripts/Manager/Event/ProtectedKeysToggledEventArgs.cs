/*
 * Event data carrying the new on/off value after protected keys toggle.
 */
using System;

namespace Lanvania.Interface.Manager
{
    public class ProtectedKeysToggledEventArgs : EventArgs
    {
        public bool NewValue { get; set; }
    }
}
