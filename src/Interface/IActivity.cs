/*
 * Declares an activity that starts with StartActivityProcessing and reports its name, data set and
 * settings. It raises Ended with the ActivityEndedEventArgs that
 * IServerCommunication.SendActivityCompleted takes.
 */
using System;
using System.Collections.Generic;
using Lanvania.Interface.Event;

namespace Lanvania.Interface
{
    /// <summary>
    /// Represents a generic catch up mode activity.
    /// </summary>
    public interface IActivity : IDisposable
    {
        void StartActivityProcessing();
        string ActivityName { get; }
        int DataSet { get; }
        Dictionary<string, string> ActivitySpecific { get; }
        event EventHandler<ActivityEndedEventArgs> Ended;
        event EventHandler<SaveActivityProgressEventArgs> OnSaveActivityProgress;
    }
}
