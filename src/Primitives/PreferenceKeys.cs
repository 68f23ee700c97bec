/*
 * Names each stored preference key and maps most of them to a default value. GetDefault looks a
 * key up in DefaultValues and returns the caller's fallback when the key is absent, while AllKeys
 * returns a new list of the table's keys. The boxed defaults differ in runtime type from key to
 * key (strings, booleans, one int and floats), so callers must cast each to its matching type.
 */
using System.Collections.Generic;
using System.Linq;

namespace Lanvania.Interface.Primitives
{
    public class PreferenceKeys
    {
        public const string EngineAddress = "EngineAddress";
        public const string LoggedInUser = "LoggedInUser";
        public const string StudentNumber = "StudentNumber";
        public const string AppVersion = "AppVersion";
        public const string MediaVersion = "MediaVersion";
        public const string MediaVersionSpanish = "MediaVersionSpanish";
        public const string LastAuthenticationTime = "LastAuthenticationTime";
        /// <summary>
        /// Unlike most keys this value starts lower-case, and GetDefault matches keys
        /// case-sensitively, so it must be used exactly as written.
        /// </summary>
        public const string LaunchUrl = "launchUrl";
        public const string CachedLanguages = "CachedLanguages";
        public const string DebugLogging = "DebugLogging";
        public const string SimpleSequence = "SimpleSequenceEnabled";
        /// <summary>
        /// Its default is the int -1, while the other numeric defaults are floats.
        /// </summary>
        public const string LogUploadRetryStep = "LogUploadRetryStep";
        public const string LogUploadRetryWaitStart = "LogUploadRetryWaitStart";
        public const string CachingMode = "CachingMode";
        public const string MenuModeStudentL1 = "MenuModeStudentL1";
        public const string MenuModeStudentLanguageSupportOptions = "MenuModeStudentLanguageSupportOptions";
        public const string HttpsEnabled = "EnableHttps";
        public const string ProductFeature = "ProductFeature";
        public const string DomainId = "DomainId";
        public const string OnScreenLog = "LogOnScreen";
        public const string AlternateProduct = "AlternateProduct";
        public const string DebugSetDate = "DebugSetDate";
        public const string CloudSiteCode = "CloudSiteCode";
        public const string DemoActivated = "DemoActivated";
        public const string AutomationId = "AutomationID";
        public const string MediaServerString = "MediaServers";

        /// <summary>
        /// These defaults are boxed floats, such as 15, 60 and 90 for the short, normal and long
        /// request timeouts; unboxing one as double throws InvalidCastException, so cast to float
        /// first.
        /// </summary>
        public const string NetworkReportThrobberTime = "Network.Report.ThrobberTime";
        public const string NetworkReportErrorTime = "Network.Report.ErrorTime";
        public const string NetworkRequestShortTimeout = "Network.Request.ShortTimeout";
        public const string NetworkRequestTimeout = "Network.Request.Timeout";
        public const string NetworkRequestLongTimeout = "Network.Request.LongTimeout";
        /// <summary>
        /// Its default is the string "60" rather than a number, so callers must parse it.
        /// </summary>
        public const string HeartbeatInterval = "HeartbeatInterval";

        public const string DeviceIdentifier = "DeviceIdentifier";

        public const string CustomBrowser = "CustomBrowser";

        public const string WebProxy = "WebProxy";
        public const string ProxyUser = "ProxyUser";
        public const string ProxyPassword = "ProxyPassword";

        /// <summary>
        /// Uses the default ordinal comparer, which is case-sensitive, so
        /// GetDefault("debuglogging") misses the DebugLogging entry and returns the fallback.
        /// MediaVersionSpanish, MediaServerString and DeviceIdentifier have no entry, so GetDefault
        /// returns the fallback for them and AllKeys leaves them out.
        /// </summary>
        public static readonly Dictionary<string, object> DefaultValues = new Dictionary<string, object>
        {
            {EngineAddress, ""},
            {LoggedInUser, ""},
            {StudentNumber, ""},
            {AppVersion, ""},
            {MediaVersion, ""},
            {LastAuthenticationTime, ""},
            {LaunchUrl, ""},
            {CachedLanguages, ""},
            {DebugLogging, false},
            {SimpleSequence, false},
            {LogUploadRetryStep, -1},
            {LogUploadRetryWaitStart, ""},
            {CachingMode, ""},
            {MenuModeStudentL1, ""},
            {MenuModeStudentLanguageSupportOptions, ""},
            {HttpsEnabled, false},
            {ProductFeature, ""},
            {DomainId, ""},
            {OnScreenLog, false},
            {AlternateProduct, ""},
            {AutomationId, "" },
            {DebugSetDate, ""},
            {CloudSiteCode, ""},
            {DemoActivated, false},
            {NetworkReportThrobberTime, 2.0f},
            {NetworkReportErrorTime, 30.0f},
            {NetworkRequestShortTimeout,15.0f},
            {NetworkRequestTimeout, 60.0f},
            {NetworkRequestLongTimeout, 90.0f},
            {HeartbeatInterval, "60" },
            {CustomBrowser, ""},
            {WebProxy, ""},
            {ProxyUser, ""},
            {ProxyPassword, ""}
        };

        public static List<string> AllKeys
        {
            // Builds a new list on each call, so changing the list does not touch DefaultValues.
            get { return DefaultValues.Keys.ToList(); }
        }

        public static object GetDefault(string key, object unknownKeyFallback)
        {
            object value;
            // Example: GetDefault("LogUploadRetryStep", 0) returns -1 boxed as int, and an unknown
            // key returns 0; a null key makes TryGetValue throw ArgumentNullException.
            return DefaultValues.TryGetValue(key, out value) ? value : unknownKeyFallback;
        }
    }
}
