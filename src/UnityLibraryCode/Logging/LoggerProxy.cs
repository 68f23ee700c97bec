/*
 * Fans a log call out to registered loggers after filtering by level and passing the message
 * through a chain of transformers. Forced calls go to each logger's ForceLogToEngine, and the rest
 * are routed by level to the Error, Warning, Info or Debug methods or their measurement variants.
 * Exceptions below Error level are dropped; when transformers exist, an exception is wrapped in a
 * new one whose message is the transformed text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanvania.Interface.Framework
{
    public class SeverityAppendingLogTransformer : ILogTransformer
    {
        public string Transform(LogLevel logLevel, string message)
        {
            // Warn with "disk low" gives "[WARN] disk low".
            return string.Format("[{0}] {1}", logLevel.ToString().ToUpper(), message);
        }
    }

    public class LoggerProxy : LoggerBase
    {
        protected readonly List<ILogTransformer> _transforms = new List<ILogTransformer>();
        protected readonly List<ILogger> _loggers = new List<ILogger>();

        public LogLevel LogLevel { get; set; }

        public LoggerProxy(LogLevel logLevel = LogLevel.All)
        {
            this.LogLevel = logLevel;
        }

        public void AddTransform(ILogTransformer transformer)
        {
            _transforms.Add(transformer);
        }

        public void RemoveTransform(ILogTransformer transformer)
        {
            _transforms.Remove(transformer);
        }

        public void AddLogger(ILogger logger)
        {
            _loggers.Add(logger);
        }

        public void RemoveLogger(ILogger logger)
        {
            _loggers.Remove(logger);
        }

        public override void Exception(Exception exception)
        {
            // Exceptions pass only when the proxy's LogLevel is at least Error in the enum's
            // order.
            if (this.LogLevel < LogLevel.Error)
                return;

            if (_transforms.Any())
            {
                // Transformers run in list order here but in reverse in Log, so the first one
                // added ends up outermost on plain messages and innermost on exception text.
                string message = exception.Message + "\nStackTracke:\n" + exception.StackTrace;

                message = _transforms.Aggregate(
                    message,
                    (current, transformer) => transformer.Transform(LogLevel.Error, current));

                // The original exception becomes InnerException, which keeps its type and stack
                // trace for the loggers.
                exception = new Exception(message, exception);
            }

            foreach (var logger in _loggers)
            {
                logger.Exception(exception);
            }
        }

        public override void Log(LogLevel level, string message, bool forceToEngine, int? measurement = null)
        {
            // Forced messages skip the level filter; any other message passes only when the
            // proxy's LogLevel is at least the message's level.
            if (this.LogLevel < level && !forceToEngine)
                return;

            message = _transforms.AsEnumerable().Reverse().Aggregate(
                message,
                (current, transformer) => transformer.Transform(level, current));

            // A forced call carries its measurement through unchanged, even when the measurement
            // is null.
            if (forceToEngine)
            {
                foreach (ILogger logger in _loggers)
                {
                    logger.ForceLogToEngine(level, message, measurement);
                }
            }
            else
            {
                switch (level)
                {
                    // Fatal shares the Error path.
                    case LogLevel.Fatal:
                    case LogLevel.Error:
                        foreach (ILogger logger in _loggers)
                        {
                            if (!measurement.HasValue)
                                logger.Error(message);
                            else
                                logger.ErrorMeasurement(message, measurement.Value);
                        }
                        break;
                    case LogLevel.Warn:
                        foreach (ILogger logger in _loggers)
                        {
                            if (!measurement.HasValue)
                                logger.Warning(message);
                            else
                                logger.WarningMeasurement(message, measurement.Value);
                        }
                        break;
                    case LogLevel.Info:
                        foreach (ILogger logger in _loggers)
                        {
                            if (!measurement.HasValue)
                                logger.Info(message);
                            else
                                logger.InfoMeasurement(message, measurement.Value);
                        }
                        break;
                    // Any level not listed above, Debug included, goes to the debug methods.
                    default:
                        foreach (ILogger logger in _loggers)
                        {
                            if (!measurement.HasValue)
                                logger.Debug(message);
                            else
                                logger.DebugMeasurement(message, measurement.Value);
                        }
                        break;
                }
            }
        }
    }
}
