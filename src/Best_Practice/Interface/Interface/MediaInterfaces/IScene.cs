using System;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Media
{
    /// <summary>
    /// A downloadable scene. It is also disposable, and Loaded fires once it has loaded and
    /// rendered.
    /// </summary>
    public interface IScene : IDisposable, IDownloadable
    {
        //-=< Events >=-

        /// <summary>
        /// Event indicating that the Scene has been loaded and rendered
        /// </summary>
        event Action Loaded;

        /// <summary>
        /// This is separate from Dispose, which comes from IDisposable.
        /// </summary>
        void UnloadBundle();
    }
}
