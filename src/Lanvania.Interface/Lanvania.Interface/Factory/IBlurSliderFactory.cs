/*
 * Creates an IBlurSlider from a media set: an image with its location, slider, bar and background
 * media with separate slider and bar locations, and an integer range.
 */
using Lanvania.Interface.Components;
using Lanvania.Interface.Sprites;
using Lanvania.Interface.Media;
using Lanvania.Common;

namespace Lanvania.Interface.Factory
{
    public interface IBlurSliderFactory
    {
        /// <summary>
        /// rangeMin and rangeMax set the integer range passed to the slider.
        /// </summary>
        IBlurSlider CreateWithMediaset(IMediaSet mediaSet, 
                                       string imageName, Point imageLocation,
                                       string sliderName, 
                                       string sliderBarName, 
                                       string sliderBackgroundName, 
                                       Point sliderLocation, Point sliderBarLocation,
                                       int rangeMin, int rangeMax);
    }
}
