/*
 * Builds an Exchange data agent for the synchronizer engine. Initialize reads the ExchangeAgent
 * configuration section, logs in to a MAPI backend, opens the default message store and creates
 * one MessageStoreContext per enabled user, indexed by user id and by SMTP address. If configured,
 * it also starts a tiered notifier. Change events from the notifier or from each store context
 * become ExchangeMessageWorkItems, which are filtered and merged with queued items for the same
 * key before they are posted to the engine. The engine then calls back to open, create or delete
 * messages and to build id mappings; subclasses supply the concrete message models. Initialize
 * must run before Start, because StartUsers, StartNotifier and every store lookup rely on the
 * contexts and the manager it creates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalbeNia.Journalling;
using System.Diagnostics;
using System.Configuration;
using LorvoNo.Connector.Exchange.Agent.Configuration;
using LorvoNo.Connector.Exchange.Interface;
using System.IO;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Exchange.Notifier.Client;
using LorvoNo.Connector.Exchange.Notifier.Service;
using LorvoNo.Synchronizer.Core.Common;
using LorvoNo.Synchronizer.Core.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;

namespace LorvoNo.Connector.Exchange.Agent
{
    /// <summary>
    /// TUserConfig must be a reference type implementing IExchangeUserConfiguration. The class is
    /// also the ILogger that the MAPI layer writes through, and it reads its option masks.
    /// </summary>
    public abstract class ExchangeAgentBase<TUserConfig> : ExchangeAgentBase, ILogger
        where TUserConfig : class, IExchangeUserConfiguration
    {
        /// <summary>
        /// Created in Initialize only after the default store is opened. Every store context, the
        /// notifier and all Resolver calls share this instance, so it is null until that step has
        /// run.
        /// </summary>
        protected ManagerContext manager;
        protected IJournalSource journalSource;
        /// <summary>
        /// When false, Initialize removes the Drafts, Inbox and SentItems folders from each user's
        /// folder mask, so no mail-task events are produced for those folders.
        /// </summary>
        protected bool mailNotificationsEnabled = true;
        /// <summary>
        /// Stays null unless StartNotifier has run. Whether it is null decides whether StartUsers
        /// and Synchronize use the tiered path or drive each store context directly.
        /// </summary>
        protected NotificationConsumer notifier;
        protected long id;
        /// <summary>
        /// Holds the profile name from the configuration. An empty value means the parameterless
        /// Login was used. StartNotifier passes the same value to the notifier.
        /// </summary>
        protected string profile;
        protected Guid notifierId;
        

        /// <summary>
        /// Keyed by user Id, which is also the store id carried by work items and message handles.
        /// Because it is a SortedDictionary, enumeration runs in ascending id order. A second user
        /// with the same Id replaces the first.
        /// </summary>
        protected SortedDictionary<int, TUserConfig> userMap = new SortedDictionary<int, TUserConfig>();
        protected SortedDictionary<string, TUserConfig> userEmailMap = new SortedDictionary<string, TUserConfig>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Filled lazily by the first ILogger.GetOption call. Null means mapi.opt has not been read
        /// yet.
        /// </summary>
        private SortedDictionary<string, int> mapiOptions;

        /// <summary>
        /// Registers this instance as the global logger before anything else runs, so MAPI messages
        /// reach the ILogger members below. The journal source keeps a back-reference to this
        /// agent.
        /// </summary>
        public ExchangeAgentBase()
        {
            LoggerManager.SetLogger(this);
            this.journalSource = new ExchangeMessageWorkItemJournalSource(this);

        }


        public SynchronizerEngine Engine
        {
            get { return this.engine; }
        }

        #region ExchangeAgentBase Members

        public override IJournalSource JournalSource
        {
            get { return this.journalSource; }
        }

        public override Type IdMapperBindableType
        {
            get { return typeof(ExchangeIdMapping); }
        }

        /// <summary>
        /// Each step is wrapped in DoGuardedExecution with a message factory for its failure. Later
        /// steps read values set by earlier ones (agentConfig, backend, manager, userMap), so the
        /// order of the blocks matters.
        /// </summary>
        public override void Initialize(SynchronizerEngine engine)
        {
            base.Initialize(engine);

            // The journal source is registered only when the engine's queue actually has a
            // journal.
            if (engine.Queue.Journal != null)
            {
                engine.Queue.Journal.RegisterSource(this.journalSource);
            }

            ExchangeConfigurationSection agentConfig = null;

            this.DoGuardedExecution(delegate
            {
                System.Configuration.Configuration configuration = SynchronizerConfigurationHelper.Load();
                agentConfig = configuration.Sections["ExchangeAgent"] as ExchangeConfigurationSection;

                // The as-cast gives null both when the section is missing and when it is of
                // another type. Both cases end up here.
                if (agentConfig == null) { throw new ArgumentException("No ExchangeAgent section available"); }

            }, ex => "Unable to load configuration section from app.config: " + ex.Message);

            this.DoGuardedExecution(delegate
            {
                if (!string.IsNullOrEmpty(agentConfig.VirtualMeetings))
                {
                    // Boolean.Parse accepts only "true" or "false", in any case. Any other text
                    // throws, and the guard reports it with the virtual meetings message.
                    DebuggingOptions.VirtualNotifications = Boolean.Parse(agentConfig.VirtualMeetings);
                }
            }, ex => "Unable to load virtual meetings status: " + ex.Message);

            Logger.LogMethod(LoggingLevel.DEBUG, "Exchange Synchronizer Engine configuration: " + ToStringHelper.ToString(agentConfig, true));

            Backend backend = null;

            this.DoGuardedExecution(delegate
            {
                backend = new Backend(true);
                // The profile is saved before the login so that StartNotifier can later pass it to
                // the notifier.
                this.profile = agentConfig.Profile;

                bool loginSuccess = false;

                // An empty profile selects the backend's parameterless Login; otherwise the named
                // profile is used.
                if (String.IsNullOrEmpty(agentConfig.Profile))
                { loginSuccess = backend.Login(); }
                else
                { loginSuccess = backend.Login(agentConfig.Profile); }

                if (!loginSuccess) { throw new LoggingException("Unable to login to exchange profile " + agentConfig.Profile); }

            }, ex => "Unable to load exchange backend: " + ex.Message);

            this.DoGuardedExecution( delegate
            {
                MessageStoreDescription store = null;
                // Takes the first store that reports IsDefaultStore and stops scanning. Its Id and
                // ProviderKind decide which root store is opened and how the manager is built.
                foreach (MessageStoreDescription description in backend.GetMessageStores(false))
                {
                    if (description.IsDefaultStore)
                    {
                        store = description;
                        break;
                    }
                }
                if (!backend.OpenRootMessageStore(store.Id, true)) { throw new LoggingException("Unable to open default message store"); }

                // The manager is built from the logged-in backend and the provider kind of the
                // chosen default store.
                this.manager = new ManagerContext(backend, store.ProviderKind);

            }, ex => "Unable to open default message store: " + ex.Message);

            this.DoGuardedExecution(delegate
            {
                // The test user's store context is wired to the same dispatch handler as regular
                // users, but it is not placed in userMap or userEmailMap.
                if (!string.IsNullOrEmpty(agentConfig.TestUser))
                {
                    TestExchangeUserConfiguration testUser = new TestExchangeUserConfiguration();
                    testUser.StoreContext = new MessageStoreContext(this.manager, agentConfig.TestUser);
                    testUser.StoreContext.DispatchMessage += MessageStoreContext_DispatchMessage;
                }

            }, ex => "Unable to load test user: " + ex.Message);

            this.DoGuardedExecution( delegate
            {
                // Each engine user is opened as TUserConfig. Only users that are enabled and have
                // a non-empty account address get a store context and a place in the maps.
                foreach (IUserConfiguration userConfg in engine.Users)
                {
                    TUserConfig user = userConfg.Open<TUserConfig>();
                    if (user.Enabled && !string.IsNullOrEmpty(user.AccountAddress))
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "Initializing user: " + user.AccountAddress + " name: " + user.DisplayName);

                        user.StoreContext = new MessageStoreContext(this.manager, user.AccountAddress);
                        // The store context inherits the agent's day window, and its Id is set to
                        // the user Id, which is the value later sent back as the store id in work
                        // items.
                        user.StoreContext.DayRangePast = this.dayRangePast;
                        user.StoreContext.DayRangeFuture = this.dayRangeFuture;
                        user.StoreContext.Id = user.Id;
                        user.StoreContext.DispatchMessage += MessageStoreContext_DispatchMessage;

                        //if activity logging is enabled, don't get activity events from rules
                        if (!user.ActivityLogginEnabled) { user.StoreContext.FolderMask &= ~MessageFolderType.Journal; }

                        //if email notifications are not enabled, don't get message task events
                        if (!this.mailNotificationsEnabled) { user.StoreContext.FolderMask &= ~(MessageFolderType.Drafts | MessageFolderType.Inbox | MessageFolderType.SentItems); }

                        // The user is inserted only after the folder mask has been reduced.
                        // StartNotifier reads the final mask from here when it registers the
                        // store.
                        this.userMap[user.Id] = user;

                        if (!String.IsNullOrEmpty(user.SmtpAddress))
                        {
                            // Users without an SMTP address stay reachable by id only.
                            this.userEmailMap[user.SmtpAddress.Trim()] = user;
                        }

                    }
                }

            }, ex => "Unable to load Exchange users: " + ex.Message);

            this.DoGuardedExecution(delegate
            {
                // An empty setting, or one that reads false, falls through to the size check. The
                // size check counts all engine users, including disabled ones. For example,
                // UseTieredNotifier "false" with 151 configured users still starts the notifier,
                // while 150 does not. Text that is not a boolean makes Convert.ToBoolean throw
                // inside the guard.
                if (!String.IsNullOrEmpty(agentConfig.UseTieredNotifier) && Convert.ToBoolean(agentConfig.UseTieredNotifier))
                {
                    this.StartNotifier();
                }
                else
                {
                    if (engine.Users.Count > 150)
                    {
                        this.StartNotifier();
                    }
                }

            }, ex => "Unable to load tiered notifier: " + ex.Message);

            Logger.LogMethod(LoggingLevel.INFORMATION, "Exchange agent initialized");
        }

        /// <summary>
        /// Builds the tiered notifier on the shared manager with the agent's day window. It
        /// initializes the notifier with the NotificationSessionService assembly file found in the
        /// application base directory, then sets the profile and subscribes to its events. It
        /// registers every user currently in userMap with that user's id, account address and
        /// folder mask, so it must run after the users have been loaded.
        /// </summary>
        protected void StartNotifier()
        {
            this.notifier = new NotificationConsumer(manager);
            this.notifier.DayRangePast = dayRangePast;
            this.notifier.DayRangeFuture = dayRangeFuture;

            // The assembly CodeBase is a URI. Path.GetFileName keeps only its file name, which is
            // then combined with the application base directory.
            this.notifier.Initialize(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileName(typeof(NotificationSessionService).Assembly.CodeBase)));
            this.notifier.SetProfile(this.profile);
            this.notifier.DispatchMessage += new NotficationConsumerDispatchMessageDelegate(this.Notifier_DispatchMessage);

            foreach (TUserConfig user in this.userMap.Values)
            {
                this.notifier.RegisterMailStore(user.Id, user.AccountAddress, user.StoreContext.FolderMask);    
            }
        }


        public override long AgentId
        {
            get 
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
        /// <summary>
        /// For anything other than a delete, the message is opened and compared with the state
        /// recorded on its store context. A match is treated as already processed, and the event is
        /// dropped after a debug note. Deletes, unknown store ids, non-matching messages and
        /// failures during the check all fall through to dispatch. Failures are logged first.
        /// </summary>
        protected void Notifier_DispatchMessage(int storeId, MessageFolderType folder, EntryId messageId, LorvoNo.Connector.MessageAction action )
        {
            //check if notification already processed
            if (action != LorvoNo.Connector.MessageAction.Deleted)
            {
                MessageStoreContext context = this.GetMessageStore(storeId);
                if (context != null)
                {
                    try
                    {
                        // The lease and the opened message are both disposed by the using blocks,
                        // including on the early return.
                        using (MessageStoreLease lease = context.GetMessageStoreLease())
                        {
                            using (Message message = lease.OpenMessage(messageId))
                            {
                                if (message != null && context.CompareMessageState(message))
                                {
                                    DebuggingOptions.DoAdvise(delegate
                                    {
                                        Logger.LogMethod(LoggingLevel.INFORMATION, "CheckState: Already processed current message: " + messageId.ToString());
                                    });

                                    return;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.LogMethod(LoggingLevel.WARNING, "Error during checking of message state of message " + messageId + " action " + action.ToString() + ": " + ex.Message);
                        Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + ex.ToString());
                    }
                }
            }

            this.DispatchWorkItem(new ExchangeMessageWorkItem(this, storeId, folder, messageId, action));
        }

        /// <summary>
        /// Returns null when the user id is not in userMap, and also when the user has no SMTP
        /// address.
        /// </summary>
        public override string GetSmtpAddress(int userId)
        {
            TUserConfig user;
            if (this.userMap.TryGetValue(userId, out user))
            {
                return user.SmtpAddress;
            }

            return null;
        }

        /// <summary>
        /// Uses store.Id, which Initialize set to the user Id. Events from store contexts and from
        /// the notifier therefore share one id space.
        /// </summary>
        protected void MessageStoreContext_DispatchMessage(MessageStoreContext store, MessageFolderSynchronizer folder, EntryId messageId, LorvoNo.Connector.MessageAction action)
        {
            this.DispatchWorkItem(new ExchangeMessageWorkItem(this, store.Id, folder.FolderType, messageId, action));
            
        }

        /// <summary>
        /// Applies filtering before queueing. A non-artificial change that is not a delete is
        /// dropped when it is in Drafts, Inbox, SentItems or Contacts. The remaining items are then
        /// checked against queued Exchange items with the same Key. A queued Added plus an incoming
        /// Added drops the incoming item. A queued Deleted drops any incoming item. An incoming
        /// Deleted removes every queued non-delete and is then posted. Any other pairing simply
        /// posts the new item.
        /// </summary>
        public override void DispatchWorkItem(ExchangeMessageWorkItem workItem)
        {
            //PROCESS DEBUG INFO
            DebuggingOptions.DoAdvise(delegate
            {
                Logger.LogMethod(LoggingLevel.DEBUG, "Dispatch work item to engine: " + workItem.Id.ToString() + " Action: " + workItem.Action.ToString());
            });

            //PROCESS OPTIONS
            if (!workItem.ArtificialOrigin && workItem.Action != LorvoNo.Connector.MessageAction.Deleted)
            {
                if (workItem.Folder == MessageFolderType.Drafts || workItem.Folder == MessageFolderType.Inbox || workItem.Folder == MessageFolderType.SentItems)
                {
                    DebuggingOptions.DoAdvise(delegate
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "Ignoring not artifical mail message (for logging)");
                    });

                    return;
                }
            }

            if (!workItem.ArtificialOrigin && workItem.Action != LorvoNo.Connector.MessageAction.Deleted && workItem.Folder == MessageFolderType.Contacts)
            {
                DebuggingOptions.DoAdvise(delegate
                {
                    Logger.LogMethod(LoggingLevel.DEBUG, "Ignoring not artifical contact message (changes not allowed): " + workItem.Action );
                });
                
                return;
            }

            // Items are collected first and removed after the loop, so the queue is not changed
            // while FindQueueItems results are being enumerated.
            List<IMessageWorkItem> itemsToRemove = new List<IMessageWorkItem>();

            foreach (IMessageWorkItem item in this.engine.FindQueueItems(workItem.Key))
            {
                ExchangeMessageWorkItem itemEx = item as ExchangeMessageWorkItem;

                // Queued items of other types that share the same key are ignored by these rules.
                if (itemEx != null)
                {
                    // if item to dispatch is a new and already processes is new too, skip untill it's complete
                    if (itemEx.Action == LorvoNo.Connector.MessageAction.Added && workItem.Action == LorvoNo.Connector.MessageAction.Added)
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "Dropping work item (it's already being processed with action being Added <=> Added) id: " + workItem.Id.ToString());
                        return;
                    }

                    //the action we're trying to dispatch is delete and it's already set to delete, either by user or by agent, skip the rest
                    if (itemEx.Action == LorvoNo.Connector.MessageAction.Deleted)
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "Dropping work item (message is already being queued to be removed) id: " + workItem.Id.ToString());
                        return;
                    }

                    // if we're going to update an item, but one of the updates is a delete we remove the queued items
                    if (itemEx.Action != LorvoNo.Connector.MessageAction.Deleted && workItem.Action == LorvoNo.Connector.MessageAction.Deleted)
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "Removing queued work items because of pending delete: " + workItem.Id.ToString());
                        itemsToRemove.Add(itemEx);
                    }
                }
            }

            // This is reached only when no rule returned early, so removal always goes together
            // with posting the delete.
            foreach (IMessageWorkItem item in itemsToRemove)
            {
                this.engine.RemoveWaitingQueueItem(item);
            }

            this.engine.PostMessageWorkItem(workItem);

        }

        public override void Start()
        {

            // The base start runs first, then every user's store context is initialized and
            // started.
            base.Start();

            this.StartUsers();
        }

        /// <summary>
        /// Relies on the StoreContext set in Initialize. The dictionary skips a config object that
        /// has already been started. Each context's Initialize gets true only when no tiered
        /// notifier exists.
        /// </summary>
        public virtual void StartUsers()
        {
            Dictionary<TUserConfig, bool> initialized = new Dictionary<TUserConfig, bool>();

            foreach (TUserConfig user in this.userMap.Values)
            {
                if (!initialized.ContainsKey(user))
                {
                    user.StoreContext.Initialize((this.notifier == null));
                    user.StoreContext.Start();
                    initialized[user] = true;
                }
            }
        }

        public override void Synchronize()
        {
            //Dispatch forced run to mail loggers
            if (this.notifier != null)
            {
                // With the notifier running, one forced run covers all registered stores.
                // Otherwise each user's context is forced on its own.
                this.notifier.ForceChangeSetRun();
            }
            else
            {
                Dictionary<TUserConfig, bool> initialized = new Dictionary<TUserConfig, bool>();

                foreach (TUserConfig user in this.userMap.Values)
                {
                    if (!initialized.ContainsKey(user))
                    {
                        user.StoreContext.ForceChangeSetRun();
                        initialized[user] = true;
                    }
                }
            }
        }

        /// <summary>
        /// Every user's store context receives the same utcLastRun. The dictionary prevents a
        /// config object from being run twice.
        /// </summary>
        public override void StartHousekeeping(DateTime utcLastRun)
        {
            Dictionary<TUserConfig, bool> initialized = new Dictionary<TUserConfig, bool>();

            foreach (TUserConfig user in this.userMap.Values)
            {
                if (!initialized.ContainsKey(user))
                {
                    user.StoreContext.StartHousekeeping(utcLastRun);
                    initialized[user] = true;
                }
            }
        }

        public override void ConditionCheckOnWorkflowStep(LorvoNo.Synchronizer.Core.ConditionCheckContext context, LorvoNo.Synchronizer.Core.DataAgentRole role)
        {
            // Roles other than Source and Destination are accepted and do nothing.
            switch (role)
            {
                case LorvoNo.Synchronizer.Core.DataAgentRole.Source:
                    this.ConditionCheckOnWorkflowStepAsSource(context);
                    break;

                case LorvoNo.Synchronizer.Core.DataAgentRole.Destination:
                    this.ConditionCheckOnWorkflowStepAsDestination(context);
                    break;
            }
        }

        /// <summary>
        /// Acts only at PreAgentExecute and only for appointments. It throws when both the start
        /// and the end fall before the window, or both fall on or after its end. With today at
        /// midnight T, dayRangePast 30 and dayRangeFuture 365, a meeting from T-40d to T-35d
        /// throws, one from T-40d to T-20d passes, and one starting at T+365d throws.
        /// </summary>
        public virtual void ConditionCheckOnWorkflowStepAsSource(LorvoNo.Synchronizer.Core.ConditionCheckContext context)
        {
            if (context.CheckPoint == LorvoNo.Synchronizer.Core.ConditionCheckPoint.PreAgentExecute)
            {
                if (context.Source.Message is LorvoNo.Connector.Exchange.Messages.AppointmentMessage)
                {
                    DateTime now = DateTime.Now;

                    DateTime startDate;
                    DateTime endDate;

                    this.CalculateDateRangeLocal(now, out startDate, out endDate);

                    LorvoNo.Connector.Exchange.Messages.AppointmentMessage appointment = context.Source.Message as LorvoNo.Connector.Exchange.Messages.AppointmentMessage;

                    // If either the start or the end is DateTime.MinValue, the range check is
                    // skipped and the appointment passes.
                    if (appointment.Start != DateTime.MinValue && appointment.End != DateTime.MinValue)
                    {

                        if (appointment.Start.ToLocalTime() < startDate && appointment.End.ToLocalTime() < startDate)
                        {
                            throw new Exception("Exchange appointment outside date range: " + appointment.Start.ToLocalTime() + " minimum date: " + startDate);
                        }
                        if (appointment.Start.ToLocalTime() >= endDate && appointment.End.ToLocalTime() >= endDate)
                        {
                            throw new Exception("Exchange appointment falls outside date range: " + appointment.End.ToLocalTime() + " maximum date: " + endDate);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Empty hook: the destination role performs no checks unless a subclass overrides it.
        /// </summary>
        public virtual void ConditionCheckOnWorkflowStepAsDestination(LorvoNo.Synchronizer.Core.ConditionCheckContext context)
        {

        }

        #region GetMessage
        /// <summary>
        /// The handle's UserId is used directly as the key into userMap.
        /// </summary>
        protected MessageStoreContext GetMessageStore(LorvoNo.Connector.IMessageHandle message)
        {
            return this.GetMessageStore(message.UserId);
        }

        /// <summary>
        /// Returns null, with a debug note, for ids that were never loaded, for example disabled
        /// users or users without an account address.
        /// </summary>
        protected MessageStoreContext GetMessageStore(int userId)
        {
            TUserConfig user;

            if (!this.userMap.TryGetValue(userId, out user))
            {
                Logger.LogMethod(LoggingLevel.DEBUG, "Unable to locate user for message user id: " + userId );
                return null;
            }

            return user.StoreContext;
        }

        /// <summary>
        /// In virtual-commit mode it returns null without touching MAPI. Otherwise it maps the
        /// message type to a folder and checks that the user's store and that folder exist. It then
        /// passes the mapping to the subclass's GetMessageInstance.
        /// </summary>
        public override LorvoNo.Connector.IMessageHandle GetMessage(LorvoNo.Synchronizer.Core.Business.IDataAgent source, LorvoNo.Synchronizer.Core.Synchronizer.IdMapping idMapping, LorvoNo.Connector.IMessageHandle message, LorvoNo.Connector.MessageAction action)
        {
            #region VIRTUAL COMMITS?
            if (DebuggingOptions.VirtualCommits)
               {
                   Logger.LogMethod(LoggingLevel.DEBUG, "Virtual Mode: no message will be opened");
                   return null;
               }
            #endregion

               Logger.LogMethod(LoggingLevel.DEBUG, "Processing incoming message: " + message);

               // Becomes null when the mapping is not an ExchangeIdMapping. A null mapping later
               // resolves to no entry id, which makes GetMessage<TModel> create a new message.
               ExchangeIdMapping mapping = idMapping as ExchangeIdMapping;

               //determine the folder type we're working with
               MessageFolderType folderType = TranslateMessageType(message.MessageType);

               //find the mail store we're working with
               MessageStoreContext store = GetMessageStore(message);
               if (store == null)
               {
                   Logger.LogMethod(LoggingLevel.WARNING, "No message store available for user of message");
                   return null;
               }

               MessageFolderSynchronizer folderSynchronizer = store.GetFolder(folderType);
               if (folderSynchronizer == null || folderSynchronizer.Folder == null)
               {
                   Logger.LogMethod(LoggingLevel.WARNING, "Message folder for item type: " + folderSynchronizer + " is not available for user: " + store.Id);
                   return null;
               }

               return this.GetMessageInstance(store, folderType, mapping, action);
        }

        /// <summary>
        /// Subclasses choose the concrete model here. The protected GetMessage&lt;TModel&gt; helper
        /// is available to build it.
        /// </summary>
        public  abstract LorvoNo.Connector.IMessageHandle GetMessageInstance(MessageStoreContext store, MessageFolderType folderType, ExchangeIdMapping exchangeIdMapping, LorvoNo.Connector.MessageAction action);


        /// <summary>
        /// Loads the mapped message, or creates a new one in the folder when there is no mapping,
        /// and wraps it with the activator. On success the lease is handed to the model through
        /// ExchangeMessageContext.Lease and is not disposed here. On every early return or
        /// exception, the finally block disposes it. Exceptions are logged at debug level and turn
        /// into null.
        /// </summary>
        protected LorvoNo.Connector.IMessageHandle GetMessage<TModel>(MessageStoreContext store, MessageFolderType folderType, ExchangeIdMapping idMapping, LorvoNo.Connector.MessageAction action, Func<Messages.ExchangeMessageContext, MessageEx, TModel> activator )
            where TModel : LorvoNo.Connector.Exchange.Messages.ExchangeMessageBase, LorvoNo.Connector.IMessageHandle
        {
            MessageStoreLease messageLease = store.GetMessageStoreLease();
            bool disposeMessageLease = false;

            try
            {
                // Null when there is no mapping. That null is the signal to take the create branch
                // below.
                EntryId messageId = this.ResolveMessageMapping(store, idMapping, folderType);

                MessageEx message = null;

                if (messageId != null)
                {
                    #region LOAD a..
                    message = messageLease.OpenMessageEx(messageId);
                    #endregion
                }
                else
                {
                    #region CREATE a...
                    if (store == null)
                    {
                        Logger.LogMethod(LoggingLevel.WARNING, "No message store available for user of message");
                        return null;
                    }

                    MessageFolderSynchronizer folderSynchronizer = store.GetFolder(folderType);
                    if (folderSynchronizer == null || folderSynchronizer.Folder == null)
                    {
                        Logger.LogMethod(LoggingLevel.WARNING, "Message folder for item type: " + folderSynchronizer + " is not available for user: " + store.Id);
                        return null;
                    }

                    message = messageLease.CreateMessageEx(store.GetFolder(folderType).Folder);
                    #endregion
                }

                if (message == null)
                {
                    Logger.LogMethod(LoggingLevel.WARNING, "Unable to open message: " + messageId);
                    return null;
                }

                // The context carries this agent, the store id as UserId, and the still-open lease
                // that the model now owns.
                TModel messageContext = activator.Invoke(new Messages.ExchangeMessageContext() { Agent = this, UserId = store.Id, Lease = messageLease }, message);

                // Only newly created messages get Create called on the model; loaded ones are
                // returned as they are.
                if (messageId == null)
                {
                    messageContext.Create();
                }

                // Set just before returning, so the finally block leaves the lease open for the
                // returned model.
                disposeMessageLease = true;
                return messageContext;


            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.DEBUG, "Unable to retrieve message: " + ex.Message);
                return null;
            }
            finally
            {
                if (!disposeMessageLease && messageLease != null) { messageLease.Dispose(); }
            }
        }

        /// <summary>
        /// Rebuilds the MessageId from the three stored keys and asks the shared Resolver for the
        /// entry id within the folder for folderType. A null mapping gives null.
        /// </summary>
        protected EntryId ResolveMessageMapping(MessageStoreContext store, ExchangeIdMapping idMapping, MessageFolderType folderType)
        {
            if (idMapping != null)
            {
                IMessageId messageId = new MessageId(idMapping.ExtendedKey, idMapping.InstanceKey, idMapping.FolderKey);
                return this.manager.Resolver.MakeEntryId(store.GetFolder(folderType), messageId);
            }
            return null;
        }

        #endregion GetMessage
        #region IDataAgent Members



        /// <summary>
        /// Returns false in virtual-commit mode, for non-Exchange mappings and for unknown stores.
        /// Otherwise it returns true after the delete call, even when the mapping did not resolve
        /// to an entry id and nothing was deleted.
        /// </summary>
        public override bool DeleteMessage(LorvoNo.Synchronizer.Core.Business.IDataAgent source, LorvoNo.Synchronizer.Core.Synchronizer.IdMapping idMapping, LorvoNo.Connector.IMessageHandle message)
        {
            if (DebuggingOptions.VirtualCommits)
            {
                Logger.LogMethod(LoggingLevel.DEBUG, "Virtual Mode: No deletions");
                return false;
            }

            ExchangeIdMapping mapping = idMapping as ExchangeIdMapping;

            if (mapping != null)
            {
                MessageStoreContext store = GetMessageStore(message);
                if (store == null)
                {
                    Logger.LogMethod(LoggingLevel.DEBUG, "Unable to locate message store for message: " + message.UserId);
                    return false;
                }

                this.DeleteMessage(store, mapping, TranslateMessageType(message.MessageType));
                return true;
            }

            return false;
        }

        /// <summary>
        /// Deletes only when the mapping resolves. The lease is released by the using block even if
        /// the delete throws.
        /// </summary>
        protected void DeleteMessage(MessageStoreContext store, ExchangeIdMapping idMapping, MessageFolderType folderType)
        {
            EntryId messageId = this.ResolveMessageMapping(store, idMapping, folderType);

            if (messageId != null)
            {
                using (MessageStoreLease messageLease = store.GetMessageStoreLease())
                {
                    messageLease.DeleteMessage(store.GetFolder(folderType).Folder, messageId);
                }
            }

        }

        /// <summary>
        /// Returns the user's store context, not the user configuration, and null for unknown ids.
        /// </summary>
        public override MessageStoreContext FindUser(int userId)
        {
            return this.GetMessageStore(userId);
        }

        /// <summary>
        /// The hard cast throws InvalidCastException when the handle's Message is not an
        /// ExchangeMessageBase. It returns null for an unknown store, a null model or a model
        /// without an underlying MAPI message. Otherwise it resolves the message in the folder for
        /// the handle's type and copies the three key values into a new mapping.
        /// </summary>
        public override LorvoNo.Synchronizer.Core.Synchronizer.IdMapping GetIdMapping(LorvoNo.Connector.IMessageHandle handle, LorvoNo.Synchronizer.Core.Synchronizer.IdMapping originalMapping )
        {

            LorvoNo.Connector.Exchange.Messages.ExchangeMessageBase message = (LorvoNo.Connector.Exchange.Messages.ExchangeMessageBase)handle.Message;

            MessageStoreContext store = GetMessageStore(handle);

            if (store == null)
            {
                return null;
            }



            if (message == null)
            {
                Logger.LogMethod(LoggingLevel.INFORMATION, "Empty exchange message!");
                return null;
            }

            if (message.Message == null)
            {
                Logger.LogMethod(LoggingLevel.INFORMATION, "Empty exchange message on base");
                return null;
            }

            IMessageId messageId = this.manager.Resolver.Resolve(store.GetFolder(this.TranslateMessageType(handle.MessageType)), message.Message);

            return new ExchangeIdMapping()
            {
                ExtendedKey = messageId.ExtendedKey.Value,
                FolderKey = messageId.FolderKey.Value,
                InstanceKey = messageId.InstanceKey.Value
            };

        }

        /// <summary>
        /// Static selectors for the mapping columns that the lookup query below compares.
        /// </summary>
        static JournalQuery.JournalQueryBindedFieldDelegate<ExchangeIdMapping> bindExtendedKey = x => x.ExtendedKey;
        static JournalQuery.JournalQueryBindedFieldDelegate<ExchangeIdMapping> bindExchangeFolderKey = x => x.FolderKey;


        /// <summary>
        /// Matches the folder key against the exchange_folder_key placeholder and, combined with
        /// &amp;, the extended key against exchange_extended_key. The instance key is not part of
        /// the expression, although its parameter is set in PrepareIdMapperLookupQuery.
        /// </summary>
        public override CalbeNia.Journalling.JournalQueryExpression IdMapperLookupQueryDefinition
        {
            get
            {
                JournalQueryExpression definitionHandle = JournalQuery.Field<ExchangeIdMapping>(bindExchangeFolderKey) == JournalQuery.PlaceHolder<byte[]>("exchange_folder_key");

                if (definitionHandle)
                {
                    definitionHandle = definitionHandle & JournalQuery.Field<ExchangeIdMapping>(bindExtendedKey) == JournalQuery.PlaceHolder<byte[]>("exchange_extended_key");
                }

                return definitionHandle;
            }
        }

        /// <summary>
        /// Fills the placeholders used by IdMapperLookupQueryDefinition. For deletes the handle
        /// must be the ExchangeDeletedMessage built in OpenMessage, and its saved MessageId is
        /// used. Otherwise the id is resolved from the live message. If no id results, the
        /// parameters are left untouched.
        /// </summary>
        public override void PrepareIdMapperLookupQuery(CalbeNia.Journalling.JournalQuery query, LorvoNo.Connector.IMessageHandle handle, LorvoNo.Connector.MessageAction action)
        {
            IMessageId messageId = null;

            if (action == LorvoNo.Connector.MessageAction.Deleted)
            {
                messageId = ((LorvoNo.Connector.Exchange.Agent.Messages.ExchangeDeletedMessage)handle).MessageId;
            }
            else
            {

                LorvoNo.Connector.Exchange.Messages.ExchangeMessageBase message = (LorvoNo.Connector.Exchange.Messages.ExchangeMessageBase)handle.Message;

                MessageStoreContext store = GetMessageStore(handle);

                if (message != null && store != null)
                {
                    messageId = this.manager.Resolver.Resolve(store.GetFolder(this.TranslateMessageType(handle.MessageType)), message.Message);
                }
            }

            if (messageId != null)
            {
                // Each missing key becomes a null parameter instead of throwing.
                query.Parameters["exchange_folder_key"] = messageId.FolderKey != null ? messageId.FolderKey.Value : null;
                query.Parameters["exchange_extended_key"] = messageId.ExtendedKey != null ? messageId.ExtendedKey.Value : null;
                query.Parameters["exchange_instance_key"] = messageId.InstanceKey != null ? messageId.InstanceKey.Value : null;
            }
        }


        /// <summary>
        /// Enum.Parse with ignoreCase, so "contacts" becomes MessageFolderType.Contacts. A name
        /// that is not a member throws ArgumentException.
        /// </summary>
        protected MessageFolderType TranslateMessageType(string messageType)
        {
            return (MessageFolderType)Enum.Parse(typeof(MessageFolderType), messageType, true);
        }

        #endregion

        #region ILogger Members

        /// <summary>
        /// Messages from the MAPI layer go through DebuggingOptions.DoMAPI and are written at
        /// WARNING level.
        /// </summary>
        public void Log(string message)
        {
            DebuggingOptions.DoMAPI(delegate
            {
                Logger.Log(LoggingLevel.WARNING, message);
            });

        }
        #endregion

        #region ILogger Members


        void ILogger.LogDebug(string message)
        {
            // Debug output from the MAPI layer is tagged with the "MAPI-Debug" category.
            Logger.Log(LoggingLevel.DEBUG, "MAPI-Debug", message);    
        }

        /// <summary>
        /// On the first call it reads mapi.opt from the application base directory, once per
        /// instance. A missing file leaves an empty map, and the file is not read again. Each line
        /// holds a name, optionally followed by whitespace and a list of decimal or 0x-hex values
        /// joined by "|", which are ORed together. A bare name gives 1, and "Trace 0x10|3" gives 19
        /// (0x13). A later line with the same name wins, and unknown names return 0.
        /// </summary>
        int ILogger.GetOption(string name)
        {
            if (this.mapiOptions == null)
            {
                this.mapiOptions = new SortedDictionary<string, int>(StringComparer.OrdinalIgnoreCase);

                string optionsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mapi.opt");

                if (File.Exists(optionsFile))
                {
                    try
                    {
                        using (TextReader reader = File.OpenText(optionsFile))
                        {
                            String line;
                            while ((line = reader.ReadLine()) != null)
                            {
                                if (String.IsNullOrEmpty(line)) { continue; }

                                // Splits into at most two parts on spaces or tabs. The mask part
                                // can therefore contain spaces, for example "0x1 | 0x2".
                                String[] parts = line.Split(" \t".ToCharArray(), 2, StringSplitOptions.RemoveEmptyEntries);

                                if (parts.Length > 0 && parts[0].Trim().Length > 0)
                                {
                                    string option = parts[0].Trim();
                                    this.mapiOptions[option] = 1;

                                    if (parts.Length > 1)
                                    {
                                        // Resets to 0 so the bare-name default of 1 is not ORed
                                        // into an explicit mask.
                                        this.mapiOptions[option] = 0;

                                        string[] masks = parts[1].Trim().Split('|');

                                        foreach (string mask in masks)
                                        {
                                            string tmask = mask.Trim();
                                            int iValue = 0;
                                            if (tmask.StartsWith("0x") || tmask.StartsWith("0X"))
                                            {
                                                // The prefix is stripped and the rest is parsed as
                                                // base 16, so "0xFF" gives 255. Bad text throws and
                                                // ends parsing, but options read before that line
                                                // are kept.
                                                iValue = Convert.ToInt32(tmask.Substring(2), 16);
                                            }
                                            else
                                            {
                                                iValue = Int32.Parse(tmask);
                                            }

                                            this.mapiOptions[option] = this.mapiOptions[option] | iValue;
                                        }

                                    }

                                    Logger.Log(LoggingLevel.DEBUG, "MAPI-Option", "Setting option: " + option + " = " + this.mapiOptions[option] + " (0x" + this.mapiOptions[option].ToString("x") + ")");
                                }

                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // The exception ends the read loop. Any remaining lines are not parsed.
                        Logger.Log(LoggingLevel.DEBUG, "Unable to load mapi-options: " + ex);
                    }
                }
            }


            int value;
            if (this.mapiOptions != null && this.mapiOptions.TryGetValue(name, out value))
            {
                return value;
            }

            return 0;
        }

        #endregion
        #region OpenMessage
        /// <summary>
        /// Returns null for an unknown store. Deletes are not opened: the Resolver maps the entry
        /// id to a MessageId, which is wrapped in an ExchangeDeletedMessage with the store id and
        /// folder name, or null if it cannot be resolved. Other actions go to the subclass's
        /// OpenMessageInstance.
        /// </summary>
        public override LorvoNo.Connector.IMessageHandle OpenMessage(ExchangeMessageWorkItem workItem)
        {
            MessageStoreContext store = GetMessageStore(workItem.MessageStoreId);
            if (store == null)
            {
                return null;
            }

            if (workItem.Action == LorvoNo.Connector.MessageAction.Deleted)
            {

                IMessageId messageId = this.manager.Resolver.ResolveDeleted(store.GetFolder(workItem.Folder), workItem.Id);

                if (messageId != null)
                {
                    return new LorvoNo.Connector.Exchange.Agent.Messages.ExchangeDeletedMessage(workItem.MessageStoreId, workItem.Folder.ToString(), messageId);

                }
            }
            else
            {
                return this.OpenMessageInstance(workItem, store, workItem.Id);
            }
            return null;
        }

        /// <summary>
        /// Subclasses create the concrete model here. The protected OpenMessage&lt;TModel&gt;
        /// helper is available for that.
        /// </summary>
        protected abstract LorvoNo.Connector.IMessageHandle OpenMessageInstance(ExchangeMessageWorkItem workItem, MessageStoreContext store, EntryId id);


        /// <summary>
        /// Uses the same lease handoff as GetMessage&lt;TModel&gt;, but it has no catch block:
        /// exceptions reach the caller after the finally block has disposed the lease. In
        /// virtual-commit mode it returns null before any lease is taken.
        /// </summary>
        protected LorvoNo.Connector.IMessageHandle OpenMessage<TModel>(MessageStoreContext store, EntryId id, Func<Messages.ExchangeMessageContext, MessageEx, TModel> activator )
            where TModel: LorvoNo.Connector.Exchange.Messages.ExchangeMessageBase, LorvoNo.Connector.IMessageHandle
        {
            if (DebuggingOptions.VirtualCommits)
            {
                Logger.LogMethod(LoggingLevel.DEBUG, "Virtual Mode: no message will be opened");
                return null;
            }

            MessageStoreLease messageLease = store.GetMessageStoreLease();
            bool disposeMessageLease = false;

            try
            {
                MessageEx message = messageLease.OpenMessageEx(id);
                if (message == null)
                {
                    Logger.LogMethod(LoggingLevel.INFORMATION, "Unable to open message: " + id + " in store: " + store);
                    return null;
                }

                TModel messageContext = activator.Invoke(new Messages.ExchangeMessageContext() { Agent = this, UserId = store.Id, Lease = messageLease }, message);

                disposeMessageLease = true;

                return messageContext;



            }

            finally
            {
                if (!disposeMessageLease && messageLease != null) { messageLease.Dispose(); messageLease = null; }
            }
        }


        #endregion

        #region UpdateMessageState
        /// <summary>
        /// Records the message state on the store context, the same object whose
        /// CompareMessageState is used in Notifier_DispatchMessage. If the model is missing or
        /// invalid, the message is reopened by the work item's entry id. A message that cannot be
        /// opened leaves the state unchanged.
        /// </summary>
        public override void UpdateMessageState(ExchangeMessageWorkItem workItem, LorvoNo.Connector.Exchange.Messages.ExchangeMessageBase messageContext )
        {
            MessageStoreContext store = GetMessageStore(workItem.MessageStoreId);

            if (store == null)
            {
                return;
            }

            if (messageContext == null || !messageContext.IsValid)
            {
                using (MessageStoreLease lease = store.GetMessageStoreLease())
                {
                    using (Message message = lease.OpenMessage(workItem.Id))
                    {
                        if (message != null)
                        {
                            store.UpdateMessageState(message);
                        }
                    }
                }
            }
            else
            {
                store.UpdateMessageState(messageContext.Message);
            }
        }

        /// <summary>
        /// Unlike the work-item overload, a null or invalid model is skipped rather than reopened.
        /// </summary>
        public override void UpdateMessageState(LorvoNo.Connector.Exchange.Agent.Messages.ExchangeMessageContext context, LorvoNo.Connector.Exchange.Messages.ExchangeMessageBase message)
        {
            MessageStoreContext store = GetMessageStore(context.UserId);

            if (store == null)
            {
                return;
            }

            if (message != null && message.IsValid)
            {
                store.UpdateMessageState(message.Message);
            }

        }
        #endregion UpdateMessageState

        #region BusinessLogic
        /// <summary>
        /// Truncates now to midnight and moves it by the agent's day ranges. With dayRangePast 7
        /// and dayRangeFuture 14, any time on day D gives start D-7 00:00 and end D+14 00:00, and
        /// the end is exclusive in the appointment check.
        /// </summary>
        private void CalculateDateRangeLocal(DateTime now, out DateTime startDate, out DateTime endDate)
        {
            now = now.Date;
            startDate = now.AddDays(-this.dayRangePast);
            endDate = now.AddDays(this.dayRangeFuture);
        }
        #endregion BusinessLogic
    }
        #endregion
}
