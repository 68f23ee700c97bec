using System.Collections.Generic;
using Lanvania.Common.DynamicDataPOCOs;
using Lanvania.Interface.Framework;
using Lanvania.Interface.Sprites;
using Lanvania.Common;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// Test view of a book that exposes its internals: the underlying BookData, every page keyed by
    /// page number, the parent sprite, the on-screen location and each page turn indicator.
    /// Relisting IDownloadable, IVisibleComponent and IScalable adds nothing, because IBook already
    /// inherits them. GlossaryComponent is declared again here with the type
    /// IGlossaryComponentForTest. That hides IBook.GlossaryComponent, so an implementing class has
    /// to satisfy both properties, and at least one of them must be an explicit interface
    /// implementation because their types differ.
    /// </summary>
    public interface IBookForTest : IBook, IDownloadable, IVisibleComponent, IScalable
    {
        #region Properties
        /// <summary>
        /// The underlying data of the book
        /// </summary>
        BookData BookData { get; }

        /// <summary>
        /// Exposes the glossary component to allow testing to access all of its members
        /// </summary>
        IGlossaryComponentForTest GlossaryComponent { get; }

        /// <summary>
        /// A dictionary of all of the pages keyed off of page number
        /// </summary>
        Dictionary<int, IPage> Pages { get; }

        /// <summary>
        /// Returns the parent sprite of the book
        /// </summary>
        ISprite Parent { get; }

        /// <summary>
        /// Returns the sprites location on screen, this is slightly differs from the transform location,
        /// because the transform location is not adjusted for the center of the image
        /// </summary>
        Point ScreenLocation { get; }

        /// <summary>
        /// Returns the forward touch zone of the current page activity
        /// </summary>
        IPageTurnIndicatorForTest ForwardPageTurnIndicator { get; }

        /// <summary>
        /// Returns the backward touch zone of the current page activity
        /// </summary>
        IPageTurnIndicatorForTest BackPageTurnIndicator { get; }

        /// <summary>
        /// Returns the finger swipe graphic, which rests in the center of the current page
        /// </summary>
        IPageTurnIndicatorForTest FingerSwipePageTurnIndicator { get; }

        /// <summary>
        /// Returns the forward touch zone of the current page activity
        /// </summary>
        IPageTurnIndicatorForTest ForwardButtonPageTurnIndicator { get; }

        /// <summary>
        /// Returns the backward touch zone of the current page activity
        /// </summary>
        IPageTurnIndicatorForTest BackButtonPageTurnIndicator { get; }

        /// <summary>
        /// Returns the forward page curl
        /// </summary>
        IPageTurnIndicatorForTest ForwardCurlPageTurnIndicator { get; }

        /// <summary>
        /// Returns the backward page curl
        /// </summary>
        IPageTurnIndicatorForTest BackCurlPageTurnIndicator { get; }

        /// <summary>
        /// Returns the background image for the forward curl
        /// </summary>
        IPageTurnIndicatorForTest ForwardCurlMaskPageTurnIndicator { get; }

        /// <summary>
        /// Returns the background image for the backward curl
        /// </summary>
        IPageTurnIndicatorForTest BackCurlMaskPageTurnIndicator { get; }

        /// <summary>
        /// Returns the touch zone for the forward arrow activity
        /// </summary>
        IPageTurnIndicatorForTest ForwardArrowPageTurnIndicator { get; }

        /// <summary>
        /// Returns the touch zone for the backwards arrow activity
        /// </summary>
        IPageTurnIndicatorForTest BackArrowPageTurnIndicator { get; }

        /// <summary>
        /// Returns the touch zone for the forward rect activity
        /// </summary>
        IPageTurnIndicatorForTest ForwardRectPageTurnIndicator { get; }

        /// <summary>
        /// Returns the touch zone for the backwards rect activity
        /// </summary>
        IPageTurnIndicatorForTest BackRectPageTurnIndicator { get; }
        #endregion
    }

}
