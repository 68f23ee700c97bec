/*
 * Maps the ILogger convenience methods onto one abstract Log, leaving Exception and Log to
 * subclasses. Each level has a plain variant and a Measurement variant, and the Format variants
 * run string.Format before delegating.
 */
using System;

namespace Lanvania.Interface.Framework
{
    public abstract class LoggerBase : ILogger
    {
        public void Error(string message)
        {
            // A plain error is not forced to the engine, but ErrorMeasurement is.
            Log(LogLevel.Error, message, forceToEngine: false);
        }

        public void ErrorMeasurement(string message, int measurement)
        {
            Log(LogLevel.Error, message, forceToEngine: true, measurement: measurement);
        }

        public void Info(string message, bool forceUpload = false)
        {
            // forceUpload is passed as forceToEngine, so Info is the only plain call that can be
            // forced.
            Log(LogLevel.Info, message, forceUpload);
        }

        public void InfoMeasurement(string message, int measurement)
        {
            Log(LogLevel.Info, message, forceToEngine: true, measurement: measurement);
        }

        public void Debug(string message)
        {
            Log(LogLevel.Debug, message, forceToEngine: false);
        }

        public void DebugMeasurement(string message, int measurement)
        {
            // Unlike the Error, Info and Warning measurement variants, a debug measurement is not
            // forced, so the subclass's level filter can drop it.
            Log(LogLevel.Debug, message, forceToEngine: false, measurement: measurement);
        }

        public void Warning(string message)
        {
            Log(LogLevel.Warn, message, forceToEngine: false);
        }

        public void WarningMeasurement(string message, int measurement)
        {
            Log(LogLevel.Warn, message, forceToEngine: true, measurement: measurement);
        }

        public void ErrorFormat(string message, params object[] args)
        {
            // string.Format throws FormatException when a placeholder has no argument, for example
            // "{1}" with one argument.
            Error(string.Format(message, args));
        }

        public void WarnFormat(string message, params object[] args)
        {
            Warning(string.Format(message, args));
        }

        public void InfoFormat(string message, params object[] args)
        {
            // This uses Info's default, so formatted info is never forced.
            Info(string.Format(message, args));
        }

        public void DebugFormat(string message, params object[] args)
        {
            Debug(string.Format(message, args));
        }

        /// <summary>
        /// Forces a message of any level, with an optional measurement, past the level filter.
        /// </summary>
        public void ForceLogToEngine(LogLevel level, string message, int? measurement = null)
        {
            Log(level, message, forceToEngine: true, measurement: measurement);
        }

        public abstract void Exception(Exception exception);
        public abstract void Log(LogLevel level, string message, bool forceToEngine, int? measurement = null);
    }
}
