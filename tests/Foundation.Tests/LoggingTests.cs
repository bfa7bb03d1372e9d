/*
 * Checks two things about the logger. A message at or above the configured level reaches the log
 * file, while one below that level does not. A logging server that cannot create its pipe logs an
 * error and tries again after a pause. The second test runs the server in a separate AppDomain and
 * counts its errors through a proxy.
 */
using System;
using System.IO;
using System.Threading;
using LorvoNo.Connector.Logging;
using Xunit;

namespace Foundation.Tests
{
    public class LoggingTests
    {
        [Fact]
        public void MessageAtConfiguredLevelReachesLogFileAndLowerOneDoesNot()
        {
            // A fresh suffix gives each run its own log file, so text left by earlier runs cannot
            // satisfy or break the assertions.
            FileLoggerSink.LogFileSuffix = "." + Guid.NewGuid().ToString("N");
            Logger.LogMessagesAboveOrEqualToLevel = LoggingLevel.Information;

            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information, "kept message");
            Logger.Log(LoggingLevel.Verbose, "dropped message");

            // The file sits in the program's own folder.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logfile" + FileLoggerSink.LogFileSuffix + ".txt");
            string text;
            // FileShare.ReadWrite lets the read succeed even if another handle still has the file
            // open for writing.
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                text = reader.ReadToEnd();
            File.Delete(path);

            Assert.Contains(" INFO LoggingTests.MessageAtConfiguredLevelReachesLogFileAndLowerOneDoesNot: kept message", text);
            Assert.DoesNotContain("dropped message", text);
        }

        /// <summary>
        /// Starts the logging server in a domain of its own, so that its thread and log file stay
        /// out of the other tests, and counts the server errors it logs there.
        /// </summary>
        public class ServerErrorCounter : MarshalByRefObject
        {
            private class Sink : LoggerSink
            {
                /// <summary>
                /// This is a field rather than a property so Interlocked.Increment can take it by
                /// ref, since the server thread may log concurrently.
                /// </summary>
                public int Count;

                public override void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message, bool isRemote)
                {
                    if (message.StartsWith("Logging server error"))
                        Interlocked.Increment(ref Count);
                }
            }

            private readonly Sink sink = new Sink();

            /// <summary>
            /// This is read from the test's domain through the MarshalByRefObject proxy.
            /// </summary>
            public int Count { get { return sink.Count; } }

            public void StartServer(string name)
            {
                Logger.Sinks.Add(sink);
                Logger.StartServer(name);
            }
        }

        [Fact]
        public void LoggingServerThatCannotMakeItsPipeTriesAgainAfterAPause()
        {
            // The new domain uses the test assembly's folder as its base, so it can load
            // ServerErrorCounter.
            var setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(typeof(LoggingTests).Assembly.Location) };
            AppDomain domain = AppDomain.CreateDomain("logging-server", null, setup);
            try
            {
                var counter = (ServerErrorCounter)domain.CreateInstanceAndUnwrap(typeof(ServerErrorCounter).Assembly.FullName, typeof(ServerErrorCounter).FullName);
                // Without a pipe name every attempt to make the pipe fails.
                counter.StartServer(null);
                Thread.Sleep(1500);

                // A lower bound of 1 shows a failure was logged. The upper bound of 3 shows the
                // attempts are spaced out rather than repeated without pause.
                Assert.InRange(counter.Count, 1, 3);
            }
            finally
            {
                // Unloading stops the domain's threads, including the server's.
                AppDomain.Unload(domain);
            }
        }
    }
}
