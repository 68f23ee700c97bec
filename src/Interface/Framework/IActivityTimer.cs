/*
 * Declares a pausable, disposable timer with an interval, a repeat flag, a name and a next fire
 * time, which raises ActivityTimerEventHandler.
 */
using Lanvania.Interface.Factory;
using System;

namespace Lanvania.Interface.Framework
{
    public interface IActivityTimer : IPausable, IDisposable
    {
        event ActivityTimerEventHandler ActivityTimerEventHandler;

        bool Start();
        void Restart();

        int Interval { get; set; }
        bool Repeats { get; set; }
        string Name { get; set; }
        DateTime NextFire { get; set; }
        TimeSpan ElapsedMsSinceStart { get; }
    }
}
