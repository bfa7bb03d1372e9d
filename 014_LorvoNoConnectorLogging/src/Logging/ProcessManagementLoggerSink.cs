/*
 * Forwards log lines to a process-management client that is found by reflection, so this assembly
 * does not reference it. The constructor looks up the management type by name and enables the sink
 * only when its startup options contain the EnableProcessManagementLogging key, reading the client
 * id at the same time. Log then formats the line and calls PostMessage on the type's static
 * Client, passing that id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace LorvoNo.Connector.Logging.Logging
{
    public class ProcessManagementLoggerSink : LoggerSink
    {
        protected Type managementType = null;
        protected string clientId = null;

        public ProcessManagementLoggerSink()
            : base()
        {
            enabled = false;

            try
            {
                // Type.GetType returns null when the type or its assembly cannot be found, and the
                // sink then stays disabled.
                managementType = Type.GetType("CalbeNia.Process.Common.Information.ProcessManagementInformation, CalbeNia.Process.Common");
                if (managementType != null)
                {
                    var startupContext = managementType.GetField("StartupContext", BindingFlags.Static | BindingFlags.Public);
                    if (startupContext != null)
                    {
                        var startup = startupContext.GetValue(null);
                        if (startup != null)
                        {
                            var val = startup.GetType().GetProperty("Options").GetValue(startup, null) as Dictionary<string, string>;
                            if (val != null && val.ContainsKey("EnableProcessManagementLogging"))
                            {
                                clientId = managementType.GetField("ClientId", BindingFlags.Static | BindingFlags.Public).GetValue(null).ToString();
                                enabled = true;
                                // Raises the global Logger threshold to Default so that messages
                                // of every level reach the sinks. This runs inside Logger's static
                                // constructor, after that field's initializer, so the new value is
                                // kept.
                                Logger.LogMessagesAboveOrEqualToLevel = LoggingLevel.Default;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
   
            }
        }

        public override void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message, bool isRemote)
        {
            if (!enabled || managementType == null)
                return;
            if (level > logMessagesAboveOrEqualToLevel)
                return;
            try
            {
                var module = string.Empty;
                if (!string.IsNullOrEmpty(moduleMajor))
                    module += moduleMajor;
                if (!string.IsNullOrEmpty(moduleMinor))
                    module += "[" + moduleMinor + "]";
                var thread = AppDomain.GetCurrentThreadId().ToString("D8");

                string complete = Process.GetCurrentProcess().Id.ToString("D8") + " T" + thread + " " + module + ": " + message;

                // Client is read on every call, so a client set after start-up is still used. A
                // null client skips the message, and any reflection failure is swallowed.
                var client = managementType.GetProperty("Client", BindingFlags.Static | BindingFlags.Public).GetValue(null, null);
                if (client != null)
                {
                    var method = client.GetType().GetMethod("PostMessage");
                    method.Invoke(client, new object[] { clientId, complete });
                }

            }
            catch (Exception)
            {
    
            }
        }
    }
}
