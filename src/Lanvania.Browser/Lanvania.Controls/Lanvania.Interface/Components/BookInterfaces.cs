using System;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// Represents options for displaying pages on a Book Component.
    /// </summary>
    /// <remarks>See Helios_Documentation.docx for more information ons book components.</remarks>
    [Flags]
    public enum PageVisibilityOptions
    {
        /// <summary>
        /// No pages are visible.
        /// </summary>
        None = 1,
        
        /// <summary>
        /// All pages are visible.
        /// </summary>
        AllPages = 2,
        
        /// <summary>
        /// The Cover page is always visible.
        /// </summary>
        Cover = 4,
        
        /// <summary>
        /// The Previous page is always visible.
        /// </summary>
        Previous = 8,
        
        /// <summary>
        /// The Next page is always visible.
        /// </summary>
        Next = 16,
        
        /// <summary>
        /// All pages and Cover pages are visible.
        /// </summary>
        CoverAllPages = Cover | AllPages
    }
    
    /// <summary>
    /// Represents the type of Page Turn Animation
    /// </summary>
    /// <remarks>See Helios_Documentation.docx for more information on book components.</remarks>
    public enum PageTurnAnimationType
    {
        /// <summary>
        /// No animation
        /// </summary>
        None,
        /// <summary>
        /// flip animation
        /// </summary>
        Flip,
        /// <summary>
        /// turn animation
        /// </summary>
        Turn
    }

    /// <summary>
    /// Represents the direction: back or forward from the current page index.
    /// </summary>
    /// <remarks>See Helios_Documentation.docx for more information ons book components.</remarks>
    [Flags]
    public enum PageTurnDirections
    {
        /// <summary>
        /// A previous page is available.
        /// </summary>
        Back = 0x00000001,
        
        /// <summary>
        /// A next page is available.
        /// </summary>
        Forward = 0x00000002,
        
        /// Backward and Forward pages are available
        Both = Back | Forward,
    }

    /// <summary>
    /// Represents the type of Page Turn Indicator used on a Book Component.
    /// </summary>
    /// <remarks>See Helios_Documentation.docx for more information ons book components.</remarks>
    public enum PageTurnIndicatorType
    {
        /// <summary>
        /// Buttons to indicate page swipe.
        /// </summary>
        Button,
        
        /// <summary>
        /// Graphics to indicate page curl.
        /// </summary>
        Curl,
        
        /// <summary>
        /// Animated Arrows to indicate page swipe.
        /// </summary>
        Arrows,
        
        /// <summary>
        /// An Invisible indicator.
        /// </summary>
        Invisible,
        
        /// <summary>
        /// An animated finger to indicate a page swipe.
        /// </summary>
        FingerSwipe,
    }

    /// <summary>
    /// Represents a type of pressed event.
    /// </summary>
    public enum PressType
    {
        /// <summary>
        /// Pressed a button.
        /// </summary>
        PressBegin,
        
        /// <summary>
        /// Finished pressing a button.
        /// </summary>
        PressEnded,
        
        /// <summary>
        /// Held down a button.
        /// </summary>
        Pressed
    };
}
