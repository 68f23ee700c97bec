using System;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Event for page audio
    /// </summary>
    public class PageAudioEventArgs : EventArgs
    {
        /// <summary>
        /// The page number that was acompanied with some audio
        /// </summary>
        public int PageNumber { get; set; }

        /// <summary>
        /// Carries only the page number. The audio itself is not part of these args.
        /// </summary>
        public PageAudioEventArgs(int pageNumber)
        {
            PageNumber = pageNumber;
        }
    }
}
