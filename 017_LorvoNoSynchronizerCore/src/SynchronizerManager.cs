#define FORCE_SYNCHRONIZATION

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using LorvoNo.Connector.MessageRouters;
using LorvoNo.Connector;
using System.Windows.Forms;
using LorvoNo.ExchangeService.Interface;
using LorvoNo.Synchronizer.Configuration;
using LorvoNo.Synchronizer.Object.Module.Messages;
using LorvoNo.Synchronizer.AdministratorObject;
using LorvoNo.Synchronizer.Administrator.Configuration;
using LorvoNo.Connector.Agents.SuperOffice.DAL;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;
using LorvoNo.Synchronizer.Object.Module;
using System.Threading;
using Exchange.Mapi;
using LorvoNo.Synchronizer.Core.Common;
using System.IO;
using System.Diagnostics;
using System.Reflection.Emit;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Agents.SuperOffice;
using LorvoNo.Connector.Queue;
using CalbeNia.DAL.Odbc;
using LorvoNo.Connector.Exchange;


namespace LorvoNo.Synchronizer.Core
{
	public delegate void SynchronizerStateChangedDelegate(string message, Exception exception);
	public delegate void SynchronizerUpdateStatusDelegate(String message);
	public delegate void SynchronizerQueueChangedDelegate(IMessageWorkItem item, MessageStatus queue, Boolean deleted);
	public delegate void SynchronizerProgressControlDelegate(SynchronizerProgressState state, int currentValue, int maxValue, string message);
	public delegate void SynchronizerCloseEventDelegate();
	public delegate void SynchronizerMessageProcessedDelegate(IMessageWorkItem workItem, MessageProcessingResult result);


	/// <summary>
	///  Synchronizer is the singleton class which controls message routing and
	///  provides the bridge between the Synchronizer Window (UI) and the workings of the
	///  synchronization.
	/// </summary>
	public class SynchronizerManager : ILogger
	{

		private static readonly SynchronizerManager instance = new SynchronizerManager();

		private Synchronizer synchronizer;
		private StartupContext _startupContext;
		private DataProvider provider;
		private SynchronizerProgressControlDelegate progressControlDelegate;
		private SynchronizerUpdateStatusDelegate updateStatusDelegate;
		private SynchronizerQueueChangedDelegate queueChangedDelegate;
		private SynchronizerCloseEventDelegate closeEventDelegate;
		private SynchronizerStateChangedDelegate stateChangedDelegate;
		private SynchronizerMessageProcessedDelegate messageProcessedDelegate;
		private System.Timers.Timer synchronizationTimer;
		private System.Timers.Timer housekeepingTimer;
		private DateTime synchronizationNextRun;
		private int synchronizationTicksInterval;
		private System.Threading.Thread synchronizationThread;
		private System.Threading.Thread eventHandlerThread;
		private bool forceHousekeepingRun;
		private int? forceHousekeepingStartTime;
		private SynchronizerMode mode;
		private SortedDictionary<string, int> mapiOptions;

		/// <summary>
		/// Singleton.
		/// </summary>
		public static SynchronizerManager Instance
		{
			get
			{
				return SynchronizerManager.instance;
			}
		}

