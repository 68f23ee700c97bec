/*
 * Declares a disposable loader for one MediaElement that loads, checks status, marks for
 * redownload and reports completion and size.
 */
using System;
using Lanvania.Interface.Event;

namespace Lanvania.Interface.Media
{
    public interface IMediaElementLoader : IDisposable
    {
        void Load();
        void MarkForRedownload();
        bool CheckDownloadStatus();
        MediaElement MediaElement { get; }
        event EventHandler<MediaLoadCompletedEventArgs> LoadCompleted;
        int DownloadedSize { get; }
    }
}
