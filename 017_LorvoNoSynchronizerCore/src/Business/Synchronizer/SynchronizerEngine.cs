/*
 * Coordinates a set of data agents that move messages between systems through configured
 * workflows. LoadFromAppConfig builds the agents, the workflow mappings between them, the journals
 * and the transformation libraries from the engine configuration section. Initialize gives each
 * agent its day range and id-mapper lookup query, and Start launches the timers, the agents and
 * the message router. Agents call PostMessage, which finds the message's stored id-mapping record,
 * runs the workflow into the destination agent's message, commits it and writes the updated
 * mappings back to the id-mapper journal. A one-second timer drives periodic Synchronize runs and
 * a one-minute timer drives daily housekeeping, while fatal configuration and startup errors go
 * through LogFatal, which ends the process.
 */
namespace LorvoNo.Synchronizer.Core.Business.Synchronizer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using CalbeNia.Journalling;
    using CalbeNia.Process.Common.Information;
    using LorvoNo.Connector;
    using LorvoNo.Connector.Logging;
    using LorvoNo.Connector.Queue;
    using LorvoNo.DataSynchronizer.Messaging.Workflow;
    using LorvoNo.Synchronizer.Core.Business.Synchronizer.Configuration;
    using LorvoNo.Synchronizer.Core.Synchronizer;
    using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
    using LorvoNo.Synchronizer.Core.Common;
    using LorvoNo.Synchronizer.Core.Synchronizer.Watchdog;
    using System.Configuration;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds the agents, queue, router and id-mapper journal as shared state. System.Timers.Timer
    /// raises Elapsed on thread-pool threads here, so Synchronize and housekeeping runs can happen
    /// alongside messages posted by agents.
    /// </summary>
    public class SynchronizerEngine
    {
        /// <summary>
        /// Ticks every second once started; whether a run is actually due is decided by comparing
        /// the clock with synchronizationNextRun.
        /// </summary>
        protected System.Timers.Timer synchronizationTimer = null;
        /// <summary>
        /// Ticks every minute to check whether the daily housekeeping run is due.
        /// </summary>
        protected System.Timers.Timer housekeepingTimer = null;
        /// <summary>
        /// Day ranges handed to each agent in Initialize; LoadFromAppConfig sets them to 30 and 140
        /// unless the engine section overrides them.
        /// </summary>
        protected int daysInPast = 0;
        protected int daysInFuture = 0;
        /// <summary>
        /// Read from HouseKeepingDisableOnStartup; when true, StartFromAppConfig skips its initial
        /// Synchronize call.
        /// </summary>
        protected bool disableHousekeepingOnStartup = false;
        /// <summary>
        /// Local time at or after which the next synchronization run starts; it is moved forward by
        /// synchronizationTicksInterval after each run.
        /// </summary>
        protected DateTime synchronizationNextRun = DateTime.MinValue;
        /// <summary>
        /// Gap between synchronization runs, set to 30 minutes in StartTimers.
        /// </summary>
        protected TimeSpan synchronizationTicksInterval = TimeSpan.MinValue;
        /// <summary>
        /// When true, the next housekeeping tick runs housekeeping regardless of the date or the
        /// start time, and then clears the flag.
        /// </summary>
        protected bool forceHousekeepingRun = false;

        /// <summary> container of data agents </summary>
        protected List<DataAgent> agents = new List<DataAgent>();

        /// <summary> dll libraries which  hold methods used to transform movements between systems </summary>
        protected List<Assembly> transformationLibraries = new List<Assembly>();
        
        /// <summary> list of users on server </summary>
        protected List<IUserConfiguration> users = new List<IUserConfiguration>();

        /// <summary> object used for locking the engine when going through the movements.</summary>
        protected object engineLock = new object();

        /// <summary> When the housekeeping will be executed for server</summary>
        protected TimeSpan housekeepingStartTime = TimeSpan.FromHours(2);
        /// <summary>
        /// Local time of the last housekeeping run. On the first tick it is set to the current
        /// time, so no run happens until the local date changes.
        /// </summary>
        private DateTime localLastRun = DateTime.MinValue;

        /// <summary>
        /// These properties return the engine's own list and provider objects, so changes made
        /// through Agents or Users alter the lists the engine itself iterates.
        /// </summary>
        public IList<DataAgent> Agents { get { return this.agents; } }
        public MessageQueue Queue { get { return this.queue; } }
        public IList<IUserConfiguration> Users { get { return this.users; } }
        public IdMapperJournalProvider IdMapperProvider { get { return this.idMapperProvider; } }
        public IUserConfigurationProvider UserConfigurationProvider { get { return this.userConfigurationProvider; } }

        /// <summary>
        /// The router is constructed over this same queue object, so work items enqueued here are
        /// in the queue the router was built on.
        /// </summary>
        protected MessageQueue queue = null;
        protected MessageRouter router = null;

        /// <summary>
        /// Both are created only when the configuration names an IdMapper journal; otherwise they
        /// stay null and the id-mapping steps in Initialize, PostMessageGuarded and UpateIdMapping
        /// are skipped.
        /// </summary>
        protected IdMapperJournalProvider idMapperProvider = null;
        protected JournalManager idMapperManager = null;
        /// <summary>
        /// Created by reflection from the type name in the configuration; null when none is
        /// configured, and then Initialize loads no users.
        /// </summary>
        protected IUserConfigurationProvider userConfigurationProvider;

        /// <summary>
        /// Queue and router are created here so that LoadFromAppConfig can already attach a journal
        /// to the queue before Initialize runs.
        /// </summary>
        public SynchronizerEngine()
        {
            this.queue = new LorvoNo.Connector.Queue.MessageQueue();
            this.router = new MessageRouter(this.queue);
        }

        /// <summary>Initializes all agents</summary>
        /// <remarks>add users to engine list</remarks>
        public void Initialize()
        {
            Logger.LogMethod(LoggingLevel.INFORMATION, "Initializing agents");

            // Must run after LoadFromAppConfig, which fills the agent list, the user provider and
            // the id-mapper objects that this method reads.
            this.router.Initialize();

            if (this.userConfigurationProvider != null)
            {
                try
                {
                    // A failure while reading users ends the process through LogFatal, so the
                    // engine never goes on with a partial user list.
                    foreach (IUserConfiguration user in this.userConfigurationProvider.GetUsers())
                    {
                        this.users.Add(user);
                    }
                }
                catch (Exception ex)
                {
                    this.LogFatal("Unable to load users from user configuration provider: " + ex);
                }
            }

            foreach (DataAgent agent in this.agents)
            {
                try
                {
                    // The day ranges are assigned before agent.Initialize runs, so they are
                    // already in place while the agent initializes.
                    agent.DayRangePast = this.daysInPast;
                    agent.DayRangeFuture = this.daysInFuture;

                    agent.Initialize(this);

                    // An agent without a bindable id-mapper type gets no lookup query, and
                    // PostMessageGuarded then does no id-mapper lookup for messages coming from
                    // that agent.
                    if (this.idMapperManager != null && agent.IdMapperBindableType != null)
                    {
                        this.idMapperProvider.LookupBindableProperties(agent.IdMapperBindableType);
                        // The query matches records whose engine model has the message type and
                        // user id supplied later as parameters, combined with the agent's own
                        // conditions; PostMessageGuarded and UpateIdMapping fill the two
                        // placeholders before each lookup.
                        JournalQuery query = new JournalQuery(
                            this.idMapperProvider,
                            JournalQuery.Field<IdMappingEngine>(x => x.EngineMessageType) == JournalQuery.PlaceHolder<string>("engine_message_type")
                            && JournalQuery.Field<IdMappingEngine>(x => x.EngineUserId) == JournalQuery.PlaceHolder<string>("engine_user_id")
                            && agent.IdMapperLookupQueryDefinition
                            );

                        // One query object per agent is stored and reused for every lookup, with
                        // its parameter values overwritten each time.
                        agent.IdMapperLookupQuery = query;
                    }
                }
                catch (Exception ex)
                {
                    // Both branches go through LogFatal, which ends the process, so the agents
                    // after a failing one are never initialized.
                    if (ex is LoggingException)
                    {
                        LogFatal(ex.Message);
                    }
                    else
                    {
                        LogFatal("Unable to initialize agent: " + agent.Name + " error: " + ex.Message);
                    }
                    return;
                }
            }

            // The descriptor is built and the provider registered only after every agent's
            // bindable type has been looked up in the loop above.
            if (this.idMapperManager != null)
            {
                this.idMapperProvider.BuildDescriptor();
                this.idMapperManager.RegisterSource(this.idMapperProvider);
            }
        }

        /// <summary>
        /// Starts all the agents & timers
        /// </summary>
        public void Start()
        {
            // Timers start before the agents, so a housekeeping tick may arrive while agents are
            // still starting; the first timed synchronization run is 30 minutes away.
            this.StartTimers();

            Logger.Log(LoggingLevel.INFORMATION, "Starting agents");
            foreach (DataAgent agent in this.agents)
            {
                try
                {
                    agent.Start();
                }
                catch (Exception ex)
                {
                    // LogFatal ends the process in both branches, so one failing agent stops the
                    // whole start and the router is never started.
                    if (ex is LoggingException)
                    {
                        LogFatal(ex.Message);
                    }
                    else
                    {
                        LogFatal("Unable to start agent: " + agent.Name + " error: " + ex.Message);
                        return;
                    }
                }
            }
            // The router starts last, after every agent has started.
            this.router.Start();
        }

        /// <summary>
        /// Stops the timers and the routing of queued messages
        /// </summary>
        public void Stop()
        {
            // Only the timers and the router are stopped here; the agents themselves are not
            // called.
            if (this.synchronizationTimer != null)
            {
                this.synchronizationTimer.Enabled = false;
            }
            if (this.housekeepingTimer != null)
            {
                this.housekeepingTimer.Enabled = false;
            }
            this.router.Stop();
        }

        /// <summary>
        /// Starts the synchronization and housekeeping timers </summary>
        protected void StartTimers()
        {
            // The interval is fixed here. The timer itself ticks every second and
            // SynchronizationTimer_Elapsed compares the clock with synchronizationNextRun, so a
            // run starts within about a second of being due.
            this.synchronizationTicksInterval = TimeSpan.FromMinutes(30);
            if (this.synchronizationTicksInterval.TotalSeconds > 0)
            {
                this.synchronizationNextRun = DateTime.Now.Add(this.synchronizationTicksInterval);
                this.synchronizationTimer = new System.Timers.Timer();
                this.synchronizationTimer.Interval = TimeSpan.FromSeconds(1).TotalMilliseconds;
                this.synchronizationTimer.AutoReset = true;
                this.synchronizationTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.SynchronizationTimer_Elapsed);
                this.synchronizationTimer.Enabled = true;
            }

            // The housekeeping timer only checks once a minute; HousekeepingTimer_Elapsed decides
            // from the date and housekeepingStartTime whether to run.
            this.housekeepingTimer = new System.Timers.Timer();
            this.housekeepingTimer.AutoReset = true;
            this.housekeepingTimer.Interval = TimeSpan.FromMinutes(1).TotalMilliseconds;
            this.housekeepingTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.HousekeepingTimer_Elapsed);
            this.housekeepingTimer.Enabled = true;
        }

        private void SynchronizationTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Ticks before the due time do nothing. The timer is disabled during the run so no
            // further ticks are raised while Synchronize works, and the next due time counts from
            // the end of the run: a run finishing at 10:05 schedules the next for 10:35.
            // Synchronize catches agent errors itself, so the timer is re-enabled.
            if (this.synchronizationNextRun <= DateTime.Now)
            {
                this.synchronizationTimer.Enabled = false;
                Logger.LogMethod(LoggingLevel.INFORMATION, "Starting synchronization run....");
                this.Synchronize();
                this.synchronizationNextRun = DateTime.Now.Add(this.synchronizationTicksInterval);
                this.synchronizationTimer.Enabled = true;
            }

        }

        /// <summary>Events that is executed to check if the server needs a Housekeeping</summary>
        /// <remarks>Determines if it is time for the house keeping on the server </remarks>
        private void HousekeepingTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Disabled during the check and re-enabled at the end, so a slow housekeeping run does
            // not overlap the next one-minute tick.
            this.housekeepingTimer.Enabled = false;

            DateTime utcNow = DateTime.UtcNow;
            // The day comparison and the start time use local time, while the agents receive the
            // last run converted back to UTC.
            DateTime localNow = utcNow.ToLocalTime();
            if (this.localLastRun == DateTime.MinValue)
            {
                this.localLastRun = localNow;
            }

            // Housekeeping runs once per local date: the date must differ from the last run's and
            // the local time must have reached midnight plus housekeepingStartTime. With the
            // two-hour default, a last run on one day and a tick at 00:30 the next day do nothing;
            // the first tick at or after 02:00 runs it.
            if (localNow.Year != this.localLastRun.Year || localNow.Month != this.localLastRun.Month || localNow.Day != this.localLastRun.Day ||
                this.forceHousekeepingRun)
            {
                DateTime scheduledStartupTime = new DateTime(localNow.Year, localNow.Month, localNow.Day, 0, 0, 0, DateTimeKind.Local);
                scheduledStartupTime = scheduledStartupTime.Add(this.housekeepingStartTime);

                if (localNow >= scheduledStartupTime || this.forceHousekeepingRun)
                {
                    foreach (IDataAgent agent in this.agents)
                    {
                        try
                        {
                            // Each agent gets the previous run time in UTC as the start of its
                            // period; one agent's failure is logged and the remaining agents still
                            // run.
                            agent.StartHousekeeping(this.localLastRun.ToUniversalTime());
                        }
                        catch (Exception ex)
                        {
                            Logger.LogMethod(LoggingLevel.SILENT, "Housekeeping error: " + ex.Message);
                            Logger.LogMethod(LoggingLevel.DEBUG, ex);
                        }
                    }
                    // Updated only after all agents were called, so the next run's period starts
                    // at this tick.
                    this.localLastRun = localNow;
                }

                // Cleared whenever the date differed or the flag was set, so a forced request
                // leads to at most one run.
                this.forceHousekeepingRun = false;
            }

            this.housekeepingTimer.Enabled = true;
        }

        /// <summary>Finds the section of the configuration whose type is TModel</summary>
        protected TModel FindConfigurationSection<TModel>(System.Configuration.Configuration config) where TModel : class
        {
            // Matches the exact runtime type, so a subclass of TModel is not found; returns null
            // when no section matches. Every section name is logged at debug level along the way.
            for (int i = 0; i < config.Sections.Count; i++)
            {
                Logger.LogMethod(LoggingLevel.DEBUG, "Section: " + config.Sections[i].SectionInformation.Name);
                if (config.Sections[i].GetType().Equals(typeof(TModel)))
                {
                    return config.Sections[i] as TModel;
                }
            }
            return default(TModel);
        }

        /// <summary>Executes a highlevel command that will start the engine and restore the queqe</summary>
        /// <remarks>Loads from config, initilizes, and starts the engine</remarks>
        public void StartFromAppConfig()
        {
            // Order matters: Initialize needs the agents and journals from LoadFromAppConfig, and
            // the queue is restored only after the agents and the router have been started.
            this.LoadFromAppConfig();
            this.Initialize();
            this.Start();

            Logger.LogMethod(LoggingLevel.INFORMATION, "Begin restoring queue.");
            this.Queue.RestoreQueue();
            Logger.LogMethod(LoggingLevel.INFORMATION, "End of queue restore.");

            // The value read from HouseKeepingDisableOnStartup decides whether this initial
            // synchronization run happens; housekeeping itself is driven only by its timer.
            if (!this.disableHousekeepingOnStartup)
            {
                Logger.LogMethod(LoggingLevel.INFORMATION, "Start initial synchronization run.");
                this.Synchronize();
            }
            else
            {
                Logger.LogMethod(LoggingLevel.INFORMATION, "Skipping initial synchronization run.");
            }
        }

        /// <summary>
        /// Loads the engine section from the app.config
        /// This adds all agents to the list, wires up the mappings and loads the transformation libraries
        /// </summary>
        public void LoadFromAppConfig()
        {
            System.Configuration.Configuration configuration = null;
            // A LoggingLevel option in the process startup context sets the level first; a
            // LogLevel in the engine section, parsed ignoring case, then overrides it.
            if (ProcessManagementInformation.StartupContext != null && ProcessManagementInformation.StartupContext.Options.ContainsKey("LoggingLevel"))
            {
                Logger.LogMessagesAboveOrEqualToLevel = (LoggingLevel)Enum.Parse(typeof(LoggingLevel), ProcessManagementInformation.StartupContext.Options["LoggingLevel"]);
            }

            configuration = SynchronizerConfigurationHelper.Load();

            // Without an engine section nothing else can be configured, so the process ends here.
            EngineConfigurationSection configSection = FindConfigurationSection<EngineConfigurationSection>(configuration);
            if (configSection == null)
            {
                LogFatal("No Engine section available in app.config, do not know what to do");
                return;
            }

            if (!string.IsNullOrEmpty(configSection.LogLevel))
            {
                Logger.LogMessagesAboveOrEqualToLevel = (LoggingLevel)Enum.Parse(typeof(LoggingLevel), configSection.LogLevel, true);
            }

            // Reads the file version attribute of the running assembly for the debug log.
            Logger.LogMethod(LoggingLevel.DEBUG, "Synchronizer engine version: " + ( (AssemblyFileVersionAttribute)Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyFileVersionAttribute), true)[0] ).Version);

            Logger.LogMethod(LoggingLevel.DEBUG, "Synchronizer engine configuration: " + ToStringHelper.ToString(configSection, true));

            // Defaults applied before parsing; a missing or non-numeric value keeps them, so a
            // DaysInPast of "abc" leaves 30 days in the past.
            this.daysInPast = 30;
            this.daysInFuture = 140;

            int parsedDaysInPast = 0;

            if (!string.IsNullOrEmpty(configSection.DaysInPast) && int.TryParse(configSection.DaysInPast, out parsedDaysInPast))
            {
                this.daysInPast = parsedDaysInPast;
            }

            int parsedDaysInFuture = 0;
            if (!string.IsNullOrEmpty(configSection.DaysInFuture) && int.TryParse(configSection.DaysInFuture, out parsedDaysInFuture))
            {
                this.daysInFuture = parsedDaysInFuture;
            }

            // A value TimeSpan.Parse rejects is ignored and the two-hour default stays; "03:30"
            // would make housekeeping due from half past three local time.
            if (!string.IsNullOrEmpty(configSection.HouseKeeping))
            {
                try
                {
                    this.housekeepingStartTime = TimeSpan.Parse(configSection.HouseKeeping);
                }
                catch
                { }
            }

            // bool.Parse accepts only "true" or "false", ignoring case; any other value is ignored
            // and the flag stays false.
            if (!string.IsNullOrEmpty(configSection.HouseKeepingDisableOnStartup))
            {
                try
                {
                    this.disableHousekeepingOnStartup = bool.Parse(configSection.HouseKeepingDisableOnStartup);
                }
                catch
                { }
            }

            // The queue's journal is attached only when configured, and a failure to open it ends
            // the process.
            if (!string.IsNullOrEmpty(configSection.Journal))
            {
                try
                {

                    this.Queue.Journal = new JournalManager(SynchronizerConfigurationHelper.GetConfigurationPath(configSection.Journal, true));
                }
                catch (Exception ex)
                {
                    LogFatal("Unable to initialize journal manager: " + ex.Message);
                    return;
                }
            }

            // The provider is only created here; its bindable types are looked up and it is
            // registered with the manager later, in Initialize.
            if (!string.IsNullOrEmpty(configSection.IdMapper))
            {
                try
                {
                    this.idMapperProvider = new IdMapperJournalProvider();
                    this.idMapperManager = new JournalManager(SynchronizerConfigurationHelper.GetConfigurationPath(configSection.IdMapper, true));
                    this.idMapperManager.Initialize();
                }
                catch (Exception ex)
                {
                    LogFatal("Unable to initialize id mapper manager: " + ex.Message);
                    return;
                }
            }

            if (!string.IsNullOrEmpty(configSection.UserConfigurationProvider))
            {
                try
                {
                    // Type.GetType with throwOnError true raises for an unknown type name, which
                    // lands in the catch and ends the process.
                    this.userConfigurationProvider = (IUserConfigurationProvider)Activator.CreateInstance(Type.GetType(configSection.UserConfigurationProvider, true));
                    this.userConfigurationProvider.LoadConfiguration(SynchronizerConfigurationHelper.GetConfigurationPath(configSection.UserConfigurationPath));
                }
                catch (Exception ex)
                {
                    LogFatal("Unable to initialize configuration provider: " + ex.Message);
                    return;
                }
            }

            foreach (EngineAgentConfigurationElement agentElemenet in configSection.Agents)
            {
                Logger.LogMethod(LoggingLevel.INFORMATION, "Loading agent: " + agentElemenet.Name);
                try
                {
                    // A type that is not a DataAgent gives null from the as-cast, so setting Name
                    // throws and the process ends through LogFatal. AgentId counts from 1 in
                    // configuration order: the third agent listed gets 3.
                    DataAgent agent = Activator.CreateInstance(agentElemenet.GetAgentType()) as DataAgent;
                    agent.Name = agentElemenet.Name;
                    agent.AgentId = this.agents.Count + 1;
                    this.agents.Add(agent);
                }
                catch (Exception ex)
                {
                    LogFatal("Unable to create instance of agent: " + agentElemenet.Name + " error: " + ex.Message);
                    return;
                }
            }

            foreach (EngineMappingConfigurationElement mappingConfig in configSection.Mappings)
            {
                if (!string.IsNullOrEmpty(mappingConfig.MappingCatalog))
                {
                    Logger.LogMethod(LoggingLevel.INFORMATION, "Loading mapping: " + mappingConfig.Source + " -> " + mappingConfig.Destination + ": " + mappingConfig.MappingName);
                }
                else
                {
                    Logger.LogMethod(LoggingLevel.INFORMATION, "Loading mapping: " + mappingConfig.Source + " -> " + mappingConfig.Destination + ": " + mappingConfig.MappingFile);
                }
                // Agents are matched by exact, case-sensitive name, and with duplicate names the
                // first agent in the list is used.
                DataAgent source = this.agents.Find(x => x.Name.Equals(mappingConfig.Source));
                DataAgent destination = this.agents.Find(x => x.Name.Equals(mappingConfig.Destination));
                if (source == null || destination == null)
                {
                    LogFatal("Unable to load mapping cannot locate source or destination agent");
                    return;
                }

                Workflow workflow = null;
                try
                {
                    // A catalog mapping reads a public static property named MappingName from the
                    // catalog type; otherwise the workflow is loaded from MappingFile.
                    if (!string.IsNullOrEmpty(mappingConfig.MappingCatalog))
                    {
                        Type catalogType = Type.GetType(mappingConfig.MappingCatalog, true);
                        PropertyInfo prop = catalogType.GetProperty(mappingConfig.MappingName, BindingFlags.Static | BindingFlags.Public);
                        if (prop == null)
                        {
                            LogFatal("Cannot locate catalog member: " + mappingConfig.MappingName + " in type: " + catalogType.FullName);
                            return;
                        }

                        workflow = (Workflow)prop.GetValue(null, null);
                    }
                    else
                    {
                        workflow = Workflow.Load(mappingConfig.MappingFile);
                    }
                }
                catch (Exception ex)
                {
                    LogFatal("Unable to load mapping: " + ex.Message);
                    return;
                }

                if (workflow == null)
                {
                    LogFatal("Workflow not loaded!");
                    return;
                }

                // The execution plan is built once here and reused by ExecuteWorkflow for every
                // message of this type, which prepares it with new references each time.
                WorkflowExecutionPlan plan = workflow.GetExecutionPlan();
                DataAgentMapping mapping = new DataAgentMapping();
                mapping.Source = source;
                mapping.Destination = destination;
                mapping.Message = mappingConfig.MessageType;
                mapping.Mapping = plan;

                // The same mapping object is registered on both agents; ExecuteWorkflow later
                // finds it in the destination's Input by source agent and message type.
                source.Output.Add(mapping);
                destination.Input.Add(mapping);
            }

            foreach (EngineTransformationLibraryConfigurationElement library in configSection.TransformationLibraries)
            {
                try
                {
                    string path = library.Assembly;
                    // A bare file name is resolved against the program's folder. A path that
                    // includes a directory is used as it stands.
                    if (string.IsNullOrEmpty(System.IO.Path.GetDirectoryName(path)))
                    {
                        path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
                    }

                    // Libraries are kept in configuration order and handed to every workflow plan
                    // after the two message objects.
                    this.transformationLibraries.Add(Assembly.LoadFile(path));
                }
                catch (Exception ex)
                {
                    LogFatal("Unable to load transformation library: " + library.Assembly + " error: " + ex.Message);
                    return;
                }
            }
            Logger.LogMethod(LoggingLevel.INFORMATION, "Configuration loaded");

        }

        /// <summary>Cycles through all agents and synchronizes them, or runs a virtual housekeeping when that debugging option is set</summary>
        public void Synchronize()
        {
            // Agents run one after another on the calling thread; a failure is logged and the next
            // agent still runs. In virtual housekeeping mode each agent instead runs housekeeping
            // over the last day, and PostMessageGuarded skips every message.
            foreach (DataAgent agent in this.agents)
            {
                try
                {
                    if (DebuggingOptions.VirtualHouseKeepingRun)
                    {
                        agent.StartHousekeeping(DateTime.UtcNow.AddDays(-1));
                    }
                    else
                    {
                        agent.Synchronize();
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogMethod(LoggingLevel.SILENT, "Unable to complete synchronization run for agent" + agent + ": " + ex.Message);
                    Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + ex);
                }
            }
        }

        public void SuspendProcessing(bool waitUntilIdle)
        {
            // Both calls are passed straight to the router; waitUntilIdle is handed on unchanged.
            this.router.SuspendProcessing(waitUntilIdle);
        }
        public void ResumeProcessing()
        {
            this.router.ResumeProcessing();
        }

        public IEnumerable<IMessageWorkItem> FindQueueItems(IMessageQueueKey key)
        {
            // An iterator: the queue is searched only when the caller starts enumerating, and
            // searched again on each new enumeration.
            foreach (var x in this.queue.FindItems(key))
            {
                yield return x;
            }
        }
        
        public void PostMessageWorkItem(IMessageWorkItem workitem)
        {
            this.queue.Enqueue(workitem);
        }

        public IEnumerable<JournalRecord> GetIdMappings(string messageType, int userId)
        {
            // This and the following id-mapper helpers use idMapperManager directly, so they need
            // the IdMapper journal to be configured.
            JournalQuery query = new JournalQuery(
                this.idMapperProvider,
                JournalQuery.Field<IdMappingEngine>(x => x.EngineMessageType) == messageType
                  && JournalQuery.Field<IdMappingEngine>(x => x.EngineUserId) == userId
                );

            return this.idMapperManager.FindRecords(query);
            
        }

        public IEnumerable<JournalRecord> GetIdMappings(int userId)
        {
            JournalQuery query = new JournalQuery(
                this.idMapperProvider,
                JournalQuery.Field<IdMappingEngine>(x => x.EngineUserId) == userId
              );

            return this.idMapperManager.FindRecords(query);
            
        }

        public IEnumerable<JournalRecord> ExecuteIdQuery(JournalQuery query)
        {
            return this.idMapperManager.FindRecords(query);
        }

        public JournalRecord ExecuteIdQuerySingle(JournalQuery query)
        {
            return this.idMapperManager.FindRecord(query);
        }

        public void DeleteIdRecord(JournalRecord record)
        {
            this.idMapperManager.DeleteRecord(record);
        }

        /// <summary>
        /// Reads the state an agent keeps with a message link, stored as XML in the engine columns
        /// of the id-mapper record; false when none is stored.
        /// </summary>
        public bool FindAuxiliaryState<T>(IdMappingEngine engineMapping, out T state)
        {
            state = default(T);
            // A null mapping, no stored state or unreadable XML all give false with state left at
            // default(T); read errors are logged, not thrown.
            if (engineMapping == null || string.IsNullOrEmpty(engineMapping.EngineAuxiliaryState))
            {
                return false;
            }

            try
            {
                using (StringReader reader = new StringReader(engineMapping.EngineAuxiliaryState))
                {
                    state = (T)new XmlSerializer(typeof(T)).Deserialize(reader);
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.SILENT, "Unable to read auxiliary state: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Stores the state in the engine mapping and writes the id-mapper record again with it;
        /// the agents' mappings in the record stay as they are.
        /// </summary>
        public void UpdateAuxiliaryState<T>(JournalRecord record, IdMappingEngine engineMapping, T state)
        {
            // Serializing first puts the new XML into engineMapping, which is then written as the
            // first model of the record.
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, state);
                engineMapping.EngineAuxiliaryState = writer.ToString();
            }

            // Every agent's model is read back from the existing record and written again
            // unchanged, in agent-list order after the engine model; the new record takes the old
            // RecordId so UpdateRecord replaces it.
            JournalRecordReader reader = new JournalRecordReader(record);
            List<object> mappings = new List<object>();
            mappings.Add(engineMapping);
            foreach (DataAgent agent in this.agents)
            {
                if (agent.IdMapperBindableType != null)
                {
                    mappings.Add(this.idMapperProvider.DeserializeModel(reader, Activator.CreateInstance(agent.IdMapperBindableType)));
                }
            }

            JournalRecord journalRecord = this.idMapperProvider.Serialize(mappings.ToArray()).ToRecord();
            journalRecord.RecordId = record.RecordId;
            this.idMapperManager.UpdateRecord(journalRecord);
        }

        /// <summary>Writes mini dumps and exits the process when the watchdog expires for a message</summary>
        protected virtual void OnWatchdogTimeout(string token)
        {
            Logger.LogMethod(LoggingLevel.DEBUG, "Watchdog expired for token: " + token);
            // The tick count makes the file prefix unique per call; two dumps are attempted, a
            // small one and a full one, both under that prefix.
            string prefixPath = SynchronizerConfigurationHelper.GetConfigurationPath("minidump-" + DateTime.Now.Ticks, true);
            Logger.LogMethod(LoggingLevel.DEBUG, "Generating mini dump: " + prefixPath);
            try
            {
                MiniDump.WriteDump(prefixPath + ".dmp");
                MiniDump.WriteDumpFull(prefixPath + "-full.dmp");
            }
            catch (Exception ex)
            {
                // Without the native dump library (dbghelp.dll) the process still exits as below.
                Logger.LogMethod(LoggingLevel.DEBUG, "Unable to write mini dump: " + ex.Message);
            }
            Logger.LogMethod(LoggingLevel.DEBUG, "Failing gracefully");
            // Ends with exit code 1, unlike the code 0 used by LogFatal.
            Environment.Exit(1);
        }

        /// <summary>
        /// Excutes the workflow against messages
        /// </summary>
        public MessageProcessingResult PostMessage(IDataAgent source, IMessageHandle message, MessageAction action)
        {
            // A fresh GUID per call identifies this message to the watchdog. The finally block
            // reports completion even when PostMessageGuarded throws, so only a call still running
            // when the watchdog expires reaches OnWatchdogTimeout.
            string token = Guid.NewGuid().ToString();
            MessageProcessingResult result = default(MessageProcessingResult);
            try
            {
                WatchdogService.Register(token, this.OnWatchdogTimeout);
                result = this.PostMessageGuarded(source, message, action);
            }
            finally
            {
                WatchdogService.Finish(token);
            }

            return result;
        }

        /// <summary>
        /// Returns Skip when nothing needs doing, Defer when stored mappings cannot be read or a
        /// delete fails unexpectedly, TransientFailure when the message, its hash or the
        /// destination message cannot be produced, and otherwise the result of ExecuteWorkflow.
        /// </summary>
        public MessageProcessingResult PostMessageGuarded(IDataAgent source, IMessageHandle message, MessageAction action)
        {
            if (DebuggingOptions.VirtualHouseKeepingRun)
            {
                Logger.LogMethod(LoggingLevel.DEBUG, "Virtual-Mode skipping message.");
                return MessageProcessingResult.Skip;
            }

            List<IdMapping> mappingResult = new List<IdMapping>();
            JournalQuery mapperQuery = source.IdMapperLookupQuery;
            JournalRecord sourceIdMappingRecord = null;
            JournalRecordReader sourceIdMappingRecordReader = null;
            IdMapping sourceMapping = null;
            IdMappingEngine engineMapping = null;

            // The agent's stored query gets this message's type and user id, then the agent adds
            // its own parameter values before the single matching record is fetched.
            if (this.idMapperManager != null && mapperQuery != null)
            {
                mapperQuery.Parameters["engine_message_type"] = message.MessageType;
                mapperQuery.Parameters["engine_user_id"] = message.UserId;
                source.PrepareIdMapperLookupQuery(mapperQuery, message, action);
                sourceIdMappingRecord = this.idMapperManager.FindRecord(mapperQuery);
                if (sourceIdMappingRecord != null)
                {
                    sourceIdMappingRecordReader = new JournalRecordReader(sourceIdMappingRecord);
                    try
                    {
                        // The engine model is kept for the agents' condition checks.
                        engineMapping = this.idMapperProvider.DeserializeModel<IdMappingEngine>(sourceIdMappingRecordReader);
                        // Models are read from the record by type: the engine model first, then
                        // the source agent's model built from its bindable type.
                        sourceMapping = (IdMapping)this.idMapperProvider.DeserializeModel(sourceIdMappingRecordReader, (IdMapping)Activator.CreateInstance(source.IdMapperBindableType));
                    }
                    catch (Exception ex)
                    {
                        Logger.LogMethod(LoggingLevel.SILENT, "Unable to deserialize id mapping for engine!: " + ex.Message);
                        return MessageProcessingResult.Defer;
                    }
                }
            }

            string messageHash = null;
            // Deletes carry no hash. For other actions, a stored source hash equal to the current
            // one, compared ignoring case, means the message was already synchronized in this
            // state; the hash is stored back at the end of a successful post.
            if (action != MessageAction.Delete)
            {
                try
                {
                    messageHash = message.MessageHash;
                }
                catch (Exception ex)
                {
                    Logger.LogMethod(LoggingLevel.SILENT, "Unable to generate message hash: " + ex.Message);
                    return MessageProcessingResult.TransientFailure;
                }
                if (sourceMapping != null && !string.IsNullOrEmpty(sourceMapping.MessageHash) && string.Compare(sourceMapping.MessageHash, messageHash, true) == 0)
                {
                    Logger.LogMethod(LoggingLevel.INFORMATION, "Message has not been changed (skipping): " + messageHash);
                    return MessageProcessingResult.Skip;
                }
            }


            // The source agent can veto the message before any destination is touched; a veto,
            // signalled by an exception in the agent's check, gives Skip.
            if (!this.DoConditionCheck(ConditionCheckPoint.PreConditionBeforeDestination, source, message, null, action, DataAgentRole.Source, engineMapping))
            {
                return MessageProcessingResult.Skip;
            }

            // The method returns inside this loop, so only the first agent in list order that is
            // not the source is handled; if the source is the only agent the loop ends and the
            // result is Defer.
            foreach (IDataAgent destinationAgent in this.agents)
            {
                if (!object.ReferenceEquals(source, destinationAgent))
                {
                    IdMapping destinationMapping = null;
                    try
                    {
                        if (sourceIdMappingRecord != null)
                        {
                            // Each model is read from its own type's columns of the record; it
                            // is null when this agent has no mapping in the record.
                            destinationMapping = (IdMapping)this.idMapperProvider.DeserializeModel(sourceIdMappingRecordReader, (IdMapping)Activator.CreateInstance(destinationAgent.IdMapperBindableType));
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.LogMethod(LoggingLevel.SILENT, "Unable to deserialize id mapping for agent destination!: " + ex.Message);
                        return MessageProcessingResult.Defer;
                    }
                    if (sourceMapping != null && destinationMapping != null)
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "PrePost Message mapping: Source = " + sourceMapping + ", Destination = " + destinationMapping);
                    }
                    else if (sourceMapping != null)
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "PrePost Message mapping: Source = " + sourceMapping);
                    }
                    else if (destinationMapping != null)
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "PrePost Message mapping: Destination = " + destinationMapping);
                    }

                    // The destination agent gets its own veto before anything is deleted or
                    // written; this check also gives Skip.
                    if (!this.DoConditionCheck(ConditionCheckPoint.PreConditionBeforeDestination, destinationAgent, message, null, action, DataAgentRole.Destination, engineMapping))
                    {
                        return MessageProcessingResult.Skip;
                    }

                    if (action == MessageAction.Delete)
                    {
                        try
                        {
                            // Without a stored mapping for this destination there is nothing on
                            // its side to delete.
                            if (destinationMapping == null)
                            {
                                Logger.LogMethod(LoggingLevel.INFORMATION, "Deletion is not tracked or synchonized, ignoring for client: " + destinationAgent);
                                return MessageProcessingResult.Skip;
                            }

                            // A false return from the agent is treated as retryable, while an
                            // exception anywhere in this block gives Defer.
                            if (!destinationAgent.DeleteMessage(source, destinationMapping, message))
                            {
                                Logger.LogMethod(LoggingLevel.INFORMATION, "Unable to delete message: " + message.MessageType + " for client: " + destinationAgent);
                                return MessageProcessingResult.TransientFailure;
                            }

                            {
                                // Both post-processing hooks get a context with no destination
                                // message; the source is called before the destination.
                                ProcessingMessageContext context = new ProcessingMessageContext(
                                    DataAgentRole.Source, message, source, sourceMapping, null, destinationAgent, destinationMapping, action);
                                source.PostProcessMessage(context);
                            }
                            {
                                ProcessingMessageContext context = new ProcessingMessageContext(
                                    DataAgentRole.Destination, message, source, sourceMapping, null, destinationAgent, destinationMapping, action);
                                destinationAgent.PostProcessMessage(context);
                            }

                            //  cleanup
                            //
                            if (this.idMapperManager != null && sourceIdMappingRecord != null) 
                            {
                                // The whole id-mapping record is removed once the delete has gone
                                // through, so a later message with the same identity starts
                                // without stored mappings or hash.
                                this.idMapperManager.DeleteRecord(sourceIdMappingRecord);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.LogMethod(LoggingLevel.INFORMATION, "Error during message delete: " + ex.Message);
                            Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + ex);
                            return MessageProcessingResult.Defer;
                        }
                    }
                    else
                    {
                        // The destination agent supplies the message the workflow writes into,
                        // given the existing destination mapping, or null when no record was
                        // found.
                        IMessageHandle destinationMessage = destinationAgent.GetMessage(source, destinationMapping, message, action);
                        if (destinationMessage == null)
                        {
                            Logger.LogMethod(LoggingLevel.INFORMATION, "No message available for message: " + message.MessageType + " from agent: " + destinationAgent);
                            return MessageProcessingResult.TransientFailure;
                        }

                        // The context carries the mappings in; ExecuteWorkflow may replace them
                        // through the post-processing hooks and fills CommittedDestinationMapping
                        // after the commit.
                        ExecuteWorkflowContext executeWorkflowContext = new ExecuteWorkflowContext();
                        executeWorkflowContext.SourceMapping = sourceMapping;
                        executeWorkflowContext.DestinationMapping = destinationMapping;
                        executeWorkflowContext.EngineMapping = engineMapping;

                        MessageProcessingResult workflowResult = this.ExecuteWorkflow(
                            source, destinationAgent, message, destinationMessage, action, true, true,
                            executeWorkflowContext);

                        if (workflowResult != MessageProcessingResult.Success)
                        {
                            return workflowResult;
                        }

                        // The mappings as changed by the hooks are used for the record written
                        // below.
                        sourceMapping = executeWorkflowContext.SourceMapping;
                        destinationMapping = executeWorkflowContext.DestinationMapping;

                        if (executeWorkflowContext.CommittedDestinationMapping != null)
                        {
                            mappingResult.Add(executeWorkflowContext.CommittedDestinationMapping);
                        }

                        // Mappings are saved only when the workflow produced a committed
                        // destination mapping.
                        if (this.idMapperManager != null && mappingResult.Count > 0)
                        {
                            // The source's final mapping gets the hash computed before the
                            // workflow, so an unchanged resend of this message is skipped next
                            // time.
                            sourceMapping = source.GetIdMapping(message, sourceMapping);
                            sourceMapping.MessageHash = messageHash;

                            List<IdMapping> engineMappings = new List<IdMapping>();
                            // The record holds the models in a fixed order: a fresh engine model
                            // with message type and user id, the source mapping, then the
                            // committed destination mappings.
                            engineMappings.Add(new IdMappingEngine()
                            {
                                EngineMessageType = message.MessageType,
                                EngineUserId = message.UserId
                            });
                            engineMappings.Add(sourceMapping);
                            engineMappings.AddRange(mappingResult);

                            JournalRecord journalRecord = this.idMapperProvider.Serialize(engineMappings.ToArray()).ToRecord();
                            // An existing record keeps its RecordId and is replaced; otherwise a
                            // new record is added.
                            if (sourceIdMappingRecord != null)
                            {
                                journalRecord.RecordId = sourceIdMappingRecord.RecordId;
                                this.idMapperManager.UpdateRecord(journalRecord);
                            }
                            else
                            {
                                this.idMapperManager.AddRecord(journalRecord);
                            }

                            var mappingListLog = new StringBuilder();
                            // Log labels follow the record order; positions past the third are
                            // shown by index, so a fourth model would appear as "[3] = ...".
                            string[] noteDesignations = new string[] { "Engine", "Source", "Destination" };
                            var mappingIndex = 0;

                            foreach (IdMapping mapping in engineMappings)
                            {
                                if (mappingListLog.Length > 0)
                                {
                                    mappingListLog.Append(", ");
                                }
                                if (mappingIndex < noteDesignations.Length)
                                {
                                    mappingListLog.Append(noteDesignations[mappingIndex] + " = " + mapping);
                                }
                                else
                                {
                                    mappingListLog.Append(string.Format("[{0}] = {1}", mappingIndex, mapping));
                                }
                                mappingIndex++;
                            }
                            Logger.LogMethod(LoggingLevel.DEBUG, "Post Process Message Mapping: " + mappingListLog.ToString());
                        }
                    }
                    return MessageProcessingResult.Success;
                }
            }
            return MessageProcessingResult.Defer;
        }

        /// <summary>
        /// Carries mappings into ExecuteWorkflow and back out: the post-processing hooks can
        /// replace SourceMapping and DestinationMapping, and CommittedDestinationMapping is filled
        /// after the commit. DoNotProcessSource suppresses both of the source agent's
        /// post-processing calls; EngineMapping is passed to every condition check.
        /// </summary>
        public class ExecuteWorkflowContext
        {
            public IdMapping SourceMapping;
            public IdMapping DestinationMapping;
            public IdMapping CommittedDestinationMapping;
            public bool DoNotProcessSource;
            public IdMappingEngine EngineMapping;
        }

        public MessageProcessingResult ExecuteWorkflow(
           IDataAgent source, IDataAgent destination,
           IMessageHandle sourceMessage, IMessageHandle destinationMessage,
           MessageAction action,
           bool executePreconditions,
           bool closeMessage)
        {
            // Without a context, no post-processing hooks run and no committed mapping is
            // produced, even when executePreconditions is true.
            return ExecuteWorkflow(source, destination,
                 sourceMessage, destinationMessage,
                 action, executePreconditions,
                 closeMessage, null);
        }

        public MessageProcessingResult ExecuteWorkflow(
            IDataAgent source, IDataAgent destination,
            IMessageHandle sourceMessage, IMessageHandle destinationMessage,
            MessageAction action,
            bool executePreconditions,
            bool closeMessage,
            ExecuteWorkflowContext context)
        {
            // preconditions
            //
            if (executePreconditions)
            {
                // These early returns happen before the try block, so the destination message is
                // not closed and no cleanup runs here, even when closeMessage is true.
                if (!this.DoConditionCheck(
                    ConditionCheckPoint.PreCondition, source,
                    sourceMessage, destinationMessage, action, DataAgentRole.Source, context != null ? context.EngineMapping : null))
                {
                    return MessageProcessingResult.Skip;
                }
                if (!this.DoConditionCheck(
                    ConditionCheckPoint.PreCondition, destination,
                    sourceMessage, destinationMessage, action, DataAgentRole.Destination, context != null ? context.EngineMapping : null))
                {
                    return MessageProcessingResult.Skip;
                }
            }

            DataAgentMapping mapping;
            WorkflowExecutionPlan executionPlan;

            try
            {
                // The mapping is matched by the exact source agent object and the message type; a
                // message type with no configured mapping gives TransientFailure.
                mapping = destination.Input.Find(x => x.Source == source && x.Message.Equals(sourceMessage.MessageType));
                if (mapping == null)
                {
                    Logger.LogMethod(LoggingLevel.SILENT, "No mapping available for message: " + sourceMessage.MessageType + " between agents: " + source.Name + " -> " + destination.Name);
                    return MessageProcessingResult.TransientFailure;
                }

                executionPlan = mapping.Mapping;

                // References reach the plan in a fixed order: the source message object, the
                // destination message object, then every transformation library.
                List<object> references = new List<object>();
                references.Add(sourceMessage.Message);
                references.Add(destinationMessage.Message);
                this.transformationLibraries.ForEach(x =>
                {
                    references.Add(x);
                });
                
                executionPlan.Prepare(references.ToArray());
                executionPlan.Execute();

                // Postconditions run after the workflow but before the commit; failing one gives
                // TransientFailure, unlike the Skip of a failed precondition, and nothing is
                // committed.
                if (executePreconditions)
                {
                    if (!this.DoConditionCheck(
                        ConditionCheckPoint.PostCondition, source,
                        sourceMessage, destinationMessage, action, DataAgentRole.Source, context != null ? context.EngineMapping : null))
                    {
                        return MessageProcessingResult.TransientFailure;
                    }
                    if (!this.DoConditionCheck(
                        ConditionCheckPoint.PostCondition, destination,
                        sourceMessage, destinationMessage, action, DataAgentRole.Destination, context != null ? context.EngineMapping : null))
                    {
                        return MessageProcessingResult.TransientFailure;
                    }
                }

                if (executePreconditions && context != null)
                {
                    {
                        // Source hook first: the mappings it leaves in its context are copied into
                        // the shared context, so the destination hook, built afterwards, sees
                        // them.
                        ProcessingMessageContext processContext = new ProcessingMessageContext(
                              DataAgentRole.Source, sourceMessage, source, context.SourceMapping,
                              destinationMessage, destination, context.DestinationMapping, action);
                        if (!context.DoNotProcessSource)
                        {
                            source.PostProcessMessage(processContext);
                            context.SourceMapping = processContext.SourceMapping;
                            context.DestinationMapping = processContext.DestinationMapping;
                        }
                    }
                    {
                        ProcessingMessageContext processContext = new ProcessingMessageContext(
                            DataAgentRole.Destination, sourceMessage, source, context.SourceMapping,
                            destinationMessage, destination, context.DestinationMapping, action);
                        destination.PostProcessMessage(processContext);
                        context.SourceMapping = processContext.SourceMapping;
                        context.DestinationMapping = processContext.DestinationMapping;
                    }
                }

                // The commit happens only after both hooks ran; an exception from a hook skips the
                // commit and becomes TransientFailure, or Skip for the skip exception.
                destinationMessage.CommitChanges();
                
                if (executePreconditions && context != null)
                {
                    {
                        // After-commit hooks see the mappings as left by the pre-commit hooks;
                        // their contexts are not copied back.
                        ProcessingMessageContext processContext = new ProcessingMessageContext(
                              DataAgentRole.Source, sourceMessage, source, context.SourceMapping,
                              destinationMessage, destination, context.DestinationMapping, action);
                        if (!context.DoNotProcessSource)
                        {
                            source.PostProcessMessageAfterCommit(processContext);
                        }
                    }
                    {
                        ProcessingMessageContext processContext = new ProcessingMessageContext(
                            DataAgentRole.Destination, sourceMessage, source, context.SourceMapping,
                            destinationMessage, destination, context.DestinationMapping, action);
                        destination.PostProcessMessageAfterCommit(processContext);
                    }
                }
                if (context != null)
                {
                    // The committed mapping comes from the destination agent for the message just
                    // written; if its hash cannot be read the mapping is still recorded, without a
                    // hash set here.
                    IdMapping committedMapping = destination.GetIdMapping(destinationMessage, context.DestinationMapping);
                    try
                    {
                        committedMapping.MessageHash = destinationMessage.MessageHash;
                    }
                    catch (Exception ex)
                    {
                        Logger.LogMethod(LoggingLevel.SILENT, "Unable to retrieve message hash from destination message: " + sourceMessage.MessageType + " from agent: " + destination.Name + " error: " + ex.Message);
                    }
                    context.CommittedDestinationMapping = committedMapping;
                }
            }
            catch (SynchronizerEngineWorkItemSkipException ex)
            {
                // A skip exception raised anywhere in the workflow or hooks gives Skip rather than
                // a failure.
                Logger.LogMethod(LoggingLevel.INFORMATION, "Unable to process message (skipping): " + ex.Message);
                Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + ex);
                return MessageProcessingResult.Skip;
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.INFORMATION, "Unable to process message: " + ex.Message);
                Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + ex);
                return MessageProcessingResult.TransientFailure;
            }
            finally
            {
                // Runs on every exit from the try block, including the returns inside it, so with
                // closeMessage set the destination message is closed and both agents are cleaned
                // up.
                if (closeMessage)
                {
                    destinationMessage.CloseMessage();
                    this.ExecuteProcessingCleanup(source);
                    this.ExecuteProcessingCleanup(destination);
                }
            }

            return MessageProcessingResult.Success;
        }

        public void ExecuteProcessingCleanup(IDataAgent agent)
        {
            try
            {
                // Errors from the agent's cleanup are logged and swallowed, so they cannot escape
                // ExecuteWorkflow's finally block.
                agent.ExecuteProcessingCleanup();
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.DEBUG, string.Format("Unable to run processing clean up for agent: {0} -> {1}", agent.Name, ex));
            }
        }

        /// <summary>
        /// Rewrites the stored id mapping record of a message with an updated source mapping
        /// </summary>
        public bool UpateIdMapping(
            IDataAgent source,
            string messageType,
            int userId,
            Action<JournalQuery> prepareQueryAction,
            IdMapping updatedSourceMapping)
        {
            // Returns false when no id mapper or lookup query is set, no record matches, or a
            // stored model cannot be read.
            List<IdMapping> mappingResult = new List<IdMapping>();
            JournalQuery mapperQuery = source.IdMapperLookupQuery;
            JournalRecord sourceIdMappingRecord = null;
            JournalRecordReader sourceIdMappingRecordReader = null;
            IdMappingEngine idMappingEngine = null;

            if (this.idMapperManager != null && mapperQuery != null)
            {
                mapperQuery.Parameters["engine_message_type"] = messageType; 
                mapperQuery.Parameters["engine_user_id"] = userId;
                // The caller's action supplies the agent-specific query values in place of the
                // agent's own PrepareIdMapperLookupQuery.
                prepareQueryAction(mapperQuery);
                sourceIdMappingRecord = this.idMapperManager.FindRecord(mapperQuery);
                if (sourceIdMappingRecord != null)
                {
                    sourceIdMappingRecordReader = new JournalRecordReader(sourceIdMappingRecord);
                    try
                    {
                        // The engine model is kept here; the old source mapping is replaced by
                        // updatedSourceMapping, so its result is dropped.
                        idMappingEngine = this.idMapperProvider.DeserializeModel<IdMappingEngine>(sourceIdMappingRecordReader);
                        // The old source model is read only to step past it; updatedSourceMapping
                        // takes its place in the rewritten record.
                        this.idMapperProvider.DeserializeModel(sourceIdMappingRecordReader, (IdMapping)Activator.CreateInstance(source.IdMapperBindableType));
                    }
                    catch (Exception ex)
                    {
                        Logger.LogMethod(LoggingLevel.SILENT, "Unable to deserialize id mapping for engine!: " + ex.Message);
                        return false;
                    }

                    // As in PostMessageGuarded, only the first agent other than the source is
                    // reached: the record is rewritten with the kept engine model,
                    // updatedSourceMapping and that agent's model, and true is returned. If the
                    // source is the only agent, the result is false.
                    foreach (IDataAgent destinationAgent in this.agents)
                    {
                        if (!object.ReferenceEquals(source, destinationAgent))
                        {
                            IdMapping destinationMapping = null;
                            try
                            {
                                // The model is null when this agent has no mapping in the record,
                                // and it is added to the list as it is.
                                destinationMapping = (IdMapping)this.idMapperProvider.DeserializeModel(
                                    sourceIdMappingRecordReader, (IdMapping)Activator.CreateInstance(destinationAgent.IdMapperBindableType));
                            }
                            catch (Exception ex)
                            {
                                Logger.LogMethod(LoggingLevel.SILENT, "Unable to deserialize id mapping for agent destination!: " + ex.Message);
                                return false;
                            }

                            mappingResult.Add(destinationMapping);

                            if (this.idMapperManager != null && mappingResult.Count > 0)
                            {
                                List<IdMapping> engineMappings = new List<IdMapping>();
                                engineMappings.Add(idMappingEngine);
                                engineMappings.Add(updatedSourceMapping);
                                engineMappings.AddRange(mappingResult);

                                JournalRecord journalRecord = this.idMapperProvider.Serialize(engineMappings.ToArray()).ToRecord();
                                if (sourceIdMappingRecord != null)
                                {
                                    journalRecord.RecordId = sourceIdMappingRecord.RecordId;
                                    this.idMapperManager.UpdateRecord(journalRecord);
                                }
                                else
                                {
                                    this.idMapperManager.AddRecord(journalRecord);
                                }

                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }


        /// <summary>
        /// An agent rejects a message by throwing from ConditionCheckOnWorkflowStep; any exception
        /// becomes false and is logged, while a normal return means the step may proceed.
        /// </summary>
        protected bool DoConditionCheck(ConditionCheckPoint checkPoint,
            IDataAgent checkOn,
            IMessageHandle source,
            IMessageHandle destination,
            MessageAction action, DataAgentRole role,
            IdMappingEngine engineMapping = null)
        {
            try
            {
                ConditionCheckContext context = new ConditionCheckContext(checkPoint, source, destination, action);
                context.EngineMapping = engineMapping;
                checkOn.ConditionCheckOnWorkflowStep(context, role);
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.INFORMATION, "Message failed " + checkPoint + " condition check of agent " + checkOn.Name + " (skipping): " + ex.Message);
                Logger.LogMethod(LoggingLevel.DEBUG, ex);
                return false;
            }

            return true;
        }

        public bool RemoveWaitingQueueItem(IMessageWorkItem item)
        {
            // Returns the queue's answer for whether the waiting item was removed.
            return this.queue.RemoveItemWaiting(item);
        }

        protected void LogFatal(string msg)
        {
            // Logs at the SILENT level and ends the process with exit code 0; no statement after a
            // call to it runs.
            Logger.LogMethod(LoggingLevel.SILENT, msg);
            Environment.Exit(0);
        }
    }
}
