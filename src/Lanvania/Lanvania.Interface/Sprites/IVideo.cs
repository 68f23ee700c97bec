/*
 * Declares a pausable, downloadable video sprite that returns a VideoWaitEvent from Play, raises
 * Started and Finished, and exposes its Duration as a TimeSpan.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Interface.Event;
    using Lanvania.Interface.Framework;
    using Lanvania.Interface.Primitives;
    using Lanvania.Interface.Sprites;
    using Manager;
    using System;

    #endregion Usings

    public interface IVideo : IHighlightable, IPausable, IDownloadable, ISprite, IVisibleComponent
    {
        #region Methods

        VideoWaitEvent Play();

        /// <summary>
        /// A call with two int sizes and a bool binds to this overload, because C# drops
        /// base-interface methods when a derived one applies, while double arguments fall through
        /// to ISprite's Resize.
        /// </summary>
        void Resize(int newWidth, int newHeight, bool maintainAspectRatio);

        #endregion Methods

        #region Event Handlers

        event EventHandler Started;

        event EventHandler Finished;

        #endregion Event Handlers

        #region Properties

        /// <summary>
        /// Read-only.
        /// </summary>
        TimeSpan Duration { get; }

        #endregion Properties
    }
}
