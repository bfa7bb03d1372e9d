/*
 * Sends trace output to the console, then starts the process management server, the services set
 * in the app config, and the session manager.
 */
using System;
using System.Diagnostics;
using CalbeNia.Process.Common.Service;

namespace Galbemex.Crm.Synchronizer.Service.Console
{
    class Program
    {
        static void Main(string[] args)
        {
            Trace.Listeners.Add(new ConsoleTraceListener());
            
            ProcessManagementServiceLauncher.InitializeServer();
            ProcessManagementServiceLauncher.LaunchFromAppConfig();
            ProcessManagementSessionManager.Launch();

            // Holds Main open until a key is pressed, so the host keeps running.
            System.Console.ReadKey();
        }
    }
}
