// CalbeNia.Process.Common: the maker's process-management host library (see ProcessManagementInformation).
namespace CalbeNia.Process.Common.Information
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Lives in the host and is handed by reference to each service it starts, so a service's
    /// messages (014's ProcessManagementLoggerSink) end up in the host's trace output.
    /// </summary>
    public class ProcessManagementClient : MarshalByRefObject
    {
        public void PostMessage(string clientId, string message)
        {
            Trace.WriteLine("[" + clientId + "] " + message);
        }

        /// <summary>
        /// The host lives as long as the process, so the reference never expires.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
