/*
 * Declares a clock built from three IGraphicalCounter parts (Hours, Minutes, Seconds) with two
 * IGraphic colon pieces between them, controlled by Start, Stop, Pause and Reset and driven by a
 * settable IActivityTimer. As IDownloadable and IDisposable, an implementation carries a download
 * lifecycle and a disposal duty as well as its display state.
 */
namespace Lanvania.Interface.Sprites
{
    #region Usings

    using Lanvania.Common;
    using Lanvania.Interface.Event;
    using Lanvania.Interface.Framework;
    using System;
    using Interface.Media;

    #endregion Usings

    public interface IGraphicalClock : IDownloadable, IDisposable
    {
        #region Properties

        IGraphicalCounter Hours { get; set; }
        IGraphic ColonHours { get; set; }
        IGraphicalCounter Minutes { get; set; }
        IGraphic ColonMinutes { get; set; }
        IGraphicalCounter Seconds { get; set; }

        bool ShowHours { get; set; }
        bool CountUp { get; set; }
        /// <summary>
        /// ClockHandler below has the (object, ActivityTimerEventArgs) handler shape, so it can be
        /// attached to this timer's events.
        /// </summary>
        IActivityTimer Timer { get; set; }
        /// <summary>
        /// Has no setter, so callers can read the running state but not assign it.
        /// </summary>
        bool IsRunning { get; }
        Point Location { get; set; }
        bool Visibility { get; set; }
        int ZIndex { get; set; }

        #endregion Properties

        #region Public Methods

        void Start();

        void Stop();

        void StartFlashing();

        void StopFlashing();

        void Highlight();

        void Unhighlight();

        void Pause();

        void Reset();

        /// <summary>
        /// GeTime and SetTime exchange the time as a string rather than as counter numbers, and the
        /// text format is set by the implementation.
        /// </summary>
        string GeTime();

        void SetTime(string time);

        #endregion Public Methods

        #region Event Methods

        void ClockHandler(object sender, ActivityTimerEventArgs e);

        #endregion Event Methods
    }
}
