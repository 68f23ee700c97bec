/*
 * Declares choosing a server Uri for a file through a callback.
 */
using System;

namespace Lanvania.Interface.Media
{
    public interface IMediaServerChooser
    {
        void GetBestMediaServer(string fileToDownload, Action<Uri> callback);
        void ClearBestMediaServer();
    }
}
