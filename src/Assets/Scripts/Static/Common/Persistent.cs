/*
 * Static state shared across the program: which activity runs next and with which dataset, the
 * activity menu JSON path, debug window state, a pass counter and session variables. Setting
 * NextActivity to null does not store null. It calls LoadMenuNext with an empty prefix instead.
 */
using System.Collections.Generic;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Static
{
	public static class Persistent
	{
		public static int DataSet { get; set; }

		public static string ActivityMenuJsonPath = "DynamicData/ActivityMenu.json";

		private static string _nextActivity = "Initial";
		public static string NextActivity
		{
		    get
		    {
		        return _nextActivity;
		    }
		    set
		    {
		        if (value == null)
		        {
		            LoadMenuNext("");
		        }
		        else
		        {
		            _nextActivity = value;
		        }
		    }
		}

        /// <summary>
        /// A null name sets DataSet to 0 through LoadMenuNext, but the next line then overwrites it
        /// with the given dataset.
        /// </summary>
        public static void SetNextActivity(string activityName, int dataset)
        {
            NextActivity = activityName;
            DataSet = dataset;
        }
        
        /// <summary>
        /// With prefix "Foo", NextActivity becomes "FooActivityMenu" and the path becomes
        /// "DynamicData/FooActivityMenu.json". An empty prefix gives "ActivityMenu".
        /// </summary>
        public static void LoadMenuNext(string prefix)
        {
            NextActivity = string.Format("{0}ActivityMenu", prefix);
            ActivityMenuJsonPath = string.Format("DynamicData/{0}ActivityMenu.json", prefix);
            DataSet = 0;
        }

        public static void LoadAutomationClientMenu()
        {
            NextActivity = "AutomationClientMenu";
            DataSet = 0;
        }

        public static bool ProtectedKeysEnabled { get; set; }

        public static bool DebugStatusWindowShowing { get; set; }

	    public static Lanvania.Common.Rect DebugStatusWindowRect { get; set; }

		public static int TimesThrough { get; set; }

        /// <summary>
        /// SessionVariables always returns this same dictionary; callers change its entries, not
        /// the instance.
        /// </summary>
        private static readonly Dictionary<string, object> _sessionVariables = new Dictionary<string, object>();
        public static Dictionary<string, object> SessionVariables { get { return _sessionVariables; } }
		
		/// <summary>
		/// QueuedActivites and ActivitySpecific have no initializer, so they are null until
		/// assigned.
		/// </summary>
		public static Queue<ActivityInstance> QueuedActivites { get; set; }

		public static Dictionary<string, string> ActivitySpecific { get; set; }
	}
}
