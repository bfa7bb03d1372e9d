using System;
using System.IO;
using LorvoNo.Connector.Logging;
using Xunit;

namespace Foundation.Tests
{
    public class LoggingTests
    {
        [Fact]
        public void MessageAtConfiguredLevelReachesLogFileAndLowerOneDoesNot()
        {
            // A unique suffix gives this run its own log file, so earlier runs cannot leave
            // matching text.
            FileLoggerSink.LogFileSuffix = "." + Guid.NewGuid().ToString("N");
            Logger.LogMessagesAboveOrEqualToLevel = LoggingLevel.Information;

            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information, "kept message");
            // Verbose is below the Information threshold set above, so this message must not be
            // written.
            Logger.Log(LoggingLevel.Verbose, "dropped message");

            // The file sits in the program's own folder.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logfile" + FileLoggerSink.LogFileSuffix + ".txt");
            string text;
            // The logger may still hold the file open for writing, so it is read with ReadWrite
            // sharing.
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                text = reader.ReadToEnd();
            File.Delete(path);

            Assert.Contains(" INFO LoggingTests.MessageAtConfiguredLevelReachesLogFileAndLowerOneDoesNot: kept message", text);
            Assert.DoesNotContain("dropped message", text);
        }
    }
}
