/*
 * Event data pairing a caught exception with a separate descriptive text field.
 */
using System;

namespace Lanvania.Interface.Event
{
    public class ExceptionCaughtEventArgs : EventArgs
    {
        public Exception Exception;
        public string ExceptionInfo;
    }
}
