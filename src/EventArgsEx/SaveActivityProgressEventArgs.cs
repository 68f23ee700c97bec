/*
 * Event data carrying a string-to-string dictionary of activity progress to save.
 */
using System;
using System.Collections.Generic;

namespace Lanvania.Interface
{
    public class SaveActivityProgressEventArgs : EventArgs
    {
        public Dictionary<string, string> SavedData { get; set; }
    }
}
