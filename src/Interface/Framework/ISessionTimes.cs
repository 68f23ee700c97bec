/*
 * Tracks session and activity durations. Callers mark when a session or an activity starts and
 * ends, add pause time, and read the elapsed times and two flags about starting or ending
 * activities.
 */
using Lanvania.Framework.ServerCommunication;
using System;

namespace Lanvania.Interface.Framework
{
    public interface ISessionTimes : IDisposable
    {
        TimeSpan SessionPrescribedTime { get; set; }

        TimeSpan SessionElapsedTime { get; }

        TimeSpan ActivityElapsedTime { get; }
        
        bool ShouldStartNextActivity { get; }
        bool ShouldForcefullyEndCurrentActivity { get; }

        void SessionStarted(bool shouldSendHeartbeat);
        void SessionEnded(SessionEndingStatus? status = null);

        void ActivityStarted();
        void ActivityEnded();

        void AddPauseTime(TimeSpan timespan);
    }
}
