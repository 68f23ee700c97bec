/*
 * Declares a leveled logger, plus ILogTransformer, which maps a level and a message to a string.
 * Error, warning, info and debug each have a plain, a measurement and a format variant. Exception
 * logs an exception object, and ForceLogToEngine takes an explicit level and an optional
 * measurement.
 */
using System;

namespace Lanvania.Interface.Framework
{
    public interface ILogTransformer
    {
        string Transform(LogLevel logLevel, string message);
    }

    public interface ILogger
    {
        void Exception(Exception exception);
        void Error(string message);
        void ErrorMeasurement(string message, int measurement);
        void ErrorFormat(string message, params object[] args);

        void Warning(string message);
        void WarningMeasurement(string message, int measurement);
        void WarnFormat(string message, params object[] args);

        void Info(string message, bool forceUpload = false);
        void InfoMeasurement(string message, int measurement);
        void InfoFormat(string message, params object[] args);

        void Debug(string message);
        void DebugMeasurement(string message, int measurement);
        void DebugFormat(string message, params object[] args);

        void ForceLogToEngine(LogLevel logLevel, string message, int? measurement = null);
    }

    public enum LogLevel
    {
        /// <summary>
        /// Members are ordered from Off to All, so Off has the value 0.
        /// </summary>
        Off, Fatal, Error, Warn, Info, Verbose, Debug, All
    }
}
