using Lanvania.Activities;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Factory
{
    /// <summary>
    /// The audio manager is required because the video's sound comes from a separate track in the
    /// same media set, named after the video.
    /// </summary>
    public interface IVideoFactory
    {
        /// <summary>
        /// Creates a IVideo sprite.
        /// </summary>
        /// <param name="audioManager">Audio manager.</param>
        /// <param name="mediaSet">Media set.</param>
        /// <param name="videoName">Video media name.  Audio track must be named the same as the video track, with a .ogg extension.</param>
        /// <param name="parent">Parent sprite.</param>
        /// <returns>IVideo</returns>
        IVideo Create(IAudioManager audioManager, IMediaSet mediaSet, string videoName, ISprite parent = null);
    }
}
