/*
 * Declares a disposable factory that makes an IMediaElementLoader from a media, audio, graphic,
 * animation or video record, each optionally with MediaElementCreationFlags. It also takes Remove
 * for a media record and reports a byte count from GetBytesDownloaded.
 */
using System;
using Lanvania.Interface.Enum;

namespace Lanvania.Interface.Media
{
    public interface IMediaElementLoaderFactory : IDisposable
    {
        IMediaElementLoader Create(MediaRecord mediaRecord);
        IMediaElementLoader Create(MediaRecord mediaRecord, MediaElementCreationFlags flags);
        IMediaElementLoader Create(AudioRecord audioRecord);
        IMediaElementLoader Create(AudioRecord audioRecord, MediaElementCreationFlags flags);
        /// <summary>
        /// Unlike the Create overloads, this one takes an existing IAudioClip alongside the audio
        /// record.
        /// </summary>
        IMediaElementLoader CreateRecording(AudioRecord audioRecord, Primitives.IAudioClip clip);
        IMediaElementLoader Create(GraphicRecord graphicRecord);
        IMediaElementLoader Create(GraphicRecord graphicRecord, MediaElementCreationFlags flags);
        IMediaElementLoader Create(AnimationRecord animationRecord);
        IMediaElementLoader Create(AnimationRecord animationRecord, MediaElementCreationFlags flags);
        IMediaElementLoader Create(VideoRecord videoRecord);
        IMediaElementLoader Create(VideoRecord videoRecord, MediaElementCreationFlags flags);

        void Remove(MediaRecord mediaRecord);
        void Dispose();
        int GetBytesDownloaded();
    }
}
