using Lanvania.Interface.Primitives;

namespace Lanvania.Interface
{
    /// <summary>
    /// Acts as a collection of the interesting camera being abstracted away through engine's Camera class
    /// </summary>
    public interface ICameras
    {
        /// <summary>
        /// The primary camera attached to MainHandler.  This camera is typically used to display 3D content
        /// </summary>
        ICamera Main { get; }
        /// <summary>
        /// The camera attached to the Camera2DHandler.  This camera does not pan or zoom and is used with Lanvania.Interface.Sprites
        /// </summary>
        ICamera Camera2D { get; }

        /// <summary>
        /// The camera attached to the CameraUIHandler.  This is only used when Lanvania.Interface.Sprites needs to
        /// be rendered above other sprites on the Camera2D camera.
        /// </summary>
        ICamera CameraUI { get; }

        /// <summary>
        /// The camera attached to the CameraOverlayScreenHandler.  This is only used for special transitions.
        /// </summary>
        ICamera CameraOverlayScreen { get; }
    }
}
