/*
 * Event data types raised by a popup window: a change of selected index, a button click that
 * carries activity details and any state object, and text input tied to a window id.
 */
using System;
using System.Collections.Generic;

namespace Lanvania.Interface.Manager
{
    /// <summary>
    /// This class represents all EventArgs passed from the popup window
    /// </summary>
    public class PopupWindowSelectionChangedEventArgs : EventArgs
    {
        public int SelectedIndex { get; set; }
    }

    public class PopupWindowButtonClickEventArgs : EventArgs
    {
        public string Activity { get; set; }
        public int DataSet { get; set; }
        public int WindowId { get; set; }
        public Dictionary<string, string> ActivitySpecific { get; set; }
        public int TimesThrough { get; set; }
        /// <summary>
        /// Untyped payload; a handler must cast it to whatever type the raiser stored.
        /// </summary>
        public Object State { get; set; }
        public bool AutomationInterruptMedia { get; set; }
    }

    public class PopupWindowButtonInputEventArgs : EventArgs
    {
        public string CurrentText { get; set; }
        public int WindowId { get; set; }
    }
}