		/// <summary>
		/// The version as a string, can be shown in UI.
		/// </summary>
		public static string VersionString
		{
			get
			{
				var attrib = (AssemblyFileVersionAttribute)Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyFileVersionAttribute), true)[0];
				return attrib.Version;
			}
		}

		/// <summary>
		/// The version as a string, including compatibilty information, can be shown in UI.
		/// </summary>
		public string FullVersionString
		{
			get
			{
				return SynchronizerManager.GetFullVersionString(_startupContext);
			}
		}

		public string VersionSubString
		{
			get
			{

				return SynchronizerManager.GetVersionSubString(_startupContext);
			}
		}

		public static string GetFullVersionString(StartupContext context)
		{
			return SynchronizerManager.VersionString + GetVersionSubString(context);
		}

		public static string GetVersionSubString(StartupContext startupContext)
		{
			if (startupContext != null)
			{
				if (startupContext.IsGoogleMode) return "GC";
				if (startupContext.IsLotusNotesMode) return "LNS";
				if (startupContext.EwsMode) return "EWS";
			}

			return string.Empty;
		}

		public Synchronizer Synchronizer
		{
			get
			{
				return this.synchronizer;
			}
		}

		public StartupContext StartupContext
		{
			get
			{
				return this._startupContext;
			}
		}



		public SynchronizerMode Mode
		{
			get
			{
				return this.mode;
			}
		}

		public event SynchronizerProgressControlDelegate ProgressControl
		{
			add
			{
				this.progressControlDelegate += value;
			}
			remove
			{
				this.progressControlDelegate -= value;
			}
		}

		public event SynchronizerUpdateStatusDelegate UpdateStatus
		{
			add
			{
				this.updateStatusDelegate += value;
			}
			remove
			{
				this.updateStatusDelegate -= value;
			}
		}

		public event SynchronizerQueueChangedDelegate QueueChanged
		{
			add
			{
				this.queueChangedDelegate += value;
			}
			remove
			{
				this.queueChangedDelegate -= value;
			}
		}

		public event SynchronizerMessageProcessedDelegate MessageProcessed
		{
			add
			{
				this.messageProcessedDelegate += value;
			}
			remove
			{
				this.messageProcessedDelegate -= value;
			}
		}

		public event SynchronizerCloseEventDelegate CloseEvent
		{
			add
			{
				this.closeEventDelegate += value;
			}
			remove
			{
				this.closeEventDelegate -= value;
			}
		}

		public event SynchronizerStateChangedDelegate StateChanged
		{
			add
			{
				this.stateChangedDelegate += value;
			}
			remove
			{
				this.stateChangedDelegate -= value;
			}
		}

		private ManualResetEvent synchronizationEvent = new ManualResetEvent(false);

		protected SynchronizerManager()
		{
			LoggerManager.SetLogger(this);



		}

		/// <summary>
		/// You must call this before starting to use SynchronizerCore.
		/// 
		/// Note you must not call from a worker thread, it must be called from the main thread of the 
		/// hosting application.
		/// </summary>
		public SynchronizerCoreStatus Initialize(DataProvider provider, StartupContext startupContext, bool runAsService)
		{
            if (startupContext.IsLotusNotesMode)
			{
                this.mode = SynchronizerMode.LotusNotes;

			}
			else if(startupContext.IsGoogleMode)
            {
                this.mode = SynchronizerMode.Google;
            }

			this.provider = provider;
			this._startupContext = startupContext;
			this.provider.ConnectionError += new DataProviderConnectionErrorDelegate(this.Provider_ConnectionError);
			synchronizer = new Synchronizer(provider, startupContext, this.mode, runAsService);

            Log(Logger.Level.Normal, "Starting up... version: " + SynchronizerManager.VersionString + " now: " + DateTime.Now + " state: " + Thread.CurrentThread.GetApartmentState() + " mode: " + this.mode);
            if (this.mode == SynchronizerMode.DefaultMode)
            {
                Log(Logger.Level.Normal, "MAPI version: " + this.GetMapiVersionString());
            }
            Log(Logger.Level.Legacy, "Context: PersonalEdition: " + startupContext.PersonalEdition);
            Log(Logger.Level.Legacy, "Context: SystemAssociateId: " + startupContext.SystemAssociateId);
            Log(Logger.Level.Legacy, "Context: ServerId: " + startupContext.ServerId);
            Log(Logger.Level.Legacy, "Context: User: " + startupContext.DatabaseUID);
            Log(Logger.Level.Legacy, "Context: Dsn: " + startupContext.DatabaseDSN);
            Log(Logger.Level.Legacy, "Context: Schema: " + startupContext.DatabasePrefix);
			Log(Logger.Level.Legacy, "Context: Language: " + startupContext.StartupLanguage);
            Log(Logger.Level.Legacy, "Context: RunAsService: " + runAsService);
			int maxWorkingThreads, maxCompletionPortThreads;
			System.Threading.ThreadPool.GetMaxThreads(out maxWorkingThreads, out maxCompletionPortThreads);
			Log(Logger.Level.Legacy, "Context: ThreadPool: Workers = " + maxWorkingThreads + ", Completion = " + maxCompletionPortThreads);
			if(!string.IsNullOrEmpty(startupContext.StartupLanguage))
			{
				LorvoNo.Connector.Agents.SuperOffice.DAL.Common.ListInternationalizationSupport.SelectedLanguage = startupContext.StartupLanguage;
			}

			this.InitializeEvents();

			return SynchronizerCoreStatus.Success;
		}

		void Provider_ConnectionError(OdbcCommandEx command, Exception ex)
		{
			if (synchronizer != null && synchronizer.Engine != null)
			{
				synchronizer.Engine.SuspendProcessing(false);
			}

			if (this.synchronizationTimer != null)
				this.synchronizationTimer.Stop();

			if (this.housekeepingTimer != null)
				this.housekeepingTimer.Stop();

			Logger.Log(Logger.Level.Error, "Synchronizer", "ConnectionError", "Error: " + ex.Message);
			Logger.Log(Logger.Level.Error, "Synchronizer", "ConnectionError", "Command: " + command.CommandText);
			Logger.Log(Logger.Level.Legacy, "Synchronizer", "ConnectionError", "StackTrace: " + ex.ToString());

			if (command.Parameters != null)
			{
				int i = 0;
				foreach (System.Data.Odbc.OdbcParameter p in command.Parameters)
				{
					Logger.Log(Logger.Level.Legacy, "Synchronizer", "ConnectionError", "Parameter[" + i + ":" + p.DbType + "]: " + p.ParameterName + " = " + p.Value);
					i++;
				}
			}

			if (this.stateChangedDelegate != null)
			{
				// indicate to our clients that the database connection failed.
				this.stateChangedDelegate("Database connection error: " + ex.Message, ex);
			}

			while (true)
			{
				try
				{
					System.Threading.Thread.Sleep(Timeout.Infinite);
				}
				catch
				{
				}
			};
		}

        private void InitializeEvents()
        {
            this.closeEvent = StartupContext.GetCloseEvent(Process.GetCurrentProcess().Id);
            this.eventHandlerThread = new System.Threading.Thread(this.EventHandlerRunner);
            this.eventHandlerThread.IsBackground = true;
            this.eventHandlerThread.Start();
        }

		public string GetMapiVersionString()
		{
			if (Backend.IsOutlookMAPI())
			{
				return "Outlook";
			}
			else
			{
				return "Exchange";
			}
		}

		public SynchronizerCoreStatus LoadSystemUser()
		{
			if (!synchronizer.LoadSystemUser())
            {
                return SynchronizerCoreStatus.SystemUserUnavailable;
            }
            
            return SynchronizerCoreStatus.Success;
		}

		public SynchronizerCoreStatus LoadUsers()
		{
			StartProgressIndicator(0, "Loading users...");
			var result = LoadUsersInternal();
			EndProgressIndicator();
			return result;
		}

		protected SynchronizerCoreStatus LoadUsersInternal()
		{
			try
			{

				if (!synchronizer.LoadUsers())
				{
					LogWarning("Unable to load user configuration!");
					return SynchronizerCoreStatus.UsersUnavailable;
				}

                foreach (UserConfig user in synchronizer.Users)
                {
                    if (user.RankId != synchronizer.ServerId)
                    {
                        LogWarning("User: " + user + " has invalid rank: " + user.RankId + " server rank: " + synchronizer.ServerId);
                        return SynchronizerCoreStatus.UsersInvalidRank;
                    }
                }
			}
			catch (Exception ex)
			{
				LogWarning("Error loading user configuration");
				LogDebug("Stacktrace: " + ex.StackTrace);
				return SynchronizerCoreStatus.UsersUnavailable;
			}

			if (synchronizer.Users.Count < 1)
            {
                return SynchronizerCoreStatus.NoUsers;
            }

            return SynchronizerCoreStatus.Success;
		}

		public SynchronizerCoreStatus Start()
		{

			try
			{
				UpdateStatusMessage("Creating synchronizer agents...");
				LogDebug("Creating synchronizer agents");
				synchronizer.CreateAgents();
				this.synchronizer.Engine.FatalError += Engine_FatalError;
				LogDebug("Done...");
			}
			catch (Exception ex)
			{
				LogWarning("Error creating agents: " + ex.ToString());
				LogDebug("Stacktrace: " + ex.StackTrace);
				return SynchronizerCoreStatus.UnableToCreateAgents;
			}
			Application.DoEvents();
			try
			{
				LogDebug("Initializing agents");
				UpdateStatusMessage("Initializing synchronizer agents...");
				synchronizer.Initialize();
				LogDebug("Done...");
			}
			catch (Exception ex)
			{
				LogWarning("Error initializing agents:" + ex.ToString());
				LogDebug("Stacktrace: " + ex.StackTrace);
				return SynchronizerCoreStatus.UnableToInitializeAgents;
			}
			Application.DoEvents();
			try
			{
				LogDebug("Registering users by agents");
				UpdateStatusMessage("Registering synchronization users...");
				synchronizer.RegisterUsers();
				LogDebug("Done...");
			}
			catch (Exception ex)
			{
				LogWarning("Error registering users");
				LogDebug("Stacktrace: " + ex.StackTrace);
				return SynchronizerCoreStatus.UnableToRegisterUsers;
			}
			Application.DoEvents();
			try
			{
				LogDebug("Restoring queue...");
				UpdateStatusMessage("Restoring queue...");
				Application.DoEvents();
                synchronizer.Engine.Queue.Changed += new MessageQueue.MessageQueueChangedDelegate(this.Queue_Changed);
				synchronizer.Engine.Router.MessageProcessed += new MessageRouterMessageProcessedDelegate(Router_MessageProcessed);
				synchronizer.RestoreQueue();
				this.WaitIdle();
				LogDebug("Starting synchronization");
				UpdateStatusMessage("Starting synchronization...");
				Application.DoEvents();
				synchronizer.Synchronize();
				WaitIdle();
				synchronizer.Start();
				WaitIdle();
			}
			catch (Exception ex)
			{
				LogWarning("Error starting synchronization: " + ex.Message);
				LogDebug("Stacktrace: " + ex.StackTrace);
				return SynchronizerCoreStatus.UnableToStartSynchronizer;
			}
			this.DumpPorts();
			this.StartTimers();
			UpdateStatusMessage("");

            
            if (synchronizer.HasUnavailableUsers())
			{
                return SynchronizerCoreStatus.UsersWarningUnavailable;
			}

            return SynchronizerCoreStatus.Success;
		}

		void Engine_FatalError(object sender, UnhandledExceptionEventArgs e)
		{
			if(this.stateChangedDelegate != null)
			{
				this.stateChangedDelegate("Warning: " + ((Exception)e.ExceptionObject).Message, ((Exception)e.ExceptionObject));
			}
		}

		void Router_MessageProcessed(IMessageWorkItem workItem, MessageProcessingResult result)
		{
			if (messageProcessedDelegate != null)
			{
				messageProcessedDelegate(workItem, result);
			}
		}

		private void DumpPorts()
		{
			try
			{
				var p = Process.GetCurrentProcess();

				var upd = NetView.GetUdpEndPoints();
				foreach (var b in upd)
				{
					if (b.OwningPid == p.Id)
					{
						Logger.Log(Logger.Level.Legacy, "Synchronizer", "DumpPorts", "UDP Port (bi-directional): " + b.Address.ToString());
					}
				}

				var tcp = NetView.GetTcpEndPoints();
				foreach (var b in tcp)
				{
					if (b.OwningPid == p.Id)
					{
						Logger.Log(Logger.Level.Legacy, "Synchronizer", "DumpPorts", "TCP Port (listening): " + b.Address.ToString());
					}
				}
			}
			catch
			{
			}
		}

		public void Dump()
		{
			try
			{
				var dir = ConfigurationPathHelper.GetPath();
				var path = Path.Combine(dir, "rpt_" + DateTime.Now.Ticks + ".dmp");
				MiniDump.WriteDump(path);
			}
			catch
			{
			}
		}

		public void RescanNow()
		{
			this.synchronizationEvent.Set();
		}

		protected void StartTimers()
		{
			this.synchronizationTicksInterval = this.synchronizer.SystemWideConfiguration.TechnicalSettings.SynchronizationInterval;
			if (this.synchronizationTicksInterval >= 0)
			{
#if(FORCE_SYNCHRONIZATION)
                this.synchronizationThread = new System.Threading.Thread(this.SynchronizationRunner);
	            this.synchronizationThread.IsBackground = true;
				this.synchronizationThread.SetApartmentState(System.Threading.ApartmentState.MTA);
                this.synchronizationThread.Start();
#endif

				this.synchronizationNextRun = DateTime.Now.AddMinutes(synchronizationTicksInterval);
				this.synchronizationTimer = new System.Timers.Timer();
				this.synchronizationTimer.Interval = 1000;
				this.synchronizationTimer.AutoReset = true;
				this.synchronizationTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.SynchronizationTimer_Elapsed);
#if(FORCE_SYNCHRONIZATION)
                this.synchronizationTimer.Enabled = true;
#endif

			}

			if (this.synchronizer.SystemWideConfiguration.OptionsSettings.HouseKeepingLastRun == 0)
			{
				this.synchronizer.SystemWideConfiguration.OptionsSettings.HouseKeepingLastRun = SuperOfficeTools.ToUnixTime(DateTime.UtcNow);
			}
			else if (this.synchronizer.SystemWideConfiguration.OptionsSettings.HouseKeepingLastRun == -1 || _startupContext.ForceHousekeeping)
			{
				Logger.Log(Logger.Level.Normal, "Forcing house keeping run... setting last run date to yesterday");
				this.synchronizer.SystemWideConfiguration.OptionsSettings.HouseKeepingLastRun = SuperOfficeTools.ToUnixTime(DateTime.UtcNow.AddDays(-1));
				this.forceHousekeepingRun = true;
				
			}

			if (_startupContext.ForceHousekeepingStartTime.HasValue)
			{
				this.forceHousekeepingStartTime = _startupContext.ForceHousekeepingStartTime.Value;
			}

			this.housekeepingTimer = new System.Timers.Timer();
			this.housekeepingTimer.AutoReset = true;
			this.housekeepingTimer.Interval = 60000;
			this.housekeepingTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.HousekeepingTimer_Elapsed);
			this.housekeepingTimer.Enabled = true;
		}

		private void SynchronizationTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			if (this.synchronizationNextRun <= DateTime.Now)
			{
				this.synchronizationTimer.Enabled = false;
				this.UpdateStatusMessage("Starting synchronization run....");
				Application.DoEvents();
#if(FORCE_SYNCHRONIZATION)
                this.synchronizationEvent.Set();
#endif

				this.synchronizationNextRun = DateTime.Now.AddMinutes(this.synchronizationTicksInterval);
				this.synchronizationTimer.Enabled = true;
			}
			else
			{
				TimeSpan left = this.synchronizationNextRun - DateTime.Now;
				string timeLeft = (left.Days * 24 + left.Hours) + ":" + left.Minutes.ToString("00") + ":" + left.Seconds.ToString("00");
				// Note! This doesn't need to be logged even in debug - it's an insane
				// amout of noise
				this.UpdateStatusMessage("Time remaining until next event optimizer run: " + timeLeft);
			}
		}

		private void HousekeepingTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.housekeepingTimer.Enabled = false;
			Application.DoEvents();
			DateTime now = DateTime.UtcNow;
			DateTime lastRun = SuperOfficeTools.ToDateTime(this.synchronizer.SystemWideConfiguration.OptionsSettings.HouseKeepingLastRun, DateTimeKind.Utc);
			DateTime nowLocal = now.ToLocalTime();
			DateTime lastRunLocal = lastRun.ToLocalTime();
			if (nowLocal.Year != lastRunLocal.Year || nowLocal.Month != lastRunLocal.Month || nowLocal.Day != lastRunLocal.Day || this.forceHousekeepingRun)
			{
				DateTime startTime = DateTime.Now.Date;
				if (this.forceHousekeepingStartTime.HasValue)
				{
					startTime = startTime.AddMinutes(this.forceHousekeepingStartTime.Value);
				}
				else
				{
					startTime = startTime.AddMinutes(this.synchronizer.SystemWideConfiguration.OptionsSettings.HouseKeepingStartTime);
				}

				if (nowLocal >= startTime || this.forceHousekeepingRun)
				{
					this.synchronizer.StartHousekeeping(lastRun);
					this.synchronizer.SystemWideConfiguration.OptionsSettings.HouseKeepingLastRun = SuperOfficeTools.ToUnixTime(now);
				}

				this.forceHousekeepingRun = false;
			}
			this.housekeepingTimer.Enabled = true;
		}

		private void EventHandlerRunner()
		{
			while (true)
			{
				EventWaitHandle[] waits = new EventWaitHandle[] { closeEvent }; // indices must match WaitHandle array
				int index = WaitHandle.WaitAny(waits);

				if (index < 0 || index > waits.Length)
				{
					// should not happen; ignored.
				}
				else
				{
					if (waits[index] == this.closeEvent)
						HandleCloseEvent();
				}
			}
		}

		private void HandleCloseEvent()
		{
			this.closeEvent.Reset();
			if (closeEventDelegate == null)
			{
				Application.Exit();
			}
			else
			{
				closeEventDelegate();
			}
		}

		private EventWaitHandle closeEvent;

		private void SynchronizationRunner()
		{
			while (true)
			{
				if (synchronizationEvent.WaitOne())
				{
					synchronizationEvent.Reset();
					// this could be a long process...
					synchronizer.Synchronize();
				}
			}
		}

		private void Queue_Changed(IMessageWorkItem item, MessageStatus queue, bool deleted)
		{
			if (this.queueChangedDelegate != null)
			{
				this.queueChangedDelegate(item, queue, deleted);
			}
		}


		protected void UpdateStatusMessage(string message)
		{
			if (this.updateStatusDelegate != null)
			{
				this.updateStatusDelegate(message);
			}
		}


		protected void StartProgressIndicator(int count, string message)
		{
			if (this.progressControlDelegate != null)
			{
				this.progressControlDelegate(SynchronizerProgressState.Start, 0, count, message);
			}
		}

		protected void UpdateProgressIndicator(int index, int max, string message)
		{
			if (this.progressControlDelegate != null)
			{
				this.progressControlDelegate(SynchronizerProgressState.Update, index, max, message);
			}
		}

		protected void EndProgressIndicator()
		{
			if (this.progressControlDelegate != null)
			{
				this.progressControlDelegate(SynchronizerProgressState.Stop, 0, 0, string.Empty);
			}
		}

		protected void WaitIdle()
		{
			for (int i = 0; i < 10000; i++)
			{
				Application.DoEvents();
				if (synchronizer.IsIdle())
					break;
				Application.DoEvents();
				Thread.Sleep(100);
			}
		}

		protected void Log(Logger.Level level, string message)
		{
			Logger.Log(level, "SynchronizerManager", message);
		}

		protected void LogInfo(string message)
		{
			Logger.Log(Logger.Level.Normal, "SynchronizerManager", message);
		}

		protected void LogWarning(string message)
		{
			Logger.Log(Logger.Level.Error, "SynchronizerManager", message);
		}

		protected void LogDebug(string message)
		{
			Logger.Log(Logger.Level.Legacy, "SynchronizerManager", message);
		}







		#region ILogger Members

		void ILogger.Log(string message)
		{
			Logger.Log(Logger.Level.Normal, "MAPI", message);
		}

		void ILogger.LogDebug(string message)
		{
			Logger.Log(Logger.Level.Legacy, "MAPI-Debug", message);
		}

		int ILogger.GetOption(String name)
		{
			if (mapiOptions == null)
			{
				mapiOptions = new SortedDictionary<string, int>(StringComparer.OrdinalIgnoreCase);

				var fn = Path.Combine(Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName), "mapi.opt");
				if (File.Exists(fn))
				{
					try
					{
						using (var tr = File.OpenText(fn))
						{
							string line = null;
							while ((line = tr.ReadLine()) != null)
							{
								if (string.IsNullOrEmpty(line))
									continue;

								var tokens = line.Split(" \t".ToCharArray(), 2, StringSplitOptions.RemoveEmptyEntries);
								if (tokens.Length != 0 && tokens[0].Trim().Length > 0)
								{
									var key = tokens[0].Trim();
									mapiOptions[key] = 1;
									if (tokens.Length > 1)
									{
										mapiOptions[key] = 0;
										var flags = tokens[1].Trim().Split("|".ToCharArray());
										foreach (var f in flags)
										{
											int v = 0;
											var val = f.Trim();
											if (val.StartsWith("0x") || val.StartsWith("0X"))
											{
												v = Convert.ToInt32(val.Substring(2), 16);
											}
											else
											{
												v = int.Parse(val);
											}
											mapiOptions[key] |= v;
										}
									}
									Logger.Log(Logger.Level.Legacy, "MAPI-Option", "Setting option: " + key + " = " + mapiOptions[key] + " (0x" + mapiOptions[key].ToString("x") + ")");
								}
							}
						}
					}
					catch (Exception ex)
					{
						Logger.Log(Logger.Level.Legacy, "Unable to load mapi-options: " + ex);
					}
				}
			}

			if (mapiOptions != null)
			{
				var r = 0;
				if (mapiOptions.TryGetValue(name, out r))
				{
					return r;
				}
			}
			return 0;
		}

		#endregion
	}
}
