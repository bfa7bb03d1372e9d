using System;
using System.Collections.Generic;
using System.Threading;

using LorvoNo.Synchronizer.Configuration;
using LorvoNo.Connector;
using LorvoNo.Connector.Lotus.Notes;
using System.Runtime.Remoting;

namespace LorvoNo.Synchronizer.Core.Remoting
{
    /// <summary>
    /// Class SynchronizerServer.
    /// </summary>
    /// <seealso cref="System.MarshalByRefObject" />
    public class SynchronizerServer : MarshalByRefObject
    {
        /// <summary>
        /// Gets the unique id used to save data in memory.
        /// </summary>
        /// <returns>Unique ID of server.</returns>
        public string GetUniqueId()
        {
            // Returns a new Guid on every call. GetServerConnection uses this call only as a round
            // trip to prove the proxy reaches a live server.
            return System.Guid.NewGuid().ToString();
        }

        /// <summary>
        /// The synchronizer component.
        /// </summary>
        Synchronizer synchronizer = null;

        /// <summary>
        /// Initializes the lifetime service.
        /// </summary>
        /// <returns>An object of type System.Runtime.Remoting.Lifetime.ILease used to control the lifetime policy for this instance. This is the current lifetime service object for this instance if one exists; otherwise, a new lifetime service object initialized to the value of the LeaseManagerPollTime property.</returns>
        public override object InitializeLifetimeService()
        {
            // A null lease keeps this server object reachable for the life of the process.
            return null;
        }

        /// <summary>
        /// Registers the monitor used for log display.
        /// </summary>
        /// <param name="monitorByRef">The monitor by reference.</param>
        /// <returns>true if successful.</returns>
        public bool RegisterMonitor(SynchronizerServerMonitor monitorByRef)
        {
            monitors.Add(monitorByRef);

            // The monitor is added before the greeting, so it stays registered even if this
            // callback throws.
            monitorByRef.Callback( "Well hello there");

            return true;
        }


        /// <summary>
        /// Monitors registered.
        /// </summary>
        List<SynchronizerServerMonitor> monitors = new List<SynchronizerServerMonitor>();

        /// <summary>
        /// Log a line on the server process.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns>true if successful.</returns>
        public bool Log(string message)
        {
            // A failing monitor is skipped silently so the others still get the line. Monitors are
            // never removed, so a failing one is tried again on every later line.
            foreach(var monitor in monitors)
            {
                try
                {
                    monitor.Callback(message);
                }
                catch { }
            }

            return true;
        }

        /// <summary>
        /// Initialize the process.
        /// </summary>
        /// <returns>true if successful.</returns>
        public bool Initialize()
        {
            var startup = new StartupContext();
            startup.DatabaseDSN = "SS"; 
            startup.DatabasePrefix = "CRM5";
            startup.DatabaseUID = "ss1";

            var provider = startup.CreateDatabaseConnection();

            if (provider == null)
            {
                Log("No connection to database");
                return false;
            }

            if (startup.TestSynchronizerTables(provider) == false)
            {
                Log("Required synchronizer tables not found");
                return false;
            }

            synchronizer = new Synchronizer(provider, startup, SynchronizerMode.Exchange, true);

            if (synchronizer.LoadSystemUser() == false)
            {
                Log("Unable to load system users");
                return false;
            }

            // Failing to load users is logged but not fatal. LoadUsers clears the list first, so
            // startup continues with only the users loaded before the failure.
            if (synchronizer.LoadUsers() == false)
            {
                Log("Unable to load user configuration!");
            }

            // Order matters. Agents must exist before Initialize logs in, users are registered
            // after login, and the first scan runs before Start launches the engine.
            synchronizer.CreateAgents();
            synchronizer.Initialize();
            synchronizer.RegisterUsers();
            synchronizer.Synchronize();

            // Start is delayed until the first scan settles, or until WaitIdle gives up.
            WaitIdle();

            synchronizer.Start();

            return true;
        }

        /// <summary>
        /// Waits until the synchronizer is idle.
        /// </summary>
        void WaitIdle()
        {
            // At most 10000 polls of 100 ms, about 1000 seconds plus DoEvents time. After that,
            // startup continues even if the synchronizer is still busy.
            for (int i = 0; i < 10000; i++)
            {
                if (synchronizer.IsIdle()) break;
                // DoEvents pumps the calling thread's window messages while it waits.
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
        }
    }
}
