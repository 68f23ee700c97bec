/*
 * Extends ITexture for movies with play, pause, stop, looping, duration, readiness, an attached
 * Unity AudioClip and an asset-based flag.
 */
using Lanvania.Interface.Enum;

using UnityEngine;

namespace Lanvania.Interface.Primitives
{
    public interface IMovieTexture : ITexture
    {
        AudioClip AudioClip { get; }
        float Duration { get; }
        bool IsPlaying { get; }
        bool IsReadyToPlay { get; }
        bool Loop { get; set; }
        bool IsAssetBased { get; }

        void Pause();
        void Play();
        void Stop();
        bool Disposed { get; }
    }
}
