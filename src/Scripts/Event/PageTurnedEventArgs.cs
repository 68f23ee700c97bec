using System;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// EventArgs for Page Turned Event in ActivityEventManager
    /// </summary>
    public class PageTurnedEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PageTurnedEventArgs(Int32 currentPage, Int32 selectedPage)
        {
            // Both fields are readonly, so handlers cannot change either page. Nothing here
            // requires the two pages to differ.
            CurrentPage = currentPage;
            SelectedPage = selectedPage;
        }

        /// <summary>
        /// The current page currently displayed
        /// </summary>
        public readonly Int32 CurrentPage;

        /// <summary>
        /// The page selected to be turned to
        /// </summary>
        public readonly Int32 SelectedPage;
    }
}
