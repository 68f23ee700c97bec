/*
 * Checks LoggerProxy, which filters messages by level, passes them through its transformers and
 * fans them out to every added logger, choosing the logger method by level and by whether a
 * measurement is present. Forced and exception paths are checked apart from ordinary messages. It
 * also checks that LoggerBase's convenience methods all funnel into Log, and that
 * ApplicationGeneralEvents both logs activities and raises events for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lanvania.Interface.Framework;
using NSubstitute;
using Xunit;

namespace Lanvania.Interface.Tests
{
    public class LoggingTests
    {
        /// <summary>
        /// The transformer puts the uppercased level in brackets in front of each message, so "m"
        /// at Warn becomes "[WARN] m".
        /// </summary>
        private static LoggerProxy NewProxy(ILogger logger, LogLevel level = LogLevel.All)
        {
            var proxy = new LoggerProxy(level);
            proxy.AddTransform(new SeverityAppendingLogTransformer());
            proxy.AddLogger(logger);
            return proxy;
        }

        [Fact]
        public void ProxyFansTransformedMessagesOutToItsLoggers()
        {
            var first = Substitute.For<ILogger>();
            var second = Substitute.For<ILogger>();
            var proxy = NewProxy(first);
            proxy.AddLogger(second);

            // The message is transformed once and each logger receives the same transformed text.
            proxy.Warning("disk low");

            first.Received(1).Warning("[WARN] disk low");
            second.Received(1).Warning("[WARN] disk low");
        }

        /// <summary>
        /// A level passes when it is at least as severe as the proxy level: under Warn, Error
        /// passes and Info does not; Off blocks even Fatal, and All passes Debug.
        /// </summary>
        [Theory]
        [InlineData(LogLevel.Warn, LogLevel.Warn, true)]
        [InlineData(LogLevel.Warn, LogLevel.Info, false)]
        [InlineData(LogLevel.Warn, LogLevel.Error, true)]
        [InlineData(LogLevel.Off, LogLevel.Fatal, false)]
        [InlineData(LogLevel.All, LogLevel.Debug, true)]
        public void LevelFilterPassesOnlyLevelsUpToTheProxyLevel(LogLevel proxyLevel, LogLevel level, bool passes)
        {
            var logger = Substitute.For<ILogger>();

            NewProxy(logger, proxyLevel).Log(level, "m", false);

            // Any call at all counts, so a blocked message must reach the logger in no form.
            Assert.Equal(passes ? 1 : 0, logger.ReceivedCalls().Count());
        }

        [Theory]
        [InlineData(LogLevel.Fatal, "Error", "ErrorMeasurement")]
        [InlineData(LogLevel.Error, "Error", "ErrorMeasurement")]
        [InlineData(LogLevel.Warn, "Warning", "WarningMeasurement")]
        [InlineData(LogLevel.Info, "Info", "InfoMeasurement")]
        [InlineData(LogLevel.Debug, "Debug", "DebugMeasurement")]
        [InlineData(LogLevel.Verbose, "Debug", "DebugMeasurement")]
        public void EachLevelReachesItsOwnMethodWithOrWithoutMeasurement(LogLevel level, string plain, string measured)
        {
            var logger = Substitute.For<ILogger>();
            var proxy = NewProxy(logger);
            // The prefix comes from the enum name, so Verbose gives "[VERBOSE] m" even though it
            // is routed to Debug, and Fatal gives "[FATAL] m" routed to Error.
            string expected = "[" + level.ToString().ToUpper() + "] m";

            proxy.Log(level, "m", false);
            // A measurement value switches the call to the matching Measurement method, which
            // receives the message and the value.
            proxy.Log(level, "m", false, 7);

            var calls = logger.ReceivedCalls().ToList();
            Assert.Equal(plain, calls[0].GetMethodInfo().Name);
            Assert.Equal(expected, calls[0].GetArguments()[0]);
            Assert.Equal(measured, calls[1].GetMethodInfo().Name);
            Assert.Equal(new object[] { expected, 7 }, calls[1].GetArguments());
        }

        [Fact]
        public void ForcedMessagesBypassTheFilter()
        {
            var logger = Substitute.For<ILogger>();
            var proxy = NewProxy(logger, LogLevel.Off);

            // Both calls reach the logger even at Off; the proxy's ErrorMeasurement becomes a
            // forced engine log at Error, and the transformer still applies.
            proxy.ForceLogToEngine(LogLevel.Info, "sent", 3);
            proxy.ErrorMeasurement("late", 12);

            logger.Received(1).ForceLogToEngine(LogLevel.Info, "[INFO] sent", 3);
            logger.Received(1).ForceLogToEngine(LogLevel.Error, "[ERROR] late", 12);
        }

        [Fact]
        public void ExceptionsAreWrappedWithTheTransformedMessageAndFilteredBelowError()
        {
            var logger = Substitute.For<ILogger>();
            var plain = Substitute.For<ILogger>();
            var boom = new InvalidOperationException("boom");
            var untransformed = new LoggerProxy();
            untransformed.AddLogger(plain);

            NewProxy(logger).Exception(boom);
            NewProxy(logger, LogLevel.Fatal).Exception(boom);
            untransformed.Exception(boom);

            // Single() proves the Fatal-level proxy sent nothing, since Error is less severe than
            // Fatal; the one call carries a new exception whose message starts with the
            // transformed text and whose inner exception is the original.
            var wrapped = (Exception)logger.ReceivedCalls().Single().GetArguments()[0];
            Assert.StartsWith("[ERROR] boom\nStackTracke:", wrapped.Message);
            Assert.Same(boom, wrapped.InnerException);
            // Without a transformer the original exception is passed on as it is.
            plain.Received(1).Exception(boom);
        }

        [Fact]
        public void LoggerBaseCallsMapToLogWithLevelForceAndMeasurement()
        {
            // ForPartsOf runs LoggerBase's real convenience methods while recording the Log call
            // each one makes.
            var logger = Substitute.ForPartsOf<LoggerBase>();

            logger.Error("e");
            logger.WarnFormat("w {0}", 1);
            logger.InfoFormat("i {0}", 2);
            logger.Info("up", true);
            logger.DebugFormat("d {0}", 3);
            logger.ErrorFormat("e {0}", 4);
            logger.WarningMeasurement("wm", 5);
            logger.InfoMeasurement("im", 6);
            logger.DebugMeasurement("dm", 7);

            // Format variants are expanded before Log is called; Info with true sets the force
            // flag; the Warning and Info measurements set force to true, while the Debug
            // measurement leaves it false.
            logger.Received(1).Log(LogLevel.Error, "e", false, null);
            logger.Received(1).Log(LogLevel.Warn, "w 1", false, null);
            logger.Received(1).Log(LogLevel.Info, "i 2", false, null);
            logger.Received(1).Log(LogLevel.Info, "up", true, null);
            logger.Received(1).Log(LogLevel.Debug, "d 3", false, null);
            logger.Received(1).Log(LogLevel.Error, "e 4", false, null);
            logger.Received(1).Log(LogLevel.Warn, "wm", true, 5);
            logger.Received(1).Log(LogLevel.Info, "im", true, 6);
            logger.Received(1).Log(LogLevel.Debug, "dm", false, 7);
        }

        [Fact]
        public void ApplicationEventsLogAndRaiseWithTheActivity()
        {
            var logger = Substitute.For<ILogger>();
            var events = new ApplicationGeneralEvents(logger);
            var data = new Dictionary<string, string> { { "level", "2" } };
            var seen = new List<string>();
            // Firing before anyone subscribes still logs "Activity started Reading:1" but reaches
            // no handler.
            events.FireActivityStarted("Reading", 1, data);
            events.ActivityStarted += (sender, e) => { seen.Add("started " + e.Name + e.Dataset); Assert.Same(data, e.ActivitySpecificData); };
            events.ActivityFinished += (sender, e) => seen.Add("finished " + e.Name + e.Dataset);

            events.FireActivityStarted("Reading", 3, data);
            events.FireActivityFinished("Reading", 3, data);

            // The event args carry the name, the dataset and the same data dictionary that was
            // passed in.
            Assert.Equal(new[] { "started Reading3", "finished Reading3" }, seen);
            logger.Received(1).Debug("Activity started Reading:1");
            logger.Received(1).Debug("Activity ended Reading:3");
        }
    }
}
