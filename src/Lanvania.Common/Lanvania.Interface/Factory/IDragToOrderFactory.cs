/*
 * Builds drag-to-order components from string/order pairs placed at a location with a given width,
 * in two ways.
 */
using Lanvania.Interface.Event;
using Lanvania.Interface.Components;
using Lanvania.Interface.Framework;
using System.Collections.Generic;
using Lanvania.Common;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Factory
{
    public interface IDragToOrderFactory
    {
        /// <summary>
        /// Returns a TaskWaitEvent that yields the IDragToOrder, so the caller waits for it instead
        /// of receiving it at once; font size defaults to 24.0 and family to Arial.
        /// </summary>
        TaskWaitEvent<IDragToOrder> Create( List<StringOrderPair> stringOrderPairs,
                                                    Point location, 
                                                    double width, 
                                                    double fontSize = 24.0, 
                                                    FontFamily fontFamily = FontFamily.Arial );

        /// <summary>
        /// This variant takes a media set plus correct and incorrect mark media names, and returns
        /// the component directly.
        /// </summary>
        IDragToOrder CreateWithMediaset(
            IMediaSet mediaSet,
            string correctMarkName,
            string incorrectMarkName,
            List<StringOrderPair> stringOrderPairs,
            Point location,
            double width,
            double fontSize = 24.0,
            FontFamily fontFamily = FontFamily.Arial );
    }
}
