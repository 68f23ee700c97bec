/*
 * Creates activity timers, either blank or configured with an interval, a handler and a repeat
 * flag.
 */
using Lanvania.Interface.Framework;
using Lanvania.Interface.Event;

namespace Lanvania.Interface.Factory
{
    /// <summary>
    /// This is the handler signature the configured Create overload accepts.
    /// </summary>
    public delegate void ActivityTimerEventHandler(object sender, ActivityTimerEventArgs e);
    public interface IActivityTimerFactory
    {
        IActivityTimer Create();

        IActivityTimer Create(int interval, ActivityTimerEventHandler activityTimerEventHandler, bool repeats);
    }
}
