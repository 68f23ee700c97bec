using System;
using System.Collections.Generic;
using Lanvania.Interface.Event;
using Lanvania.Interface.Media;

namespace Lanvania.Interface.Sprites
{
    /// <summary>
    /// An on-screen character component. Each ...AndWait method starts a transition and returns a
    /// BoosterWaitEvent. Waiting is true while such an operation runs, so check it before starting
    /// another one.
    /// </summary>
    public interface IBooster : IDisposable, IDownloadable
    {
        /// <summary>
        /// Returns a wait event that transitions the booster off screen to the left
        /// </summary>
        /// <returns>wait event</returns>
        BoosterWaitEvent ExitLeftAndWait();

        /// <summary>
        /// Returns a wait event that transitions the booster to the default size
        /// </summary>
        /// <returns>wait event</returns>
        BoosterWaitEvent UnZoomAndWait();

        /// <summary>
        /// Returns a wait event that transitions the booster to the zoomed size
        /// </summary>
        /// <returns>wait event</returns>
        BoosterWaitEvent ZoomToShowAndWait();

        /// <summary>
        /// Returns a wait event that transitions the booster to a specific location
        /// </summary>
        /// <param name="x">x pixel location to transition to</param>
        /// <param name="y">y pixel location to transition to</param>
        /// <returns>wait event</returns>
        BoosterWaitEvent MoveToAndWait(double x, double y);

        /// <summary>
        /// Returns a wait event that places the character in typing mode and aims the character to a specific location
        /// </summary>
        /// <param name="x">x pixel location to transition to</param>
        /// <param name="y">y pixel location to transition to</param>
        /// <returns>wait event</returns>
        BoosterWaitEvent PointAtAndWait(double x, double y);

        /// <summary>
        /// Returns a wait event that plays an audio sequence and the character lip syncs to
        /// </summary>
        /// <param name="audioSequence">Audio clips to play</param>
        /// <returns>wait event</returns>
        BoosterWaitEvent SayAndWait(AudioSequence audioSequence);

        /// <summary>
        /// Returns true if the booster is waiting on some character operation
        /// </summary>
        bool Waiting { get; }

        /// <summary>
        /// Media Set associated with this booster component
        /// </summary>
        IMediaSet MediaSet { get; }

        /// <summary>
        /// A list of loaders, kept alongside the single MediaElementLoader inherited from
        /// IDownloadable.
        /// </summary>
        List<IMediaElementLoader> MediaElementLoaders { get; }
    }
}
