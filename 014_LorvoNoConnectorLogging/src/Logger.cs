using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Reflection;

namespace LorvoNo.Connector.Logging
{
    /// <summary>
    /// Static entry point. Each sink applies its own level and enabled checks after this global
    /// filter.
    /// </summary>
    public static class Logger
    {
        public static LoggingLevel LogMessagesAboveOrEqualToLevel = LoggingLevel.Warning;
        private static object loglock = new object();
        private static List<ILoggerSink> sinks = null;

        public static IList<ILoggerSink> Sinks
        {
            get { return sinks; }
        }

        public static string RemoteServerName
        {
            get { return LoggerNamedPipeServer.PipeServerName; }
        }
        
        /// <summary>
        /// Fixed sink order: file, event log, named pipe, then process management. Constructing the
        /// process-management sink can lower LogMessagesAboveOrEqualToLevel as a side effect.
        /// </summary>
        static Logger()
        {
            sinks = new List<ILoggerSink>();
            sinks.Add(new FileLoggerSink());
            sinks.Add(new EventLogLoggerSink());
            sinks.Add(new NamedPipeLoggingSink());
            sinks.Add(new Connector.Logging.Logging.ProcessManagementLoggerSink());
        }

        public static void StartServer(string serverName)
        {
            LoggerNamedPipeServer.Start(serverName);
        }

        public static TModel GetSink<TModel>() where TModel : class, ILoggerSink
        {
            foreach (var sink in sinks)
            {
                // Returns the first registered sink assignable to TModel, or null if none matches.
                if (typeof(TModel).IsAssignableFrom(sink.GetType()))
                    return sink as TModel;
            }
            return null;
        }

        /// <summary>
        /// Remote messages skip the global level filter and are handed to the sinks directly.
        /// </summary>
        public static void LogRemote(LoggingLevel level, string message)
        {
            Log(level, null, null, message, true);
        }

        public static void LogMethod(LoggingLevel level, string message)
        {
            string strName = "UNKNOWN";
            try
            {
                // Walks up to three frames above this method and takes the first one whose name
                // does not start with "Log", so logging helpers are skipped.
                for (int i = 1; i < 4; i++)
                {
                    StackFrame frame = new StackFrame(i, false);
                    if (frame != null)
                    {
                        MethodBase method = frame.GetMethod();
                        if (method != null && method.Name.StartsWith("Log") == false)
                        {
                            strName = method.DeclaringType.Name + "." + method.Name;
                            break;
                        }
                    }
                }
            }
            catch
            {
            }
            Log(level, strName, message);
        }

        public static void LogMethod(LoggingLevelEnumeration level, string message)
        {
            LogMethod((LoggingLevel)level, message);
        }

        public static void LogMethod(LoggingLevel level, Exception e)
        {
            LogMethod(level, "Exception thrown: " + e.GetType().ToString() + " message: " + e.Message + " trace:\r\n " + e.StackTrace);
        }
        /// <summary>
        /// Logs a message.
        /// </summary>
        /// <param name="level">Logging level</param>
        /// <param name="moduleMajor">Module name</param>
        /// <param name="moduleMinor">Submodule name</param>
        /// <param name="message">Logging message</param>
        public static void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message)
        {
            // Default (4) is above every real level, so setting this to Default lets all levels
            // through.
            if (level > LogMessagesAboveOrEqualToLevel)
                return;
            Log(level, moduleMajor, moduleMinor, message, false);
        }

        /// <summary>
        /// Logs a message to all sinks, marking whether it came from a remote process.
        /// </summary>
        private static void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message, bool isRemote)
        {
            // One lock serialises all sinks. The sinks keep unsynchronised writer and pipe fields,
            // so they rely on this lock.
            lock (loglock)
            {
                foreach (var sink in sinks)
                    sink.Log(level, moduleMajor, moduleMinor, message, isRemote);
            }
        }

        /// <summary>
        /// Logs a message.
        /// </summary>
        /// <param name="level">LoggingLevel of message. Also available on properties.</param>
        public static void Log(LoggingLevel level, string message)
        {
            Log(level, null, null, message);
        }

        /// <summary>
        /// Logs a message.
        /// </summary>
        /// <param name="level">LoggingLevel of message. Also available on properties.</param>
        public static void Log(LoggingLevel level, string moduleMajor, string message)
        {
            Log(level, moduleMajor, null, message);
        }

        /// <summary>
        /// Logs an exception.
        /// </summary>
        /// <param name="level">LoggingLevel of message. Also available on properties.</param>
        public static void Log(LoggingLevel level, Exception e)
        {
            Log(level, "Exception thrown: " + e.GetType().ToString() + " message: " + e.Message + " trace:\r\n " + e.StackTrace);
        }

        /// <summary>
        /// Logs the name of the method, and an exception.
        /// </summary>
        /// <param name="level">LoggingLevel of message. Also available on properties.</param>
        public static void LogMethodName(LoggingLevel level, Exception e)
        {
            // Frame 2 skips this overload and the three-argument one and points at the caller.
            LogMethodName(level, "Exception thrown: " + e.GetType().ToString() + " message: " + e.Message + " trace:\r\n" + e.StackTrace, 2);
        }

        /// <summary>
        /// Logs the name of the method and a message.
        /// </summary>
        /// <param name="level">LoggingLevel of message. Also available on properties.</param>
        public static void LogMethodName(LoggingLevel level, string message)
        {
            LogMethodName(level, message, 2);
        }

        /// <summary>
        /// Logs the name of the method and a message.
        /// </summary>
        /// <param name="level">LoggingLevel of message. Also available on properties.</param>
        public static void LogMethodName(LoggingLevel level, string message, int frameIndex)
        {
            string strName = "UNKNOWN";
            try
            {
                StackFrame frame = new StackFrame(frameIndex, false);
                if (frame != null)
                {
                    MethodBase method = frame.GetMethod();
                    // If the frame's method starts with "Log", the name stays "UNKNOWN". Unlike
                    // LogMethod, no further frames are searched.
                    if (method != null && method.Name.StartsWith("Log") == false)
                        strName = method.DeclaringType.Name + "." + method.Name;
                }
            }
            catch
            {
            }
            Log(level, strName, message);
        }
    }
}
