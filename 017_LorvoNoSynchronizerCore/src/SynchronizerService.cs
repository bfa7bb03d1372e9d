/*
 * Hosts the synchronizer process. Main hooks unhandled exceptions, then StartSynchronizer runs a
 * fixed startup chain: argument parsing, log level selection, object server setup, merging stored
 * service options into the startup context, opening the ODBC database, table and registration
 * checks, and loading and starting the SynchronizerManager singleton. Any failed step is logged
 * and returns early; success ends in Application.Run, which blocks until the message loop exits.
 * Whenever StartSynchronizer returns, Main reports exit code 1067 through StopHandler if a host
 * set it, or exits the application itself.
 */
namespace LorvoNo.Synchronizer.Core
{
    using IB = Connector;
    using LorvoNo.Synchronizer.Administrator.Configuration.Entities;
    using LorvoNo.Synchronizer.Configuration;
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading;
    using ISO = Connector.Agents.SuperOffice.DAL;
    using Objects = LorvoNo.Synchronizer.Object.Server.Common;
    using System.Windows.Forms;
    using System.Threading.Tasks;
    using Connector;

    public static class SynchronizerService
    {
        /// <summary>
        /// Passed to StopHandler on every abnormal stop: when StartSynchronizer returns, on a
        /// manager state change and on an unhandled exception.
        /// </summary>
        const int ErrorProcessAborted = 1067;

        /// <summary>
        /// Hooks set by a hosting caller; each is checked for null before use, so the service also
        /// runs without a host.
        /// </summary>
        public static Action<int, Exception> StopHandler;
        public static Action StartupFinishedHandler;

		/// <summary>
		/// When set, it becomes the synchronizer's UsersRegistered callback just before the manager
		/// starts.
		/// </summary>
		public static Action StartupAllowFinishOnTimeout;

		/// <summary>
		/// Created on first use by GetEventLog and reused for every later entry.
		/// </summary>
		static EventLog eventLog;

        /// <summary>
        /// Returns at once; a background task waits 7.5 seconds before exiting the message loop,
        /// and falls back to Environment.Exit(1) if Application.Exit throws.
        /// </summary>
        public static void StopService()
        {
            IB.Logger.Log(IB.Logger.Level.Informational, "Service stop requested @ " + DateTime.Now.ToString());

            Task.Factory.StartNew(() =>
                {
                    Thread.Sleep(TimeSpan.FromSeconds(7.5));
                    try
                    {
                        Application.Exit();
                    }
                    catch
                    {
                        Environment.Exit(1);
                    }
                    return;
                });

        }

        /// <summary>
        /// The main entry point for the synchronizer service
        /// </summary>
        public static void Main(string[] args)
        {
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(
                CurrentDomain_UnhandledException);

            // Blocks in Application.Run on success and returns early on any startup failure; both
            // paths fall through to the stop logic below.
            StartSynchronizer(args);

            if (StopHandler != null)
            {
                StopHandler(ErrorProcessAborted, null);
            }
            else
            {
                try { Application.Exit(); }
                catch { Environment.Exit(1); }
            }
        }

