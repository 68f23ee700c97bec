using Lanvania.Interface.Event;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// Indicates a sprite can be downloaded.  
    /// MSA-669 - Added to allow OOP in Sprites using the Default State
    /// </summary>
    public interface IDownloadable
    {
        ///<summary>If the Element's media is completely downloaded</summary>
        bool IsDownloaded { get; }		

        /// <summary>
        /// Initiate the download of the requested Element 
        /// </summary>
        /// <returns>Enumerator for use in IEnumerable code</returns>
        DownloadWaitEvent Download();		

        /// <summary>
        /// MediaElementLoader for the underlying resource
        /// </summary>
        IMediaElementLoader MediaElementLoader { get; }
    }
}
