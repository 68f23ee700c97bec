/*
 * Groups settable session values such as the student name, activity, dataset number, product,
 * session id and last GetNextActivity time. MediaServerInfo and EndOfSessionInfo are get-only, and
 * Reset takes no arguments.
 */
using Lanvania.Interface.Enum;
using System;

namespace Lanvania.Interface.Framework
{
    /// <summary>
    /// Data that will persist through a single session (activity).
    /// </summary>
    public interface ISessionData
    {
        string StudentName { get; set; }
        string Activity { get; set; }
        int DataSetNum { get; set; }
        Product Product { get; set; }
        int TimesThrough { get; set; }
        bool PrintingEnabled { get; set; }

        MediaServerInfo MediaServerInfo { get; }

        EndOfSessionInfo EndOfSessionInfo { get; }

        bool FromReviewMenu { get; set; }

        Guid SessionId { get; set; }

        DateTime LastGetNextActivityTime { get; set; }

        void Reset();
    }
}