        static void StartSynchronizer(string[] args)
        {
            //if the args are null, parse from command arguments
			if (args == null || args.Length < 1)
			{
				args = Environment.GetCommandLineArgs().Skip(1).ToArray();
			}

			var context = StartupContext.ParseArguments(args);
			context.DetermineEdition();
			context.SetupPathHelper();

			Logger.LoggingLevel = context.LogLevel;

			Logger.Log(Logger.Level.Informational, "Service initialization started @ " + DateTime.Now.ToString()
                + " arguments: " + (args == null ? "" : string.Join(" ", args))
            );

			var serviceOptions = new ServiceOptionsSettings();

            // A Critical level from the context is replaced by the level name stored in the
            // service options (default "warning"), matched case-insensitively against the
            // Logger.Level names; if no name matches, the level stays Critical.
            if (Logger.LoggingLevel == Logger.Level.Critical)
            {
                var loggingString = serviceOptions.LogLevel;
                if (string.IsNullOrEmpty(loggingString)) loggingString = "warning";
                
                foreach (var level in Enum.GetValues(typeof(Logger.Level)))
                {
                    if (level.ToString().ToLower() == loggingString.ToLower())
                    {
                        Logger.LoggingLevel = (Logger.Level)level;
                        break;
                    }
                }
            }

            try
            {
				// The remote object server is used if either the arguments or the service options
				// ask for it; a failure ends startup before the database is opened.
				Objects.ObjectServerInitializer.Initialize(context.UseRemoteObjectServer || serviceOptions.UseRemoteObjectServer);
            }
            catch (Exception ex)
            {
                LogError("Unable to initialize COM object server! " + ex.Message);
                Logger.Log(Logger.Level.Informational, ex.ToString());
                return;
            }
			
			// Stored options only fill context fields that are still empty, so values given as
			// arguments take precedence.
			SetIfEmpty(context, new
			{
				serviceOptions.DatabaseUID,
				serviceOptions.DatabasePWD,
				serviceOptions.DatabaseDSN,
				serviceOptions.DatabasePrefix,
				serviceOptions.DisableUnicode,
				serviceOptions.ServerId,
				serviceOptions.ProfileName,
				serviceOptions.ProfilePassword
			});

			// The language follows the same precedence: the stored value applies only when none
			// came from the arguments.
			if (!string.IsNullOrWhiteSpace(serviceOptions.StartupLanguage) && !context.StartupLanguageSetFromArguments)
			{
				context.StartupLanguage = serviceOptions.StartupLanguage;
			}

			if (!string.IsNullOrWhiteSpace(serviceOptions.Housekeeping))
			{
				// The housekeeping time of day is kept as minutes after midnight, e.g. "02:30"
				// gives 150; a string TimeSpan.Parse rejects throws here, outside any try block.
				context.ForceHousekeepingStartTime = (int)TimeSpan.Parse(serviceOptions.Housekeeping).TotalMinutes;
				Logger.Log(Logger.Level.Informational, "Scheduling housekeeping to run at: " + serviceOptions.Housekeeping);
			}

			var dataProvider = new ISO.DataProvider();
			dataProvider.DisableUnicode = context.DisableUnicode;
            try
            {
                dataProvider.OpenODBC(context.DatabaseDSN, context.DatabaseUID, context.DatabasePWD, context.DatabasePrefix);
            }
            catch (Exception ex)
            {
				// Only the user, DSN and schema are logged, not the password.
				Logger.Log(Logger.Level.Informational, "Context: User: " + context.DatabaseUID);
				Logger.Log(Logger.Level.Informational, "Context: Dsn: " + context.DatabaseDSN);
				Logger.Log(Logger.Level.Informational, "Context: Schema: " + context.DatabasePrefix);

                Logger.Log(Logger.Level.Informational, ex.ToString());
                LogError("Unable to open database connection: " + ex.Message);
                return;
            }

            // Read from the opened connection, so it must follow OpenODBC.
            context.IsSuperOfficeSeven = dataProvider.IsSeven;

			if (!context.TestSynchronizerTables(dataProvider))
			{
				LogError("Synchronizer tables are unavailable!");
				return;
			}

			try
			{

				// An exception from the registration check ends startup just like a failed check.
				if (!context.CheckRegistrationService(dataProvider, true))
				{
					LogError("LorvoNo Synchronizer is not registered! Please start the Synchronizer Administrator or contact LorvoNo to register.");
					return;
				}
			}
			catch (Exception ex)
			{
				LogError("Unable to check registration of the LorvoNo Synchronizer! Please start the Synchronizer Administrator or contact LorvoNo to check the registration. " + ex.Message);
				LogError("Error: " + ex);
				return;
			}

			// A license needing revalidation is only reported; startup continues.
			if (context.NeedsRevalidation)
			{
				LogInfo("The license for the LorvoNo Synchronizer needs to be revalidated! Please start the Synchronizer Administrator to update your license information.");
			}

			var manager = SynchronizerManager.Instance;
		
            manager.Initialize(dataProvider, context, true);
            // The handler is attached after Initialize, so state changes raised during Initialize
            // do not reach Manager_StateChanged.
            manager.StateChanged += new SynchronizerStateChangedDelegate(Manager_StateChanged);

			// The system-wide settings must load before the users; a failure stops startup.
			var coreStatus = manager.LoadSystemUser();
			if (coreStatus != SynchronizerCoreStatus.Ok)
			{
				LogError("Unable to load system user (system-wide-settings)");
				return;
			}

			coreStatus = manager.LoadUsers();
			
            // Statuses not listed here, including Ok, go on to the start step.
            switch (coreStatus)
			{
				case SynchronizerCoreStatus.NoUsers:
					LogError("No users available for synchronization!");
					return;
				case SynchronizerCoreStatus.UsersUnavailable:
					LogError("Unable to load users");
					return;
				case SynchronizerCoreStatus.UsersInvalidRank:
					LogError("One or more synchronizer users have an invalid user rank, or the service is started with an incorrect server rank id value.");
					return;
			}

			if (StartupAllowFinishOnTimeout != null) {
				manager.Synchronizer.UsersRegistered = StartupAllowFinishOnTimeout;
            }

			coreStatus = manager.Start();

			// UsersWarningUnavailable is logged as an error but startup proceeds; the other listed
			// failures end it.
			switch (coreStatus)
			{
				case SynchronizerCoreStatus.UnableToCreateAgents:
					LogError("Unable to create synchronizer agents!");
					return;
				case SynchronizerCoreStatus.UnableToInitializeAgents:
					LogError("Unable to synchronizer initialize agents");
					return;
				case SynchronizerCoreStatus.UnableToRegisterUsers:
					LogError("Unable to register synchronizer users");
					return;
				case SynchronizerCoreStatus.UnableToStartSynchronizer:
					LogError("Unable to start synchronization");
					return;
				case SynchronizerCoreStatus.UsersWarningUnavailable:
                    LogError("WARNING: One or more users are not successfully registered by all synchronizer agents, see the logfile for more details.");
					break;
			}

			LogInfo("LorvoNo Synchronizer " + SynchronizerManager.VersionString + " started.");

            //start the notifications so the base will know the agent started
            if (StartupFinishedHandler != null) StartupFinishedHandler();

            // Blocks until the message loop is exited, for example by StopService or
            // Manager_StateChanged; control then returns to Main.
            Application.Run();
        }

