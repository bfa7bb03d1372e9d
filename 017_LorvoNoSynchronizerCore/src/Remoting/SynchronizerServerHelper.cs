using System.Runtime.Remoting;
using System.Diagnostics;
using System;
using System.Runtime.Remoting.Channels;
using System.Collections;
using System.Runtime.Remoting.Channels.Ipc;

namespace LorvoNo.Synchronizer.Core.Remoting
{
    /// <summary>Helper class providing methods for information about the services</summary>
    public static class SynchronizerServerHelper
    {
        /// <summary>Generates the current IPC server name.</summary>
        /// <returns>A unique server name.</returns>
        public static string GenerateServerName()
        {
            return GenerateServerName(Process.GetCurrentProcess());
        }

        /// <summary>Generates a unique server name based upon the process ID given to this method.</summary>
        /// <param name="p">Process metadata.</param>
        /// <returns>Returns a unique name (<c>SynchronizerServer_ProcessID</c>).</returns>
        public static string GenerateServerName(Process p)
        {
            // For example, process 4321 gives "SynchronizerServer_4321". Server and client must
            // build the same name for the IPC port to match.
            return "SynchronizerServer_" + p.Id;
        }

        /// <summary>Initializes the client side IPC (short-memory shared memory)</summary>
        /// <returns>If successful.</returns>
        public static bool InitializeClientRemoting()
        {
            Hashtable props = new Hashtable();
            // A random port name lets several client processes each register a channel without
            // colliding. The server side of the channel is what lets the server call back into
            // objects passed by reference, such as monitors.
            props["portName"] = Guid.NewGuid().ToString();

            BinaryClientFormatterSinkProvider csp = new BinaryClientFormatterSinkProvider();
            BinaryServerFormatterSinkProvider ssp = new BinaryServerFormatterSinkProvider();
            // TypeFilterLevel.Low limits which types the channel will deserialize from incoming
            // calls.
            ssp.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Low;
            ChannelServices.RegisterChannel(new IpcChannel(props, csp, ssp), false);

            return true;
        }

        /// <summary>
        /// Gets the server connection.
        /// </summary>
        /// <returns>Synchronizer server proxy....locally</returns>
        public static SynchronizerServer GetServerConnection()
        {
            // The name is matched without the ".exe" extension. Every running server process is
            // tried in turn.
            Process[] serverProcesses = Process.GetProcessesByName("LorvoNo.Synchronizer.Server");

            if (serverProcesses == null || serverProcesses.Length < 1) return null;

            foreach (var process in serverProcesses)
            {
                SynchronizerServer serverProxy = null;

                try
                {
                    // GetObject only builds a proxy without contacting the process. GetUniqueId
                    // forces a real call, so a process that does not answer is skipped.
                    serverProxy = (SynchronizerServer)Activator.GetObject(typeof(SynchronizerServer), "ipc://" + GenerateServerName(process) + "/SynchronizerServer");
                    serverProxy.GetUniqueId();
                }
                catch { serverProxy = null; }

                // The first process that answers is used.
                if (serverProxy != null) return serverProxy;
            }

            return null;
        }
    }
}
