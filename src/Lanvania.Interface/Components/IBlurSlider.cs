using Lanvania.Interface.Event;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// This slider has 4 important components in it, an image of an animal, a background, a bar and a slider
    /// which can be dragged on top of the bar to concurrently blur the image. The blur is weakest, i.e. sharpest,
    /// when the slider is all the way at the top of the bar, and the blur is strongest when the slider is all the way at the bottom.
    /// Everything else are the same. We can drag and drop the slider into the middle and release and see
    /// half blurred/half-sharp animal image.
    /// </summary>
    public interface IBlurSlider : System.IDisposable
    {
        /// <summary>
        /// Layout is a separate call from Download and Enable.
        /// </summary>
        void Layout();

        /// <summary>
        /// The image of the animal.
        /// </summary>
        IGraphic Image { get; set; }

        /// <summary>
        /// The background of the slider behind the bar and on left side of the animal image. 
        /// </summary>
        IGraphic SliderBackground { get; set; }

        /// <summary>
        /// The slider bar on the right side of the image.
        /// </summary>
        IGraphic SliderBar { get; set; }

        /// <summary>
        /// The slider which can be dragged around.
        /// </summary>
        IGraphic Slider { get; set; }
        
        /// <summary>
        /// Returns an array of wait events; the four graphics are set through their properties.
        /// </summary>
        WaitEvent[] Download();

        /// <summary>
        /// Enable the widget, i.e. the widget can be interacted with and dragged around.
        /// </summary>
        void Enable();

        /// <summary>
        /// Disable the widget 
        /// </summary>
        void Disable();

        /// <summary>
        /// This method will set the amount of the bar on the slider bar that we can drag the slider around on.
        /// For example, the Slider can only be moved vertically on that portion of the bar and cannot go past that.
        /// Useful for the user limits, i.e to prevent extreme values during students attempts.
        /// </summary>
        /// <param name="percentageDraggable"></param>
        void SetPercentageOfSliderDraggable( double percentageDraggable );

        /// <summary>
        /// Read-only; change it through Enable and Disable.
        /// </summary>
        bool IsEnabled { get; }

        /// <summary>
        /// An int getter; no unit or range is stated here.
        /// </summary>
        int StDev { get; }

        /// <summary>
        /// Get the visible status of this sprite
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// This event is raised the first time after enable() is called and everytime the blur is changed afterward.
        /// </summary>
        event System.EventHandler BlurChanged;
    }
}
