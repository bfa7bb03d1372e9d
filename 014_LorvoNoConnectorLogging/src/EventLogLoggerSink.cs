/*
 * Writes warnings and errors to the Windows event log, one entry per message, made of module,
 * submodule and thread lines followed by the message text. The sink starts disabled, so nothing
 * reaches the event log until a caller sets Enabled. Its threshold of Warning lets only Always and
 * Warning through. The EventLog object is made on the first message that passes both checks and is
 * kept for the life of the sink.
 */
using System.Threading;
using System.Diagnostics;
using System;
using System.Text;

namespace LorvoNo.Connector.Logging
{
    public class EventLogLoggerSink : LoggerSink
    {
        private EventLog eventLog = null;

        public EventLogLoggerSink()
            : base()
        {
            enabled = false;
            logMessagesAboveOrEqualToLevel = LoggingLevel.Warning;
        }

        public override void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message, bool isRemote)
        {
            if (!enabled)
                return;
            // Lower numbers are more severe, so a level whose number is above the threshold is
            // dropped: with the threshold at Warning (1), Info (2), Debug (3) and Default (4)
            // return here.
            if (level > logMessagesAboveOrEqualToLevel)
                return;
            if (eventLog == null)
            {
                eventLog = new EventLog();
                eventLog.Source = "Galbemex Business Synchronizer";
            }

            var module = string.Empty;
            if (!string.IsNullOrEmpty(moduleMajor))
                module += moduleMajor;
            if (!string.IsNullOrEmpty(moduleMinor))
                module += "[" + moduleMinor + "]";
            // Padded to eight digits, so thread 1234 becomes 00001234.
            var thread = AppDomain.GetCurrentThreadId().ToString("D8");
            var clearmessage = message;
            StringBuilder str = new StringBuilder();
            if (!string.IsNullOrEmpty(moduleMajor))
                str.AppendLine("Module: " + moduleMajor);
            if (!string.IsNullOrEmpty(moduleMinor))
                str.AppendLine("Submodule: " + moduleMinor);
            str.AppendLine("Thread: " + thread);
            // A failure to write the entry is swallowed, so this sink never throws to Logger or
            // its caller.
            try
            {
                // Always (0) and Default (4) have no case of their own and fall to the default
                // branch, which writes an Information entry; only Warning is written as an Error
                // entry, and only Debug gets the extra severity line.
                switch (level)
                {
                    case LoggingLevel.Warning:
                        str.AppendLine();
                        str.AppendLine(clearmessage);
                        eventLog.WriteEntry(str.ToString(), EventLogEntryType.Error);
                        break;
                    case LoggingLevel.Debug:
                        str.AppendLine("Severity: Debug");
                        str.AppendLine();
                        str.AppendLine(clearmessage);
                        eventLog.WriteEntry(str.ToString(), EventLogEntryType.Information);
                        break;
                    case LoggingLevel.Info:
                    default:
                        str.AppendLine();
                        str.AppendLine(clearmessage);
                        eventLog.WriteEntry(str.ToString(), EventLogEntryType.Information);
                        break;
                }
            }
            catch
            {

            }
        }
    }
}
