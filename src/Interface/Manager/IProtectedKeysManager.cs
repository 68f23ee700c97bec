/*
 * Exposes an enabled flag and raises events for toggling, activity skips, interruption, timeout
 * and debug status; only Toggled and ActivitySkipped carry their own event args.
 */
using Lanvania.Interface.Enum;
using System;

namespace Lanvania.Interface.Manager
{
    public interface IProtectedKeysManager
    {
        bool IsEnabled { set; get; }

        /// <summary>
        /// Event Protected Keys Toggled
        /// </summary>
        event EventHandler<ProtectedKeysToggledEventArgs> Toggled;
        event EventHandler<ProtectedKeysEventArgs> ActivitySkipped;

        event EventHandler Interrupted;
        event EventHandler TimedOut;

        event EventHandler DebugStatusToggled;
    }
}
