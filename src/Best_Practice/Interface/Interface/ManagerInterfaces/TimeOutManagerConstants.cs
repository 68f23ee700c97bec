namespace Lanvania.Interface.Manager
{
    public static class TimeOutManagerConstants
    {
        /// <summary>
        /// the max amount of time we wait for a user to interact with the app before redirect them to the launcher
        /// </summary>
        public const int DEFAULT_TIMEOUT_INTERVAL_MS = 15000;
        /// <summary>
        /// 8000 ms, shorter than the 15000 ms default. Pass it to Start or ChangeInterval.
        /// </summary>
        public const int NAVBAR_TIMEOUT_INTERVAL_MS = 8000;
    }
}
