/*
 * Builds and runs a two-way synchronization between the SuperOffice agent and one platform agent
 * (Exchange, Lotus Notes or Google), picked by the mode given to the constructor. Callers run the
 * steps in order: LoadSystemUser and LoadUsers read configuration from the database, CreateAgents
 * wires the agents, connectors and engine, Initialize logs in and prepares the engine,
 * RegisterUsers attaches every loaded user, and then Synchronize and Start run the engine, as
 * SynchronizerServer.Initialize does. The system-wide configuration, the user list and the server
 * id are shared state that later steps read. Every message that an agent initializes is passed to
 * the filter manager.
 */
using CalbeNia.Journalling;
using LorvoNo.Connector;
using LorvoNo.Connector.Agents.SuperOffice.DAL;
using LorvoNo.Connector.Agents.SuperOffice.DAL.Business;
using LorvoNo.Connector.Agents.SuperOffice.DAL.Factories;
using LorvoNo.Connector.Lotus.Notes;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;
using LorvoNo.Synchronizer.Administrator.Configuration.Provider;
using LorvoNo.Synchronizer.Configuration;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace LorvoNo.Synchronizer.Core
{
    /// <summary>
    /// The complete synchronizer, can be used in the administration app to test new configuration.
    /// </summary>
    public class Synchronizer
    {
        
        /// <summary>
        /// Exchange network agent.
        /// </summary>
        ExchangeAgent exchange;

        /// <summary>
        /// SuperOffice network agent.
        /// </summary>
        SuperOfficeAgent superOffice;

         /// <summary>
        /// Lotus notes network agent.
        /// </summary>
        LotusNotesAgent lotusNotes;

        /// <summary>
        /// Google network agent.
        /// </summary>
        GoogleAgent google;

        /// <summary>
        /// The engine used.
        /// </summary>
        Engine engine;

        /// <summary>
        /// The connection registered.
        /// </summary>
        Connection connection;

        /// <summary>
        /// Provider used to access API data.
        /// </summary>
        DataProvider provider;

        /// <summary>
        /// System wide replication settings and queue storage database route.
        /// </summary>
        UserConfig systemWideConfiguration;

        /// <summary>
        /// Gets or sets the system user.
        /// </summary>
        /// <value>The system user.</value>
        public UserConfig SystemWideConfiguration
        {
            get
            {
                return systemWideConfiguration;
            }
            // Only stores the reference. CreateAgents (Lotus Notes and Google) and Initialize and
            // RegisterUsers read the configuration when they run, so setting it after those calls
            // does not re-apply it.
            set
            {
                systemWideConfiguration = value;
            }
        }

        /// <summary>
        /// List of user registered to the synchronization process.
        /// </summary>
        List<UserConfig> users = new List<UserConfig>();

        /// <summary>
        /// Filter manager manages filter read from database.
        /// </summary>
        FilterManager filterManager;

        /// <summary>
        /// Current server ID we are synchronizing for (0 = all).
        /// </summary>
        int serverId;

        /// <summary>
        /// Zero makes LoadServerUsers read every sync user. Any other value selects users through
        /// SelectRank and, in EWS mode outside personal edition, picks the EWS server settings
        /// whose Rank matches.
        /// </summary>
        public int ServerId
        {
            get
            {
                return serverId;
            }
			set
			{
				serverId = value;
			}
        }

        /// <summary>
        /// Read again at several stages (log level, agent flags, profile overrides, EWS options),
        /// not only in the constructor.
        /// </summary>
        StartupContext startupContext;
        /// <summary>
        /// Used only when the Exchange agent is built in CreateAgents.
        /// </summary>
        bool runAsService;

        /// <summary>
        /// Gets or sets a value indicating whether [personal edition].
        /// </summary>
        /// <value><c>true</c> if [personal edition]; otherwise, <c>false</c>.</value>
        public bool PersonalEdition
        {
            // When true, Initialize uses the system-wide EWS settings and does not look up
            // per-server settings. Setting it does not change serverId; only the constructor does
            // that, and only when the startup context says personal edition.
            get
            {
                return personalEdition;
            }
            set
            {
                personalEdition = value;
            }
        }

        bool personalEdition;
        /// <summary>
        /// Decides which one of exchange, lotusNotes or google is created. The other two stay null,
        /// so their agent properties return null.
        /// </summary>
        SynchronizerMode mode;

        /// <summary>
        /// Gets the users registered.
        /// </summary>
        /// <value>The users.</value>
        public List<UserConfig> Users
        {
            // Returns the live list. LoadUsers clears and refills this same list, so a caller
            // holding the reference sees the reload.
            get
            {
                return users;
            }
        }

        /// <summary>
        /// Gets the exchange agent.
        /// </summary>
        /// <value>The exchange agent.</value>
        public IDataAgent ExchangeAgent
        {
            get
            {
                // Null until CreateAgents has run in Exchange mode.
                return exchange == null ? null : exchange.Agent;
            }
        }

        /// <summary>
        /// Gets the super office agent.
        /// </summary>
        /// <value>The super office agent.</value>
        public IDataAgent SuperOfficeAgent
        {
            get
            {
                // Null until CreateAgents has run. CreateAgents creates this agent in every mode.
                return superOffice == null ? null : superOffice.Agent;
            }
        }

        /// <summary>
        /// Gets the Lotus Notes agent.
        /// </summary>
        /// <value>The Lotus Notes agent.</value>
        public IDataAgent LotusNotesAgent
        {
            get
            {
                // Null unless CreateAgents ran in Lotus Notes mode.
                return lotusNotes == null ? null : lotusNotes.Agent;
            }
        }

        /// <summary>
        /// Gets the Google agent.
        /// </summary>
        /// <value>Google Agent.</value>
        public IDataAgent GoogleAgent
        {
            get
            {
                // Null unless CreateAgents ran in Google mode.
                return google == null ? null : google.Agent;
            }
        }

		/// <summary>
		/// RegisterUsers calls this once for each user that is not unavailable, not once for the
		/// whole run. It is skipped when null.
		/// </summary>
		public System.Action UsersRegistered { get; set; }

        /// <summary>
        /// Gets the engine.
        /// </summary>
        /// <value>The engine.</value>
        public Engine Engine
        {
            get
            {
                // Null until CreateAgents creates it.
                return engine;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Synchronizer"/> class.
        /// </summary>
        /// <param name="provider">The provider.</param>
        /// <param name="startupContext">The startup context.</param>
        /// <param name="mode">The mode.</param>
        /// <param name="runAsService">Run as service</param>
        public Synchronizer(DataProvider provider, StartupContext startupContext, SynchronizerMode mode, bool runAsService)
        {
            this.provider = provider;
            this.startupContext = startupContext;
            this.mode = mode;
            this.runAsService = runAsService;
            // The filter manager gets a reference back to this synchronizer, and
            // Agent_MessageInitialize later hands it every observed message.
            filterManager = new FilterManager(this, startupContext.IsSuperOfficeSeven);
            serverId = startupContext.ServerId;

            // Personal edition replaces the server id with the system associate id. For example,
            // ServerId 2 and SystemAssociateId 15 give serverId 15, so LoadServerUsers calls
            // SelectRank(15).
            if (startupContext.PersonalEdition)
            {
                serverId = startupContext.SystemAssociateId;
                personalEdition = true;
            }
        }

		/// <summary>
		/// Returns the first tuple that SelectAssociates yields for the id, or null when it yields
		/// none.
		/// </summary>
		AssociatePersonTuple GetAssociatedPerson(int associateId)
		{
			foreach (AssociatePersonTuple associatePerson in provider.Catalog.Associate.SelectAssociates(true, associateId))
			{
				return associatePerson;
			}

			return null;
		}

        /// <summary>
        /// Returns false only when an exception is thrown, and that exception is swallowed without
        /// being logged. Personal edition reads preferences for the system associate; otherwise it
        /// reads them for associate 0.
        /// </summary>
        public bool LoadSystemUser()
        {
            try
            {
                IUserPreferenceProvider userPreferenceProvider = new UserPreferenceProvider(provider, startupContext.PersonalEdition ? startupContext.SystemAssociateId : 0, true);

                systemWideConfiguration = new UserConfig(userPreferenceProvider, null, serverId);

                if (systemWideConfiguration != null)
                {
                    // The configured log level applies only when the startup context did not set
                    // one. The three checks run in order and the last true one wins, so SaveDebug
                    // and SaveWarning both set leave the level at Warning.
                    if (!startupContext.LogLevelSet)
                    {
                        if (systemWideConfiguration.OptionsSettings.SaveDebug)
                        {
                            Logger.LoggingLevel = Logger.Level.Debug;
                        }

                        if (systemWideConfiguration.OptionsSettings.SaveInformation)
                        {
                            Logger.LoggingLevel = Logger.Level.Info;
                        }

                        if (systemWideConfiguration.OptionsSettings.SaveWarning)
                        {
                            Logger.LoggingLevel = Logger.Level.Warning;
                        }
                    }

                    // The verbose flags follow the final level, including a Debug level that came
                    // from the startup context, so they are true only at Debug.
                    systemWideConfiguration.TechnicalSettings.DomToSoVerbose = Logger.LoggingLevel == Logger.Level.Debug;
                    systemWideConfiguration.TechnicalSettings.DtcVerbose = Logger.LoggingLevel == Logger.Level.Debug;
                    systemWideConfiguration.TechnicalSettings.SoToDomVerbose = Logger.LoggingLevel == Logger.Level.Debug;
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Load user preferences from the database.
        /// </summary>
        public bool LoadUsers()
        {
            // Because the list is cleared first, an exception part way through leaves only the
            // users added before it, and the method returns false.
            users.Clear();

            try
            {
                // LoadServerUsers is an iterator, so its database queries run during this loop and
                // their exceptions land in the catch below.
                foreach (Syncusers dbUser in LoadServerUsers())
                {
                    // A null AssociateId looks up associate 0.
                    AssociatePersonTuple associatePerson = GetAssociatedPerson(dbUser.AssociateId.GetValueOrDefault());

                    // Users whose associate tuple is missing, deleted or retired enter this block.
                    // validAssociate starts false, so they are skipped unless the fallback below
                    // accepts them.
                    if (associatePerson == null || associatePerson.Deleted.GetValueOrDefault() != 0 || associatePerson.Retired.GetValueOrDefault() != 0)
                    {
						string associateName = string.Empty;
						bool validAssociate = false;
						
						// When the tuple exists it is deleted or retired. The name is built only
						// for the warning, and validAssociate stays false, so the user is always
						// skipped.
						if (associatePerson != null)
						{
							associateName = (associatePerson.AssociateName ?? string.Empty) + " (" +
												(associatePerson.Firstname ?? string.Empty) + " " +
												(associatePerson.MiddleName ?? string.Empty) + " " +
												(associatePerson.Lastname ?? string.Empty) + ")";
						}
						else
						{
							// With no tuple, the raw associate record is read instead. The user is
							// kept only if that record exists and its Type is 1.
							Associate associate = provider.Catalog.Associate.SelectOne(dbUser.AssociateId.GetValueOrDefault());

							if (associate != null)
							{
								associateName = associate.Name ?? string.Empty;

								Person person = provider.Catalog.Person.SelectOne(associate.PersonId);

								if (person != null)
								{
									associateName += " (" +
												(person.Firstname ?? string.Empty) + " " +
												(person.MiddleName ?? string.Empty) + " " +
												(person.Lastname ?? string.Empty) + ")";
								}

								validAssociate = associate.Type == 1;
							}
						}

						if (validAssociate == false)
						{
							// The skipped user is logged with its associate id and email, and the
							// loop moves on to the next user.
							Logger.Log(Logger.Level.Warning, "Synchronizer", "LoadUsers", "User deleted/retired: " + dbUser.AssociateId + " user: " + dbUser.Emailaddress + " " + associateName);
							continue;
						}
                    }

					// Each kept user gets its own preference provider for its associate id.
					IUserPreferenceProvider userPreferenceProvider = new UserPreferenceProvider(provider, dbUser.AssociateId.Value, true);

                    // associatePerson is null here for a user kept by the Type 1 fallback.
                    var sync = new UserConfig(userPreferenceProvider, associatePerson, serverId);
                    // The database row is kept on the configuration. Lookups such as
                    // SynchronizerClientMetrics.FindUser compare against its email address.
                    sync.User = dbUser;
                    users.Add(sync);

                    // Pumps pending window messages between users. Any exception from it is
                    // ignored so it cannot abort the load.
                    try { System.Windows.Forms.Application.DoEvents(); }
                    catch { }
                }

                // Loads the system-wide configuration if LoadSystemUser was not called earlier.
                // Its false result is ignored here.
                if (systemWideConfiguration == null)
                {
                    LoadSystemUser();
                }
            }
            catch (Exception e)
            {
                Logger.Log(Logger.Level.Warning, "Unable to load users: " + e.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Finds an user configuration based upon the database id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>User configuration.</returns>
        public UserConfig FindUser(int id)
        {
            foreach (UserConfig user in users)
            {
                // A linear search that returns the first configuration with a matching Id, or null
                // when none matches.
                if (user.Id == id)  return user;
            }

            return null;
        }

        /// <summary>
        /// Loads the server users.
        /// </summary>
        /// <returns>The collection of users.</returns>
        IEnumerable<Syncusers> LoadServerUsers()
        {
            // Zero reads every sync user.
            if (serverId == 0)
            {
                foreach (Syncusers user in provider.Catalog.Syncusers.SelectAll())
                {
                    yield return user;
                }
            }
            else
            {
                // Any other id reads only the users that SelectRank returns for that id.
                foreach (Syncusers user in provider.Catalog.Syncusers.SelectRank(serverId))
                {
                    yield return user;
                }
            }
        }

        /// <summary>
        /// Create the synchronization agents and finializes with the engine.
        /// </summary>
        public void CreateAgents()
        {
            // This switch only creates the platform agent. The SuperOffice agent below is created
            // in every mode.
            switch (mode)
            {
                case SynchronizerMode.Exchange:
                    exchange = new ExchangeAgent(runAsService, startupContext.EwsMode, startupContext.ServerId);
                    break;
                case SynchronizerMode.LotusNotes:
                    lotusNotes = new LotusNotesAgent();
                    break;
                case SynchronizerMode.Google:
                    google = new GoogleAgent();
                    break;
            }
            superOffice = new SuperOfficeAgent(provider);

            engine = new Engine();
            // The engine queue is journaled to journal.db3 in the connector configuration folder.
            engine.Queue.Journal = new JournalManager(System.IO.Path.Combine(LorvoNo.Connector.ConfigurationPathHelper.GetPath(), "journal.db3"));

            // These SuperOffice agent settings are copied from the startup context before
            // superOffice.Initialize runs in the switch below.
            superOffice.Agent.ServerId = serverId;
            superOffice.Agent.ShowStatistics = startupContext.ShowStatistics;
            superOffice.Agent.IsLiteEdition = startupContext.IsLiteEdition;
            superOffice.Agent.TtlIgnoreAssociateIds = startupContext.TtlIgnoreAssociateIds;

            // Each branch follows the same pattern. It initializes both agents, registers both
            // with the engine, gives each connector both agents, registers both connectors, pairs
            // the agents in a Connection, and routes both agents' MessageInitialize events to the
            // filter.
            switch (mode)
            {
                case SynchronizerMode.Exchange:
                    exchange.Initialize();
                    superOffice.Initialize();

                    engine.RegisterAgent(exchange.Agent);
                    engine.RegisterAgent(superOffice.Agent);

                    exchange.Connector.AddAgent(exchange.Agent);
                    exchange.Connector.AddAgent(superOffice.Agent);

                    superOffice.Connector.AddAgent(exchange.Agent);
                    superOffice.Connector.AddAgent(superOffice.Agent);

                    engine.RegisterConnector(exchange.Connector);
                    engine.RegisterConnector(superOffice.Connector);

                    connection = new Connection(exchange.Agent, superOffice.Agent);

                    exchange.Agent.MessageInitialize += new MessageInitializeDelegate(Agent_MessageInitialize);
                    superOffice.Agent.MessageInitialize += new MessageInitializeDelegate(Agent_MessageInitialize);
                    break;
                case SynchronizerMode.LotusNotes:
                    // Set through the type, not an instance, before the Lotus Notes agent is
                    // initialized.
                    LotusNotesTransactionDispatcher.UseEncryption = !startupContext.DisableEncryptedTransactions;
                    superOffice.Agent.JiggleMutations = true;
                    superOffice.Agent.IsLotusNotes = true;

                    // Reads systemWideConfiguration, so LoadSystemUser or LoadUsers must have run
                    // first.
                    lotusNotes.Initialize(systemWideConfiguration);
                    superOffice.Initialize();

                    engine.RegisterAgent(lotusNotes.Agent);
                    engine.RegisterAgent(superOffice.Agent);

                    lotusNotes.Connector.AddAgent(lotusNotes.Agent);
                    lotusNotes.Connector.AddAgent(superOffice.Agent);

                    superOffice.Connector.AddAgent(lotusNotes.Agent);
                    superOffice.Connector.AddAgent(superOffice.Agent);

                    engine.RegisterConnector(lotusNotes.Connector);
                    engine.RegisterConnector(superOffice.Connector);

                    connection = new Connection(lotusNotes.Agent, superOffice.Agent);

                    lotusNotes.Agent.MessageInitialize += new MessageInitializeDelegate(Agent_MessageInitialize);
                    superOffice.Agent.MessageInitialize += new MessageInitializeDelegate(Agent_MessageInitialize);
                    break;
                case SynchronizerMode.Google:
                    superOffice.Agent.IsGoogle = true;
                    // The second argument is the inverse of GooglePersonalEdition from the startup
                    // context.
                    google.Initialize(systemWideConfiguration, !startupContext.GooglePersonalEdition);
                    superOffice.Initialize();

                    engine.RegisterAgent(google.Agent);
                    engine.RegisterAgent(superOffice.Agent);

                    google.Connector.AddAgent(google.Agent);
                    google.Connector.AddAgent(superOffice.Agent);

                    superOffice.Connector.AddAgent(google.Agent);
                    superOffice.Connector.AddAgent(superOffice.Agent);

                    engine.RegisterConnector(google.Connector);
                    engine.RegisterConnector(superOffice.Connector);

                    connection = new Connection(google.Agent, superOffice.Agent);

                    google.Agent.MessageInitialize += new MessageInitializeDelegate(Agent_MessageInitialize);
                    superOffice.Agent.MessageInitialize += new MessageInitializeDelegate(Agent_MessageInitialize);
                    break;
            }
        }

        /// <summary>
        /// Initializes all registered agents and maps them to the connections and connectors.
        /// <returns>True if successful.</returns>
        /// </summary>
        public bool Initialize()
        {
            // Only Exchange needs a login here. The other modes go straight to engine.Initialize.
            switch (mode)
            {
                case SynchronizerMode.Exchange:
                    {
                        // The mail profile comes from the system-wide settings. A profile name in
                        // the startup context replaces both the name and the password, even if
                        // that password is empty.
                        string profileName = systemWideConfiguration.TechnicalSettings.MailProfile;
                        string profilePassword = systemWideConfiguration.TechnicalSettings.Password;

                        if (!string.IsNullOrEmpty(startupContext.ProfileName))
                        {
                            profileName = startupContext.ProfileName;
                            profilePassword = startupContext.ProfilePassword;
                        }

                        if (startupContext.EwsMode == false)
                        {
                            // A failed profile login returns false before the engine is
                            // initialized.
                            if (exchange.Login(profileName, profilePassword) == false) return false;
                        }
                        else
                        {
                            // The system-wide EWS settings apply when serverId is 0 or in personal
                            // edition. Otherwise the entry whose Rank equals serverId is used; for
                            // example, serverId 3 picks Rank 3. If there is none, a warning is
                            // logged and false is returned.
                            TechnicalEwsSettings settings = systemWideConfiguration.TechnicalEwsSettings;

                            if (serverId != 0 && personalEdition == false)
                            {
                                settings = settings.ServerSettings.FirstOrDefault(item => item.Rank == serverId);

                                if (settings == null)
                                {
                                    Logger.Log(Logger.Level.Warning, "Cannot locate server settings for server rank: " + serverId + ", please use the Synchronizer Administrator to configure the correct settings.");
                                    return false;
                                }
                            }

                            // The agent options are applied before Login. The pull interval is
                            // configured in seconds and converted to a TimeSpan.
                            exchange.Agent.UseStreamingSubscriptions = systemWideConfiguration.OptionsSettings.UseStreamingSubscriptions;
                            exchange.Agent.PullTimerPeriod = TimeSpan.FromSeconds(systemWideConfiguration.OptionsSettings.ExchangePullIntervalInSeconds);
                            exchange.Agent.IcsTrackingOnly = settings.IcsTrackingOnly;

                            // The scheduler delay from the startup context is in milliseconds. The
                            // agent keeps its own value when none is given.
                            if (startupContext.IcsSchedulerDelay.HasValue)
                            {
                                exchange.Agent.IcsSchedulerDelay = TimeSpan.FromMilliseconds(startupContext.IcsSchedulerDelay.Value);
                            }

                            // Assigned only when true, so the agent keeps its existing value
                            // otherwise.
                            if (startupContext.ForceHtmlBody)
                            {
                                exchange.Agent.ForceHtmlBody = startupContext.ForceHtmlBody;
                            }

                            if (exchange.Login(settings.Url, settings.UserName, settings.Password, settings.Domain, settings.UseDelegation, settings.UseBackOffStrategy, settings.MaxConcurrency, null) == false) return false;
                        }
                    }
                    break;
            }

            // Reached only after a successful login in Exchange mode, or directly in the other
            // modes.
            engine.Initialize();

            return true;
        }

        /// <summary>
        /// Determines whether any user has become unavailable during the startup process.
        /// </summary>
        /// <returns>True if any users are unavailable.</returns>
        public bool HasUnavailableUsers()
        {
            // Reads the Unavailable flag of each loaded user and stops at the first one that is
            // set.
            foreach (var user in users)
            {
                if (user.Unavailable) return true;
            }

            return false;
        }

        /// <summary>
        /// Registers all users with respective network agent.
        /// After changes to user configurations, you should call disconnect/register before calling start.
        /// </summary>
        public void RegisterUsers()
        {
            // Each user is registered first with the platform agent and then with the SuperOffice
            // agent.
            foreach (UserConfig u in users)
            {
                switch (mode)
                {
                    case SynchronizerMode.Exchange:
                        exchange.RegisterUser(u);
                        break;
                    case SynchronizerMode.LotusNotes:
                        lotusNotes.RegisterUser(u);
                        break;
                    case SynchronizerMode.Google:
                        google.RegisterUser(u);
                        break;
                }
                superOffice.RegisterUser(u);

                if (!u.Unavailable && UsersRegistered != null)
                {
                    UsersRegistered();
                }
            }

            // A second pass logs the unavailable users once all registrations are done.
            foreach (UserConfig user in users)
            {
                if (user.Unavailable)
                {
                    Logger.Log(Logger.Level.Warning, "Synchronizer", "RegisterUsers", "User unavailable: " + user.Id + " user: " + user.ToString());
                }
            }

            // SetupFinished is called on the platform agent only after every user is registered.
            switch (mode)
            {
                case SynchronizerMode.Exchange:
                    exchange.Agent.SetupFinished();
                    break;
                case SynchronizerMode.LotusNotes:
                    lotusNotes.Agent.SetupFinished();
                    break;
                case SynchronizerMode.Google:
                    google.Agent.SetupFinished();
                    break;
            }

            // The system configuration is handed to the SuperOffice agent. The free text manager
            // is initialized unless the option disables it; a null configuration also initializes
            // it.
            superOffice.SetSystemConfig(systemWideConfiguration);

            if (systemWideConfiguration == null || !systemWideConfiguration.OptionsSettings.NoUpdateFreeTextSearchTable)
            {
                superOffice.InitializeFreeTextManager();
            }
        }

        /// <summary>
        /// Starts the engine (which also starts the queue thread).
        /// </summary>
        public void Start()
        {
            Logger.Log(Logger.Level.Info, "Synchronizer", "Start", "Starting engine");

            // Starts the engine; unlike Synchronize it does not wait for a scan.
            // SynchronizerServer calls it only after the initial synchronization has gone idle.
            engine.Start();
        }

        /// <summary>
        /// Synchronizes in the agents, engine and queue.
        /// </summary>
        public void Synchronize()
        {
            Logger.Log(Logger.Level.Info, "Synchronizer", "Synchronize", "Starting synchronization scan...");

            // Requests a full scan through the engine. SynchronizerServer waits for IsIdle after
            // this call before calling Start.
            engine.Synchronize();

            Logger.Log(Logger.Level.Info, "Synchronizer", "Synchronize", "Ended synchronization scan request...");
        }

        /// <summary>
        /// Start the housekeping process scan
        /// </summary>
        public void StartHousekeeping(DateTime utcLastRun)
        {
            Logger.Log(Logger.Level.Info, "Synchronizer", "StartHousekeeping", "Starting housekeeping scan...");

            // The last run time is passed to the engine in UTC.
            engine.StartHousekeeping(utcLastRun);

            Logger.Log(Logger.Level.Info, "Synchronizer", "StartHousekeeping", "Ended housekeeping scan...");
        }

        /// <summary>
        /// Determines whether the system is idle (in queue, updating SuperOffice, processing internal values, etc). 
        /// Basically just check synchronization calls here.
        /// </summary>
        /// <returns>True if idle.</returns>
        public bool IsIdle()
        {
            // Only the platform agent is asked whether synchronization is idle; the SuperOffice
            // agent is not consulted. A mode without a case here counts as idle.
            switch (mode)
            {
                case SynchronizerMode.Exchange:
                    return exchange.Agent.SynchronizationIdle();
                case SynchronizerMode.LotusNotes:
                    return lotusNotes.Agent.SynchronizationIdle();
                case SynchronizerMode.Google:
                    return google.Agent.SynchronizationIdle();
            }

            return true;
        }

        /// <summary>
        /// All messages that are observed (can be vetoed by agent)
        /// </summary>
        /// <param name="agent">The agent.</param>
        /// <param name="message">The message.</param>
        void Agent_MessageInitialize(IDataAgent agent, IMessage message)
        {
            // Every message that either agent initializes passes through the filter manager, which
            // can veto it.
            filterManager.FilterMessage(agent, message);
        }

        /// <summary>
        /// Restores the engine queue.
        /// </summary>
        public void RestoreQueue()
        {
            Logger.Log(Logger.Level.Info, "Synchronizer", "Synchronize", "Begin restoring queue.");

            // Rebuilds the engine queue. The queue is the one CreateAgents attached to the
            // journal, so CreateAgents must run first.
            engine.Queue.RestoreQueue();

            Logger.Log(Logger.Level.Info, "Synchronizer", "Synchronize", "End of queue restore.");
        }
    }
}
