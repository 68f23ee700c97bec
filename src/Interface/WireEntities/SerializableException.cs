/*
 * Copies an exception chain into plain properties.
 */
using System;

namespace Lanvania.Interface.WireEntities
{
    public class SerializableException
    {
        public string ExceptionType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public SerializableException InnerException { get; set; }
        public string FullDetails { get; set; }

        public SerializableException() { }

        /// <summary>
        /// Copies the type name, message and stack trace, then recurses into InnerException with
        /// root false; StackTrace is null for an exception that was never thrown.
        /// </summary>
        public SerializableException(Exception e, bool root = true)
        {
            ExceptionType = e.GetType().ToString();
            Message = e.Message;
            StackTrace = e.StackTrace;
            InnerException = (e.InnerException == null) ? null : new SerializableException(e.InnerException, false);

            // Only the outermost copy keeps FullDetails, because Exception.ToString already
            // includes inner exceptions: for A wrapping B, A holds the full text and B's
            // FullDetails stays null.
            if (!root) { return; }

            FullDetails = e.ToString();
        }
    }
}