        /// <summary>
        /// Treats any manager state change as fatal: the message is logged, the host is notified,
        /// then the process or the app domain is torn down.
        /// </summary>
        static void Manager_StateChanged(string message, Exception ex)
        {
            LogError(message);

            if (StopHandler != null)
            {
                StopHandler(ErrorProcessAborted, ex);
            }

            // A domain whose friendly name contains "SynchronizerEngine" is unloaded on its own;
            // in any other domain the whole process is stopped.
            if (!AppDomain.CurrentDomain.FriendlyName.Contains("SynchronizerEngine"))
            {
                try { Application.Exit(); }
                catch { Environment.Exit(1); }

                // If the process is still alive 15 seconds after Application.Exit, it is killed;
                // the infinite sleep keeps this thread from returning meanwhile.
                try
                {
                    Thread.Sleep((int)TimeSpan.FromSeconds(15).TotalMilliseconds);
                    Process.GetCurrentProcess().Kill();
                    Thread.Sleep(System.Threading.Timeout.Infinite);
                }
                catch { }
            }
            else
            {
                //try to unload this synchronizer
                try
                {
                    // The two exception types caught below are logged and otherwise ignored.
                    AppDomain.Unload(AppDomain.CurrentDomain);
                }
                catch (AppDomainUnloadedException)
                {
                    Logger.Log(Logger.Level.Informational, "DomainUnload", "Unloading of app domain is started");
                }
                catch (CannotUnloadAppDomainException)
                {
                    Logger.Log(Logger.Level.Informational, "DomainUnload", "Unloading of app domain is delayed");
                }
            }
        }

        /// <summary>
        /// Logs the exception to the log at Critical and to the event log, dumps the manager state,
        /// then passes the exception to StopHandler; a thrown object that is not an Exception
        /// arrives there as null.
        /// </summary>
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Logger.Log(Logger.Level.Critical, "AppDomain", "UnhandledExeption", e.ExceptionObject.ToString());

            LogError("Unhandled exception occurred: " + e.ExceptionObject.ToString());
            SynchronizerManager.Instance.Dump();

            if (StopHandler != null)
            {
				StopHandler(ErrorProcessAborted, e.ExceptionObject as Exception);
            }
        }

        /// <summary>
        /// Errors go both to the log at Critical and to the event log, while LogInfo writes to the
        /// event log only.
        /// </summary>
        static void LogError(string message)
        {
            Logger.Log(Logger.Level.Critical, "SynchronizerService", message);
            GetEventLog().WriteEntry(message, EventLogEntryType.Error);
        }

        static void LogInfo(string message)
        {
            GetEventLog().WriteEntry(message, EventLogEntryType.Information);
        }

		private static EventLog GetEventLog()
		{
			// Opened on the Application log under the source from GetLogSource on first use.
			if (eventLog == null)
			{
				eventLog = new System.Diagnostics.EventLog("Application");
				eventLog.Source = GetLogSource();
			}

			return eventLog;
		}

        static string GetLogSource()
        {
            return "LorvoNo Synchronizer";
        }

		/// <summary>
		/// Copies each property of values onto the public field of the same name on target when
		/// that field is null or whitespace. A field holding something other than a string also
		/// counts as empty and is always overwritten. Every property name must match a public
		/// field, or field is null and GetValue throws.
		/// </summary>
		private static void SetIfEmpty(object target, object values)
		{
			foreach (var property in values.GetType().GetProperties())
			{
				var field = target.GetType().GetField(property.Name);
				var value = property.GetValue(values, null);

				if (string.IsNullOrWhiteSpace(field.GetValue(target) as string))
				{
					field.SetValue(target, property.GetValue(values, null));
				}
			}
		}
    }
}
