// CalbeNia.Process.Common: the maker's process-management host library (see ProcessManagementInformation).
namespace CalbeNia.Process.Common.Service
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using CalbeNia.Process.Common.Configuration;
    using CalbeNia.Process.Common.Information;

    /// <summary>
    /// Starts the services named in the host's app.config. Each runs in its own AppDomain, with its
    /// own configuration file and its own StartupContext.
    /// </summary>
    public static class ProcessManagementServiceLauncher
    {
        /// <summary>
        /// Must run before LaunchFromAppConfig, because Launch hands
        /// ProcessManagementInformation.Client to every service; without it each service gets a
        /// null Client.
        /// </summary>
        public static void InitializeServer()
        {
            ProcessManagementInformation.Client = new ProcessManagementClient();
            Trace.WriteLine("Process management server initialized");
        }

        public static void LaunchFromAppConfig()
        {
            // The as-cast gives null both when the section is absent and when it is registered
            // with another type, and either way nothing is launched.
            ProcessManagementConfigurationSection section = ConfigurationManager.GetSection("processManagement") as ProcessManagementConfigurationSection;
            if (section == null)
            {
                Trace.WriteLine("No processManagement section in app.config, no services to launch");
                return;
            }

            foreach (ProcessManagementServiceConfigurationElement service in section.Services)
            {
                try
                {
                    Launch(service);
                }
                catch (Exception ex)
                {
                    // One service that cannot start does not keep the others from starting.
                    Trace.WriteLine("Unable to launch service: " + service.Name + " error: " + ex.Message);
                }
            }
        }

        static void Launch(ProcessManagementServiceConfigurationElement service)
        {
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Dictionary<string, string> options = new Dictionary<string, string>();
            // Options are added only for settings that have a value, so an unset setting is absent
            // from the dictionary rather than empty, and the logging flag is either "true" or
            // absent.
            if (!string.IsNullOrEmpty(service.AppConfigPath))
                options["AppConfigPath"] = service.AppConfigPath;
            if (!string.IsNullOrEmpty(service.LoggingLevel))
                options["LoggingLevel"] = service.LoggingLevel;
            if (service.EnableProcessManagementLogging)
                options["EnableProcessManagementLogging"] = "true";

            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = baseDirectory;
            // Without AppConfigPath the file is the assembly name plus ".config", e.g. "Svc.exe"
            // gives "Svc.exe.config" in the base directory; a rooted AppConfigPath replaces the
            // base directory, since Path.Combine keeps a rooted second path.
            setup.ConfigurationFile = Path.Combine(baseDirectory, string.IsNullOrEmpty(service.AppConfigPath) ? service.Assembly + ".config" : service.AppConfigPath);

            Trace.WriteLine("Launching service: " + service.Name + " (" + service.Assembly + ")");
            // The host object is created inside the new domain and, being a MarshalByRefObject,
            // comes back as a proxy, so Run executes in the service's domain.
            AppDomain domain = AppDomain.CreateDomain(service.Name, null, setup);
            ProcessManagementServiceHost host = (ProcessManagementServiceHost)domain.CreateInstanceAndUnwrap(
                typeof(ProcessManagementServiceHost).Assembly.FullName, typeof(ProcessManagementServiceHost).FullName);
            // Run returns once the service thread has started, so the loop moves on to the next
            // service without waiting.
            host.Run(service.Name, options, ProcessManagementInformation.Client, Path.Combine(baseDirectory, service.Assembly));
        }
    }

    /// <summary>
    /// Created inside a service's AppDomain: sets what the service reads from
    /// ProcessManagementInformation, then runs the service's program on its own thread.
    /// </summary>
    public class ProcessManagementServiceHost : MarshalByRefObject
    {
        public void Run(string clientId, Dictionary<string, string> options, ProcessManagementClient client, string assemblyPath)
        {
            // Static fields are per AppDomain, so each service sees only its own name and options
            // along with the shared client proxy.
            ProcessManagementInformation.ClientId = clientId;
            ProcessManagementInformation.StartupContext = new ProcessManagementStartupContext(options);
            ProcessManagementInformation.Client = client;

            Thread thread = new Thread(delegate()
            {
                try
                {
                    // ExecuteAssembly blocks until the program's entry point returns, so "Service
                    // ended" is posted only when the service finishes; an exception is posted
                    // instead.
                    AppDomain.CurrentDomain.ExecuteAssembly(assemblyPath);
                    client.PostMessage(clientId, "Service ended");
                }
                catch (Exception ex)
                {
                    client.PostMessage(clientId, "Service failed: " + ex);
                }
            });
            // A background thread does not keep the process alive, so services stop once the
            // host's foreground threads end.
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
