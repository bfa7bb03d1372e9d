/*
 * Starts the process in one of two modes chosen by the command line: a manager hosting the
 * notification session service on a named pipe, or a client running one notification producer.
 * Arguments are positional: parent process id or "0", mode, session id, then for a client the
 * producer id, then an optional logging pipe server name. A background watcher ends the process
 * when the parent exits. Otherwise both modes block in Application.Run with no form.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using LorvoNo.Connector.Exchange.Notifier.Service;
using System.ServiceModel.Description;
using System.Threading;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Exchange.Notifier.Client;

namespace LorvoNo.Connector.Exchange
{
    static class Program
    {
        static ServiceHost serviceHost;
        static Thread watcherThread;
        /// <summary>
        /// Read by the service when it spawns producers, which get it back as their own third
        /// argument.
        /// </summary>
        public static string SessionId;
        public static string ProducerId;
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            // Fewer than three arguments starts nothing, and Main returns. Example: "4312 manager
            // S1 pipeSrv" watches process 4312, hosts the service for session S1 and logs to
            // pipeSrv.
            if (args != null && args.Length >= 3)
            {
                // Watcher thread...
                if (!args[0].Equals("0"))
                {
                    watcherThread = new Thread(ProcessWatcher);
                    watcherThread.IsBackground = true;
                    watcherThread.Start(args[0]);
                }

                // Store session id...
                SessionId = args[2];

                // Any other mode string starts nothing more; the watcher is a background thread,
                // so the process ends when Main returns.
                switch (args[1])
                {
                    case "client":
                        ProducerId = args[3];
                        if (args.Length >= 5)
                        {
                            InitializeLogger(args[4]);
                        }
                        StartClient(args[2], args[3]);
                        break;

                    case "manager":
                        if (args.Length >= 4)
                        {
                            InitializeLogger(args[3]);
                        }
                        StartManager(args[2]);
                        break;
                }
            }
        }

        /// <summary>
        /// Only logs; handling this event does not stop the runtime from terminating the process.
        /// </summary>
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Logger.LogMethod(LoggingLevel.Exceptions, "Unhandled exception: " + e.ExceptionObject);
        }

        /// <summary>
        /// A server name moves log output from the file sink to that named pipe, which is how
        /// spawned clients report to the manager's pipe; null or empty leaves the sinks unchanged.
        /// </summary>
        static void InitializeLogger(string serverName)
        {
            if (string.IsNullOrEmpty(serverName))
            {
                return;
            }

            // Attache to notifier logging pipe...
            Logger.GetSink<NamedPipeLoggingSink>().PipeServerName = serverName;
            Logger.GetSink<NamedPipeLoggingSink>().Enabled = true;
            Logger.GetSink<FileLoggerSink>().Enabled = false;
            Logger.LogMessagesAboveOrEqualToLevel = LoggingLevel.Normal;
            Logger.LogMethod(LoggingLevel.Debug, "Notification logger connected");
        }

        static void ProcessWatcher(object args)
        {
            int parentProcessId = Convert.ToInt32(args.ToString());
            Process parentProcess = Process.GetProcessById(parentProcessId);
            if (parentProcess == null)
            {
                Environment.Exit(0);
            }

            // Waits until the parent exits; the exit code is ignored. Mono's WaitForExit returns at
            // once for a process that is not our child, while HasExited follows it.
            while (!parentProcess.HasExited)
            {
                Thread.Sleep(TimeSpan.FromSeconds(1));
            }
            // Exits rather than returning, because the main thread's Application.Run would
            // otherwise keep the process up.
            Environment.Exit(0);
        }

        static void StartManager(string address)
        {
            serviceHost = new ServiceHost(typeof(NotificationSessionService));

            // Add mex/wsdl support to the service if we're running on a development machine...
            if (Environment.MachineName.Contains("XPBASE"))
            {
                ((ServiceDebugBehavior)serviceHost.Description.Behaviors[typeof(ServiceDebugBehavior)]).IncludeExceptionDetailInFaults = true;
                serviceHost.Description.Behaviors.Add(new ServiceMetadataBehavior());
                serviceHost.AddServiceEndpoint(typeof(IMetadataExchange), MetadataExchangeBindings.CreateMexNamedPipeBinding(), "net.pipe://localhost/ExNotifier/mex/");
            }

            NetNamedPipeBinding namedPipeBinding = new NetNamedPipeBinding();
            // Idle sessions and long calls get two hours before the binding times them out.
            namedPipeBinding.ReceiveTimeout = TimeSpan.FromHours(2);
            namedPipeBinding.SendTimeout = TimeSpan.FromHours(2);
            namedPipeBinding.MaxConnections = 1000;
            // 104857600 bytes is 100 MiB, that is 10240 × 10240.
            namedPipeBinding.MaxReceivedMessageSize = 104857600; // (10kb * 10240)
            serviceHost.AddServiceEndpoint(typeof(INotificationSession), namedPipeBinding, NotificationServiceHelper.GetEndPoint(address.ToString()));
            serviceHost.Open();

            EventWaitHandle eventReady = NotificationServiceHelper.GetEventReady(address.ToString());
            // Set only after Open succeeds, so anyone waiting on this named event can connect at
            // once; if Open throws, the event is never set.
            eventReady.Set();

            Application.Run();
        }

        static void StartClient(string address, string producerId)
        {
            LorvoNo.Connector.Exchange.Notifier.Client.Notifier.NotificationProducer notificationProducer = new LorvoNo.Connector.Exchange.Notifier.Client.Notifier.NotificationProducer();
            notificationProducer.Initialize(address, producerId);
            Application.Run();
        }
    }
}
