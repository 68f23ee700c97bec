using System;
using System.Collections.Generic;
using Lanvania.Interface.Enum;

/// <summary>
/// Loads the next activity to play.
/// </summary>
public interface IActivityLoader
{
    /// <summary>
    /// Loads a named activity directly. Only activity and dataSet are required; the rest default to
    /// null.
    /// </summary>
    void GetNextActivity(string activity, int dataSet, Dictionary<string, string> activitySpecific = null, Guid? reviewableActivityNode = null, int? timesThrough = null);

    /// <summary>
    /// Loads the activity that we should play next, for a student
    /// Determines the next activity using a policy while taking into
    /// account the sequence of activities in the teacher-built
    /// game they're playing, plus any special "catch-up-mode" activities
    /// that need to play.
    /// NOTE: No longer supports playing activities for a teacher
    /// </summary>
    void GetNextActivity();
}
