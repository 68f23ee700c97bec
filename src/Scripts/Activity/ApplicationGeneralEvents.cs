/*
 * Relays activity start and finish notifications to subscribers. Each Fire method first writes a
 * debug log line with the name and dataset, then raises the matching event with a new
 * ActivityEventArgs built from its own arguments. Callers must pair FireActivityStarted with
 * FireActivityFinished themselves, since nothing here records which activities are running.
 */
using Lanvania.Interface.Framework;
using System;
using System.Collections.Generic;

namespace Lanvania.Interface.Framework
{
    public class ApplicationGeneralEvents
    {
        /// <summary>
        /// Set once by the constructor and used by both Fire methods before they raise their
        /// events, so it must not be null.
        /// </summary>
        private ILogger _logger;

        #region EventArgs
        public class ActivityEventArgs : EventArgs
        {
            public String Name { get; set; }
            public int Dataset { get; set; }
            public Dictionary<String, String> ActivitySpecificData { get; set; }

            public ActivityEventArgs(String name, int dataset, Dictionary<String, String> activitySpecificData)
            {
                Name = name;
                Dataset = dataset;
                ActivitySpecificData = activitySpecificData;
            }
        }
        #endregion

        #region Event Handlers
        public delegate void ActivityEventHandler(Object sender, ActivityEventArgs e);

        public event ActivityEventHandler ActivityStarted;
        public event ActivityEventHandler ActivityFinished;
        #endregion

        public ApplicationGeneralEvents(ILogger logger)
        {
            this._logger = logger;
        }

        public void FireActivityStarted(String name, int dataset, Dictionary<String, String> activitySpecificData)
        {
            _logger.Debug("Activity started " + name + ":" + dataset);
            // The null check skips raising when no handler is subscribed. The sender is always
            // passed as null, so handlers must take everything they need from the args.
            if (ActivityStarted != null) ActivityStarted(null, new ActivityEventArgs(name, dataset, activitySpecificData));
        }

        public void FireActivityFinished(String name, int dataset, Dictionary<String, String> activitySpecificData)
        {
            _logger.Debug("Activity ended " + name + ":" + dataset);
            if (ActivityFinished != null) ActivityFinished(null, new ActivityEventArgs(name, dataset, activitySpecificData));
        }
    }
}
