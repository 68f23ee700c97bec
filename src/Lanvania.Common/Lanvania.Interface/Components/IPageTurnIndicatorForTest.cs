using Lanvania.Common;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// Test interface for the page turn indicator
    /// </summary>
    public interface IPageTurnIndicatorForTest : IPageTurnIndicator
    {
        /// <summary>
        /// Returns the sprites location on screen, this is slightly differs from the transform location,
        /// because the transform location is not adjusted for the center of the image
        /// </summary>
        Point ScreenLocation { get; }
    }
}
