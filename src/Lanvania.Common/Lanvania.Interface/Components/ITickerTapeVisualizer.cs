using System;
using Lanvania.Common;
using Lanvania.Interface.Event;
using Lanvania.Interface.Media;
using Lanvania.Interface.Sprites;

namespace Lanvania.Interface.Components
{
    /// <summary>
    /// The ticker tape visualizer display's the text being read out loud at a given instant
    /// </summary>
    public interface ITickerTapeVisualizer : IDisposable
    {
        void Enable();

        void Disable();

        /// <summary>
        /// Raised when the audio being visualized stops.
        /// </summary>
        event AudioSequenceEventHandler Stopped;
    }
}
