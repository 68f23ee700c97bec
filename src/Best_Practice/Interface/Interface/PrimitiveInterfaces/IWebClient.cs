/*
 * Declares a disposable web request that reports completion through IsDone or CompletionTask,
 * along with an Error string, progress and response headers. The body is readable as bytes, text,
 * textures, an audio clip, a movie or an asset bundle. Start, success and failure each raise an
 * event.
 */
using System;
using System.Collections.Generic;
using Lanvania.Common.Tasks;

namespace Lanvania.Interface.Primitives
{
    public interface IWebClient : IDisposable
    {
        bool IsDone { get; }
        Task<IWebClient> CompletionTask { get; }
        string Error { get; }

        ITexture2D Texture { get; }
        ITexture2D NonReadableTexture { get; }
        IAudioClip AudioClip { get; }
        string Text { get; }
        IMovieTexture Movie { get; }
        IAssetBundle AssetBundle { get; }
        byte[] Bytes { get; }
        float Progress { get; }

        Dictionary<string, string> ResponseHeaders { get; }

        event EventHandler<WebClientArgs> OnStart;
        event EventHandler<WebClientArgs> OnSuccess;
        event EventHandler<WebClientArgs> OnFailure;
    }
}
