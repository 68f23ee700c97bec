/*
 * Creates graphic sprites from media-set entries: plain, resource-backed, drawable, pointer, page,
 * counter and clock variants.
 */
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;
using Lanvania.Common;

namespace Lanvania.Interface.Factory
{   
    public interface IGraphicFactory
    {
        IGraphic Create(IMediaSet mediaSet, string mediaName, ISprite parent = null, bool readable = false);
        /// <summary>
        /// Drawable graphics also take an invert flag and a draw offset.
        /// </summary>
        IDrawableGraphic CreateDrawable(IMediaSet mediaSet, string mediaName, bool invert, Point drawOffset, ISprite parent = null);

        IPointer CreatePointer(IMediaSet mediaSet, string mediaName, ISprite parent=null);
        IPageSprite CreatePage(IMediaSet mediaSet, string mediaName, ISprite parent=null);
        // From resource
	    IGraphic Create(IMediaSet mediaSet, string mediaName, string resourcePath, ISprite parent = null);

        /// <summary>
        /// Counter defaults are a start number of 0, a digit offset of 16, no minimum digit count,
        /// visible, and waiting for download.
        /// </summary>
        IGraphicalCounter CreateGraphicalCounter(IMediaSet mediaSet, string mediaName, Point startLocation, int number = 0, int digitOffset = 16, int minimumNumberOfDigits = 0, bool visibility = true, bool waitForDownload = true);
        
        /// <summary>
        /// By default the clock counts up, hides hours, and uses z-index 5.
        /// </summary>
        IGraphicalClock CreateGraphicalClock(IMediaSet mediaSet, bool countUp=true, bool showHours = false, int zIndex = 5);
    }
}
