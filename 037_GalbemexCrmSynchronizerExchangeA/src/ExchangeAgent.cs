/*
 * Connects a synchronizer engine to Exchange calendars through EWS: it loads per-user settings,
 * polls each mailbox's calendar for changes and turns them into work items for the engine's queue.
 * Changes coming from the other side are written back as appointments, including recurrence
 * patterns, per-occurrence exceptions, deleted occurrences and attendee lists. Initialize must run
 * before Start, Synchronize or StartHousekeeping, because it fills the user map and the shared
 * service configuration that those methods read. While a series' occurrences are being written,
 * its id sits in an active-id set that makes polling skip it. A cached alias map lets organizer
 * and attendee addresses match under any of their aliases.
 */
using CalbeNia.Exchange.OfflineAddressBook;
using System;
using LorvoNo.Synchronizer.Core;
using LorvoNo.Synchronizer.Core.Business;
using LorvoNo.Synchronizer.Core.Synchronizer;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Messages;
using Microsoft.Exchange.WebServices.Data;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using CalbeNia.Journalling;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using System.Collections.Concurrent;
using Microsoft.Exchange.WebServices.Autodiscover;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using LorvoNo.Connector;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Configuration;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Aliasresolver;
using Galbemex.Crm.Synchronizer.Exchange.Agent.RecurrencePattern;
using LorvoNo.Connector.Logging;
using System.Threading.Tasks;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Data;
using LorvoNo.Connector.Messages.Rich;
using System.Net.Mail;
using Task = System.Threading.Tasks.Task;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent
{
    /// <summary>
    /// Data agent for the Exchange side. The user map, the active-id set and the alias resolver are
    /// shared by the scheduler thread, the per-user tasks and the engine's processing calls.
    /// </summary>
    public class ExchangeAgent : DataAgent
    {
        public override long AgentId { get; set; }

        /// <summary>
        /// Returns the source created in the constructor, which Initialize registers with the
        /// engine's journal when one exists.
        /// </summary>
        public override CalbeNia.Journalling.IJournalSource JournalSource
        {
            get { return _journalSource; }
        }
        private IJournalSource _journalSource;

        /// <summary>
        /// Id mappings for this agent are stored as ExchangeIdMapping records, keyed by the item's
        /// EWS UniqueId.
        /// </summary>
        public override Type IdMapperBindableType
        {
            get { return typeof(ExchangeIdMapping); }
        }

        /// <summary>
        /// The lookup matches stored mappings on UniqueId. The placeholder name must be the same
        /// string that PrepareIdMapperLookupQuery fills in, or the parameter stays unbound.
        /// </summary>
        public override JournalQueryExpression IdMapperLookupQueryDefinition
        {
            get
            {
                return JournalQuery.Field<ExchangeIdMapping>(x => x.UniqueId) == JournalQuery.PlaceHolder<string>("exchange_unique_id");
            }
        }

        /// <summary>
        /// Enabled users keyed by configuration Id. Initialize fills it once, and afterwards the
        /// scheduler thread, the tasks and the lookups read it without locking.
        /// </summary>
        private Dictionary<int,IExchangeUserConfiguration> _userMap = new Dictionary<int, IExchangeUserConfiguration>();
        /// <summary>
        /// A single EWS client configuration built in Initialize and given to every enabled user,
        /// so all users share the same credentials and endpoint settings.
        /// </summary>
        private ServiceClientConfiguration _configuration;

        /// <summary>
        /// Pause between two single-user polls in the round-robin scheduler. With N users, each
        /// mailbox is polled roughly every N times three seconds plus the time the syncs themselves
        /// take.
        /// </summary>
        private TimeSpan _icsSchedulerDelay = TimeSpan.FromSeconds(3);
        private Thread _icsScheduler;

        /// <summary>
        /// Unique ids of series whose occurrences are being written. FlushChangedItems skips
        /// changes for these ids. The whole set is emptied after each commit or by
        /// ClearActiveMessageIds. Only the keys matter; every stored value is true.
        /// </summary>
        private ConcurrentDictionary<string, bool> _activeMessageIds = new ConcurrentDictionary<string,bool>();
        /// <summary>
        /// Alias source chosen from configuration. It stays null when no known method is
        /// configured, and then LoadAliasMap returns an empty map.
        /// </summary>
        private Func<IEnumerable<Aliasresolver.AliasAccount>> _resolveAliases;

        /// <summary>
        /// The journal source holds a reference back to this agent and must exist before Initialize
        /// registers it.
        /// </summary>
        public ExchangeAgent()
        {
            _journalSource = new ExchangeMessageWorkItemJournalSource(this);
        }

        /// <summary>
        /// Runs three guarded steps in order: load the configuration, optionally test the
        /// connection, then register the enabled users. The second and third steps read fields that
        /// the first step sets.
        /// </summary>
        public override void Initialize(LorvoNo.Synchronizer.Core.Business.Synchronizer.SynchronizerEngine engine)
        {
            base.Initialize(engine);

            // Registration is skipped when the engine's queue has no journal.
            if ( engine.Queue.Journal != null )
            {
                engine.Queue.Journal.RegisterSource(_journalSource);
            }

            // Declared outside the lambdas so that the connection-test step can read the section
            // loaded by the first step.
            ExchangeConfigurationSection agentConfig = null;
            base.DoGuardedExecution(() =>
            {
                var cfg = SynchronizerConfigurationHelper.Load();

                var agentSection = cfg.Sections["ExchangeAgent"];
                agentConfig = (ExchangeConfigurationSection)agentSection;
                // A missing section ends this step with an ArgumentException. A section of another
                // type already fails at the cast above.
                if ( agentConfig == null )
                {
                    throw new ArgumentException("No ExchangeAgent section available");
                }

                // UseAutoDiscover is on only when no EWS URL is configured. UseDelegation defaults
                // to true and turns false only when UseImpersonation parses as true. The back-off
                // strategy likewise stays on unless DisableBackOffStrategy is true. Boolean.Parse
                // throws on any text other than true or false, and that fails this whole guarded
                // step.
                this._configuration = new ServiceClientConfiguration
                {
                    UseAutoDiscover = String.IsNullOrWhiteSpace(agentConfig.EwsUrl),
                    UseAutoDiscoverCaching = true,
                    UseExtensiveTracing = true,
                    Email = agentConfig.Email,
                    UserName = agentConfig.Email,
                    Password = agentConfig.Password,
                    ExchangeServicesUrl = agentConfig.EwsUrl,
                    UseDelegation = String.IsNullOrWhiteSpace(agentConfig.UseImpersonation) ? true : !Boolean.Parse(agentConfig.UseImpersonation),
                    UseBackOffStrategy = String.IsNullOrWhiteSpace(agentConfig.DisableBackOffStrategy) ? true : !Boolean.Parse(agentConfig.DisableBackOffStrategy),
                    AllowInvalidSSLCertificates = false
                };

                // MaxConcurrency sets a static limit that applies to the whole sequencer. A value
                // of 0 or below turns limiting off, and non-numeric text makes Int32.Parse throw
                // inside the guarded step.
                if ( !String.IsNullOrWhiteSpace(agentConfig.MaxConcurrency) )
                {
                    ExchangeWebServiceResourceSequencer.MaxConcurrentRequests = Int32.Parse(agentConfig.MaxConcurrency);
                    ExchangeWebServiceResourceSequencer.LimitConcurrentRequests = ExchangeWebServiceResourceSequencer.MaxConcurrentRequests > 0;
                }

                // Null becomes the empty string, so the switch falls to default and leaves
                // _resolveAliases null. The chosen delegate captures agentConfig and runs only
                // when LoadAliasMap finds no cached map.
                var aliasMethod = agentConfig.EwsAliasMethod ?? String.Empty;
                switch ( aliasMethod )
                {
                    case "graph":
                        this._resolveAliases = () =>
                        {
                            // The graph resolver's tenant and domain outputs are discarded; only
                            // the returned accounts are used.
                            string tenant, domain;
                            return AzureActiveDirectoryAliasResolver.Resolve(agentConfig.EwsAliasGraphRefreshToken, agentConfig.EwsAliasGraphDomain, out tenant, out domain);
                        };
                        break;
                    case "ad":
                        this._resolveAliases = () =>
                        {
                            return ActiveDirectoryAliasResolver.Resolve(agentConfig.EwsAliasDomain);
                        };
                        break;
                    case "ps":
                        this._resolveAliases = () =>
                        {
                            return PowershellAliasResolver.Resolve(null, agentConfig.EwsAliasUser, agentConfig.EwsAliasPassword);
                        };
                        break;
                    default:
                        break;
                }
            }, ex =>
                "Unable to load configuration section from app.config: " + ex.Message);

            base.DoGuardedExecution(() =>
            {
                // Any non-empty TestConnection value, including the text false, triggers a Connect
                // call with the shared configuration.
                if ( !String.IsNullOrEmpty(agentConfig.TestConnection) )
                {
                    var provider = new ServiceProvider(this._configuration);
                    provider.Connect();
                }
            }, ex => "Unable to test connection: " + ex.Message);

            base.DoGuardedExecution(() =>
            {
                // Users that are disabled or have a blank account address are left out. GetUser
                // then returns null for their ids, so nothing is polled or written for them. A
                // duplicate Id overwrites the earlier entry.
                foreach ( var userConfig in engine.Users )
                {
                    var configuration = userConfig.Open<IExchangeUserConfiguration>();

                    if ( configuration.Enabled && !String.IsNullOrWhiteSpace(configuration.AccountAddress) )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Initializing user: " + configuration.AccountAddress + " name: " + configuration.DisplayName);

                        configuration.ServiceConfiguration = this._configuration;
                        this._userMap[configuration.Id] = configuration;
                    }
                }
            }, ex =>
                "Unable to load Exchange users: " + ex.Message);

            Logger.LogMethod(LoggingLevel.Information, "Exchange EWS agent initialized");
        }

        /// <summary>
        /// Builds the mapping record from the UniqueId of the message behind the handle. The
        /// handle's Message must be an ExchangeMessage, or the cast throws.
        /// </summary>
        public override IdMapping GetIdMapping(IMessageHandle handle, IdMapping originalMapping)
        {
            var message = (ExchangeMessage)handle.Message;
            var exchangeIdMapping = new ExchangeIdMapping()
            {
                UniqueId = message.Id.UniqueId
            };

            return exchangeIdMapping;
        }

        /// <summary>
        /// Fills the placeholder declared in IdMapperLookupQueryDefinition. Here the handle itself
        /// is cast to ExchangeMessage. When the handle has no Id yet, the parameter is left unset.
        /// </summary>
        public override void PrepareIdMapperLookupQuery(JournalQuery query, IMessageHandle handle, MessageAction action)
        {
            var item = (ExchangeMessage)handle;
            if ( item.Id != null)
                query.Parameters["exchange_unique_id"] = item.Id.UniqueId;
        }

        /// <summary>
        /// Starts the round-robin poller on a background thread, which does not keep the process
        /// alive. If this is called before Initialize, the user list is empty and the thread ends
        /// at once.
        /// </summary>
        public override void Start()
        {
            this._icsScheduler = new Thread(IcsScheduler);
            this._icsScheduler.IsBackground = true;
            this._icsScheduler.Start();
        }

        /// <summary>
        /// Polls one user at a time, in a fixed order taken from a snapshot of _userMap when the
        /// thread starts, so users added later are never polled. The index wraps with modulo: with
        /// 3 users it runs 0,1,2,0,1,… without end. With no users, the test 0 &lt; 0 fails and the
        /// thread exits. SynchronizeSingleUser catches its own errors, so one failing mailbox does
        /// not stop the loop.
        /// </summary>
        private void IcsScheduler()
        {
            var users = this._userMap.Values.ToList();
            for ( var x = 0; x < users.Count; x = (x + 1) % users.Count )
            {
                var user = users[ x ];
                SynchronizeSingleUser(user);

                try
                {
                    // Any exception from the sleep, such as an interrupt, is swallowed and the
                    // loop moves on to the next user.
                    Thread.Sleep(this._icsSchedulerDelay);
                }
                catch { }
            }
        }

        /// <summary>
        /// Starts one housekeeping task per user and returns without waiting for them; the task
        /// list is filled but never waited on.
        /// </summary>
        public override void StartHousekeeping(DateTime utcLastRun)
        {
            List<Task> tasks = new List<Task>();
            foreach ( var user in this._userMap.Values )
            {
                // Copy of the loop variable, so each task closure captures its own user.
                var selectedUser = user;
                var t = Task.Factory.StartNew(() =>
                {
                    HouseKeepingSingleUser(selectedUser, utcLastRun);
                });

                tasks.Add(t);
            }
        }

        /// <summary>
        /// Queues as Added work items the non-recurring calendar items whose start falls in a
        /// one-day window at the far end of the sync range. An appointment that the polling range
        /// filtered out earlier, and that has not changed since, is otherwise never queued again.
        /// Errors are logged at Information level and swallowed.
        /// </summary>
        private void HouseKeepingSingleUser(IExchangeUserConfiguration user, DateTime utcLastRun)
        {
            try
            {
                if ( user.ActivityLogginEnabled )
                {
                    DateTime start, end;
                    CalculateDateRangeHousekeeping(utcLastRun, out start, out end);
                    Logger.LogMethod(LoggingLevel.Debug, string.Format("Running housekeeping for user: {0} -> {1}: {2} - {3}", user.Id, user.DisplayName, start, end));
                    var provider = user.GetServiceProvider();

                    foreach ( var itemId in FindMessagesTimespan(provider, WellKnownFolderName.Calendar, start, end) )
                    {
                        DispatchWorkItem(new ExchangeMessageWorkItem(
                            agent: this,
                            storeId: user.Id,
                            folder: WellKnownFolderName.Calendar,
                            id: itemId.UniqueId,
                            action: MessageAction.Added,
                            artificialOrigin: false
                            ));
                    }
                }
            }
            catch ( Exception ex )
            {
                Logger.LogMethod(LoggingLevel.Information, ex);
            }
        }

        /// <summary>
        /// Polls every user in parallel and blocks until all have finished.
        /// </summary>
        public override void Synchronize()
        {
            SynchronizeAllUsers(true);
        }

        /// <summary>
        /// Starts one task per user. When waitForCompletion is false, the caller continues while
        /// the tasks run. Per-user errors are caught inside SynchronizeSingleUser, so WaitAll never
        /// sees them.
        /// </summary>
        private void SynchronizeAllUsers(bool waitForCompletion)
        {
            List<Task> tasks = new List<Task>();
            foreach ( var user in this._userMap.Values )
            {
                var selectedUser = user;
                var t = Task.Factory.StartNew(() =>
                {
                    SynchronizeSingleUser(selectedUser);
                });

                tasks.Add(t);
            }

            if ( waitForCompletion )
            {
                Task.WaitAll(tasks.ToArray());
            }
        }

        /// <summary>
        /// Only the Calendar folder is synchronized. Any exception, including one from
        /// GetServiceProvider, is logged at Information level and ends this user's poll without
        /// saving a new sync state.
        /// </summary>
        private void SynchronizeSingleUser(IExchangeUserConfiguration user)
        {
            try
            {
                Logger.LogMethod(LoggingLevel.Debug, string.Format("Synchronizing user: {0} -> {1}", user.Id, user.DisplayName));

                var provider = user.GetServiceProvider();
                SynchronizeSingleUserAppointmentFolder(user, provider, WellKnownFolderName.Calendar);
            }
            catch ( Exception ex )
            {
                Logger.LogMethod(LoggingLevel.Information, ex);
            }
        }

        /// <summary>
        /// Asks EWS for the changes since the stored sync state. It keeps deletes plus items whose
        /// start falls in the CalculateDateRange window, and queues them. The query is lazy and
        /// runs inside FlushChangedItems. The new state is saved only after that call returns, so
        /// if flushing throws, the same changes are read again next time. Items outside the window
        /// are dropped while the state still advances, so they return only when they change again
        /// or when housekeeping picks them up.
        /// </summary>
        private void SynchronizeSingleUserAppointmentFolder(IExchangeUserConfiguration user, ServiceProvider provider, WellKnownFolderName folder)
        {
            if ( user.ActivityLogginEnabled )
            {
                var state = user.GetSyncState(folder);

                // Only ids and Start are requested, which is enough for the range filter. The
                // state variable is overwritten through the out parameter.
                var changes = provider.SyncFolderItems(folder, state, out state, 0, new PropertySet(BasePropertySet.IdOnly, AppointmentSchema.Start));
                // The window is based on UTC now, so its bounds fall on UTC midnights. Example
                // with dayRangePast 7 and dayRangeFuture 30: a change starting 40 days ahead is
                // dropped, and one that started 3 days ago is kept.
                var now = DateTime.UtcNow;
                DateTime startDate, endDate;
                CalculateDateRange(now, out startDate, out endDate);

                // The Delete test comes first in the condition. Through short-circuiting, a
                // deleted item's appointment value is never read.
                var filterredChanges = from c in changes
                                       select new
                                       {
                                           c = c,
                                           appointment = c.Item as Appointment
                                       } into a
                                       where a.c.ChangeType == ChangeType.Delete || (a.appointment.Start.ToUniversalTime() >= startDate && a.appointment.Start.ToUniversalTime() < endDate)
                                       select a.c;

                FlushChangedItems(user, folder, filterredChanges);
                user.SetSyncState(folder, state);
            }
        }

        /// <summary>
        /// A change is dispatched only if MessageStateTracker has no state for the item, or holds a
        /// different ChangeKey, so each item version is queued once. Items in _activeMessageIds are
        /// only logged, because UpdateRecurrenceExceptions marks a series there while it writes its
        /// occurrences.
        /// </summary>
        private void FlushChangedItems(IExchangeUserConfiguration user, WellKnownFolderName folder, IEnumerable<ItemChange> changes)
        {
            foreach ( var change in changes )
            {
                var message = MessageStateTracker.Instance.GetMessageState(change.ItemId.UniqueId);
                if ( message == null || message.ChangeKey != change.ItemId.ChangeKey )
                {
                    if ( !this._activeMessageIds.ContainsKey(change.ItemId.UniqueId) )
                    {
                        // The false flag marks this as a real mailbox change rather than an
                        // artificial one. DispatchWorkItem uses that flag to drop non-removal
                        // contact-folder items.
                        DispatchWorkItem(new ExchangeMessageWorkItem(this, user.Id, folder, change.ItemId.UniqueId, TranslateChangeType(change.ChangeType), false));
                    }
                    else
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Message change skipped (appointment is still under consideration): " + change.ItemId.UniqueId);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the Exchange counterpart of an incoming message from another agent. The user comes
        /// from the message's UserId. When the mapping is not an Exchange mapping, the activator
        /// receives a null id. Any activation error is logged as a warning and yields null instead
        /// of propagating.
        /// </summary>
        public override IMessageHandle GetMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message, MessageAction action)
        {
            Logger.LogMethod(LoggingLevel.Debug, "Processing incoming message: " + message);

            var exchangeMapping = idMapping as ExchangeIdMapping;
            var user = GetUser(message.UserId);

            if ( user == null )
            {
                Logger.LogMethod(LoggingLevel.Warning, "No message store available for user of message");
                return null;
            }

            try
            {
                var folder = WellKnownFolderName.Calendar;
                return ExchangeMessageActivator.Activate<ExchangeMessage>(this, user, folder, exchangeMapping != null ? exchangeMapping.UniqueId : null);
            }
            catch ( Exception e )
            {
                Logger.LogMethod(LoggingLevel.Warning, "Unable to open message: " + e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Turns a queued work item into a message handle. Removals are not fetched from the
        /// server, because the item may already be gone; a bare handle carrying the stored id is
        /// built instead.
        /// </summary>
        public LorvoNo.Connector.IMessageHandle OpenMessage(ExchangeMessageWorkItem workItem)
        {
            var user = GetUser(workItem.MessageStorageId);
            if ( user == null )
            {
                Logger.LogMethod(LoggingLevel.Debug, "Unable to resolve user: " + workItem.MessageStorageId);
                return null;
            }

            if ( workItem.Action == MessageAction.Removed )
            {
                return new ExchangeMessage(this, user.Id, workItem.Folder, "Appointment", new ItemId(workItem.Id));
            }

            try
            {
                return ExchangeMessageActivator.Activate<ExchangeMessage>(this, user, workItem.Folder, workItem.Id);
            }
            catch ( Exception e )
            {
                Logger.LogMethod(LoggingLevel.Debug, string.Format("Unable to open message: {0}", e));
            }

            return null;
        }

        /// <summary>
        /// Hard-deletes the item and all its occurrences, using the UniqueId from the mapping.
        /// Returns false when the mapping is not an ExchangeIdMapping, when the user is unknown, or
        /// when EWS reports an error; that error is logged at Debug level only.
        /// </summary>
        public override bool DeleteMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message)
        {
            var exchangeMapping = idMapping as ExchangeIdMapping;
            if ( exchangeMapping != null )
            {
                var user = GetUser(message.UserId);
                if ( user == null )
                {
                    Logger.LogMethod(LoggingLevel.Debug, "Unable to locate message store for message: " + message.UserId);
                    return false;
                }

                var provider = user.GetServiceProvider();

                try
                {
                    provider.DeleteItems(new[] { new ItemId(exchangeMapping.UniqueId) }, DeleteMode.HardDelete, AffectedTaskOccurrence.AllOccurrences);
                    return true;
                }
                catch ( Exception e )
                {
                    Logger.LogMethod(LoggingLevel.Debug, string.Format("Unable to delete message: {0}", e));
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Only the Source role is checked; for any other role nothing happens.
        /// </summary>
        public override void ConditionCheckOnWorkflowStep(ConditionCheckContext context, LorvoNo.Synchronizer.Core.DataAgentRole role)
        {
            switch ( role )
            {
                case DataAgentRole.Source:
                    ConditionCheckOnWorkflowStepAsSource(context);
                    break;
            }
        }

        /// <summary>
        /// Rejects an appointment by throwing when its start lies before the window start, or on or
        /// after the window end, with the window computed from local now. Example with dayRangePast
        /// 7 and dayRangeFuture 30: at 15:00 on day D the window is D-7 00:00 up to D+30 00:00, so
        /// a start at D+30 08:00 throws. An appointment whose Start or End is still
        /// DateTime.MinValue is not checked.
        /// </summary>
        private void CheckIfAppointmentInRange(ExchangeAppointmentMessage message)
        {
            var now = DateTime.Now;
            DateTime startDate, endDate;

            CalculateDateRange(now, out startDate, out endDate);

            if ( message.Start != DateTime.MinValue && message.End != DateTime.MinValue )
            {
                if ( message.Start.ToLocalTime() < startDate )
                    throw new Exception("Exchange appointment outside date range: " + message.Start.ToLocalTime() + " minimum date: " + startDate);

                if ( message.Start.ToLocalTime() >= endDate )
                    throw new Exception("Exchange appointment falls outside date range: " + message.End.ToLocalTime() + " maximum date: " + endDate);
            }
        }

        /// <summary>
        /// Runs just before the action is applied, while this agent is the source. The range check
        /// covers every Exchange appointment. The organizer check covers only additions, so changes
        /// to meetings already linked skip it.
        /// </summary>
        public void ConditionCheckOnWorkflowStepAsSource(ConditionCheckContext context)
        {
            if ( context.CheckPoint == ConditionCheckPoint.RightBeforeProcessingAction )
            {
                var exchangeAppointment = context.Source.Message as ExchangeAppointmentMessage;
                if ( exchangeAppointment != null )
                {
                    CheckIfAppointmentInRange(exchangeAppointment);

                    if ( context.Action == MessageAction.Added )
                    {
                        CheckIfAppointmentIsMeetingAndOrganizedByIntegratedExchangeUser(exchangeAppointment);
                    }
                }
            }
        }

        /// <summary>
        /// Blocks a meeting copy in an attendee's mailbox when the organizer is another enabled
        /// user of this agent; the organizer's own copy passes this check. The organizer address
        /// comes from the Organizer property when it is loaded and non-blank. Otherwise it comes
        /// from the first attendee whose response type is Organizer. The address is matched
        /// case-insensitively against account addresses first, then through the alias map to a
        /// primary address.
        /// </summary>
        public void CheckIfAppointmentIsMeetingAndOrganizedByIntegratedExchangeUser(ExchangeAppointmentMessage appointment)
        {
            if ( CustomPropertiesHelper.HasProperty(appointment.Appointment, AppointmentSchema.IsMeeting) && appointment.Appointment.IsMeeting && !appointment.IsOrganizer )
            {
                string senderAddress = string.Empty;
                // Starts empty so that each Concat below adds a list only when it is present.
                IEnumerable<Attendee> recipients = new Attendee[] { };

                if ( appointment.Appointment.RequiredAttendees != null )
                {
                    recipients = recipients.Concat(appointment.Appointment.RequiredAttendees);
                }

                if ( appointment.Appointment.OptionalAttendees != null )
                {
                    recipients = recipients.Concat(appointment.Appointment.OptionalAttendees);
                }

                if ( appointment.Appointment.Resources != null )
                {
                    recipients = recipients.Concat(appointment.Appointment.Resources);
                }

                if ( CustomPropertiesHelper.HasProperty(appointment.Appointment, AppointmentSchema.Organizer) && appointment.Appointment.Organizer != null && !string.IsNullOrWhiteSpace(appointment.Appointment.Organizer.Address) )
                {
                    senderAddress = appointment.Appointment.Organizer.Address;
                }
                else
                {
                    var candidateRecipient = recipients.FirstOrDefault(s => s.ResponseType == MeetingResponseType.Organizer);
                    if ( candidateRecipient != null )
                    {
                        senderAddress = candidateRecipient.Address;
                    }
                }

                if ( senderAddress != null && !string.IsNullOrWhiteSpace(senderAddress) )
                {
                    // Rebuilt on each call from _userMap. If two users share an address, the one
                    // enumerated last wins.
                    Dictionary<string, IExchangeUserConfiguration> accountLookup = new Dictionary<string, IExchangeUserConfiguration>(StringComparer.OrdinalIgnoreCase);
                    foreach ( var user in this._userMap )
                    {
                        accountLookup[user.Value.AccountAddress] = user.Value;
                    }

                    var email = senderAddress;
                    string primaryAddress = null;

                    IExchangeUserConfiguration config = null;
                    // The alias lookup runs only when the address is not itself a configured
                    // account. Example: an organizer address that is an alias of account P
                    // resolves to P's primary address, which then finds P's configuration.
                    if ( !accountLookup.TryGetValue(email, out config) )
                    {
                        var aliasMap = LoadAliasMap();
                        if ( aliasMap != null && aliasMap.TryGetValue(email, out primaryAddress) )
                        {
                            accountLookup.TryGetValue(primaryAddress, out config);
                        }
                    }

                    // A mailbox's own user never blocks its copy. The thrown ApplicationException
                    // is how this check rejects the message, and its text is logged at Debug level
                    // first.
                    if ( config != null && config.Enabled && config.Id != appointment.UserId )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, string.Format("Sub-appointment meeting is organized by integrated/enabled exchange user: {0} (skipping appointment)", config.AccountAddress));
                        throw new ApplicationException(string.Format("Sub-appointment meeting is organized by integrated/enabled exchange user: {0} (skipping appointment)", config.AccountAddress));
                    }
                }
            }
        }

        /// <summary>
        /// After the base step, sets the recurrence and then the attendees on the destination
        /// appointment; removals are skipped. Attendees are left unchanged when this mailbox holds
        /// a meeting it did not organize.
        /// </summary>
        public override void PostProcessMessage(ProcessingMessageContext context)
        {
            base.PostProcessMessage(context);

            if ( context.Action != MessageAction.Removed )
            {
                var message = context.Destination.Message as ExchangeAppointmentMessage;
                if ( message != null )
                {
                    UpdateRecurrencePattern(context);
                    if ( message.IsMeeting && !message.IsOrganizer )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Appointment is sub-meeting, owner is not the organizer, not updating meeting information");
                    }
                    else
                    {
                        UpdateAttendees(context);
                    }

                    // Repairs an end that lies before the start by moving End onto the start's
                    // calendar day, keeping its time of day. Example: a start of day D 09:00 and
                    // an end of day D-1 10:00 becomes an end of day D 10:00.
                    if ( message.End < message.Start )
                    {
                        Logger.LogMethod(LoggingLevel.Warning, "End date is before start date: " + message.Start + " / " + message.End + " subject: " + message.Subject);
                        message.End = message.Start.Date.Add(message.End.TimeOfDay);
                        Logger.LogMethod(LoggingLevel.Warning, "Corrected date to: " + message.Start + " / " + message.End + " subject: " + message.Subject);
                    }
                }
            }
        }

        /// <summary>
        /// Empties the whole active-id set, not only this item's id, so FlushChangedItems can queue
        /// changes for those series again. Then removes the destination appointment from
        /// TransientItemTracker; a failure there is logged and ignored.
        /// </summary>
        public override void PostProcessMessageAfterCommit(ProcessingMessageContext context)
        {
            base.PostProcessMessageAfterCommit(context);

            this._activeMessageIds.Clear();

            if ( context.Destination != null )
            {
                var destAppointment = context.Destination.Message as ExchangeAppointmentMessage;
                if ( destAppointment != null && destAppointment.Appointment != null )
                {
                    try
                    {
                        TransientItemTracker.RemoveItem(destAppointment.Appointment.Id.UniqueId);
                    }
                    catch ( Exception e )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, string.Format("Unable to remove item from transient map: {0}", e));
                    }
                }
            }
        }

        /// <summary>
        /// The source recurrence decides the outcome. A recurring source builds or updates the
        /// pattern, and a non-recurring source clears an existing Exchange recurrence. A source
        /// without recurrence information leaves the destination unchanged.
        /// </summary>
        protected void UpdateRecurrencePattern(ProcessingMessageContext context)
        {
            var message = context.Destination.Message as ExchangeAppointmentMessage;
            var recurrenceInformation = context.Source.OpenInterface<Shared.Interfaces.ISharedRecurrenceInformation>();
            if ( recurrenceInformation != null )
            {
                if ( recurrenceInformation.IsRecurring )
                {
                    DoUpdateRecurrencePattern(message, recurrenceInformation, context);
                }
                else
                {
                    var exchangeRecurrence = message.OpenInterface<Shared.Interfaces.ISharedRecurrenceInformation>();
                    if ( exchangeRecurrence != null && exchangeRecurrence.IsRecurring )
                    {
                        message.Appointment.Recurrence = null;
                    }
                }
            }
        }

        /// <summary>
        /// Clears a loaded recurrence, then commits and reloads, so the server holds a plain
        /// appointment before a new pattern is set. The out value is read again from
        /// message.Appointment after Reload, so callers keep working with the reloaded object. When
        /// there is no recurrence, nothing is written and the original appointment is returned.
        /// </summary>
        private void ResetRecurrencePattern(ExchangeAppointmentMessage message, out Appointment updatedAppointment)
        {
            var appointment = message.Appointment;
            updatedAppointment = appointment;
            if ( CustomPropertiesHelper.HasProperty(appointment, AppointmentSchema.Recurrence) && appointment.Recurrence != null )
            {
                Logger.LogMethod(LoggingLevel.Debug, "Resetting existing recurrence pattern");
                appointment.Recurrence = null;
                message.CommitChanges();
                message.Reload();

                updatedAppointment = message.Appointment;
            }
        }

        /// <summary>
        /// Returns true when the existing Exchange pattern must be rebuilt. That happens when there
        /// is no recurrence, when the pattern kind differs, or when the start day, interval, day of
        /// month, weekday or month differs.
        /// </summary>
        private bool IsRecurrencePatternSignficantlyUpdated(ExchangeAppointmentMessage message, Shared.Interfaces.ISharedRecurrenceInformation recurrenceInformation)
        {
            var appointment = message.Appointment;
            if ( !CustomPropertiesHelper.HasProperty(appointment, AppointmentSchema.Recurrence) || appointment.Recurrence == null )
            {
                Logger.LogMethod(LoggingLevel.Debug, "Appointment is currently not recurring");
                return true;
            }

            var recurrence = appointment.Recurrence;

            // The compared start is the source pattern's start date plus the message's local start
            // time. Example: a pattern starting on day D and a message starting at 09:30 give D
            // 09:30, whose local date the existing pattern start must equal.
            var tsStart = recurrenceInformation.PatternStartDate.Add(message.StartDate.ToLocalTime().TimeOfDay);
            var startDate = tsStart.ToUniversalTime();

            var tsEnd = recurrenceInformation.PatternEndDate.Add(message.EndDate.ToLocalTime().TimeOfDay);
            var endDate = tsEnd.ToUniversalTime();

            if ( recurrenceInformation.PatternTermination == LorvoNo.Connector.Messages.RecurrencePatternTermination.NoEnd )
            {
                endDate = new DateTime(4500, 8, 31, 23, 59, 00, DateTimeKind.Utc);
            }

            // In the source timezone
            startDate = startDate.ToLocalTime();
            endDate = endDate.ToLocalTime();

            switch ( recurrenceInformation.PatternType )
            {
                case LorvoNo.Connector.Messages.RecurrencePatternType.Day:
                    var dailyPattern = recurrence as Recurrence.DailyPattern;
                    if ( dailyPattern == null )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, string.Format("New pattern: Daily [StartDate={0}, Interval={1}], Old pattern: {2}", startDate.Date, recurrenceInformation.PatternFrequency, recurrence.GetType().Name));
                        return true;
                    }

                    Logger.LogMethod(LoggingLevel.Debug, string.Format("New pattern: Daily [StartDate={0}, Interval={1}], Old pattern: Daily [StartDate={2}, Interval={3}]", startDate.Date, recurrenceInformation.PatternFrequency, dailyPattern.StartDate, dailyPattern.Interval));
                    return !(dailyPattern.StartDate.Date == startDate.Date && dailyPattern.Interval == recurrenceInformation.PatternFrequency);
                case LorvoNo.Connector.Messages.RecurrencePatternType.Month:
                    var monthlyPattern = recurrence as Recurrence.MonthlyPattern;
                    if ( monthlyPattern == null )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, string.Format("New pattern: Monthly [StartDate={0}, Interval={1}, DayOfMonth={2}], Old pattern: {3}", startDate.Date, recurrenceInformation.PatternFrequency, startDate.Date, recurrence.GetType().Name));
                        return true;
                    }

                    Logger.LogMethod(LoggingLevel.Debug, string.Format("New pattern: Monthly [StartDate={0}, Interval={1}, DayOfMonth={2}], Old pattern: Monthly [StartDate={3}, Interval={4}, DayOfMonth={5}]", startDate.Date, recurrenceInformation.PatternFrequency, startDate.Day, monthlyPattern.StartDate, monthlyPattern.Interval, monthlyPattern.DayOfMonth));
                    return !(monthlyPattern.StartDate.Date == startDate.Date && monthlyPattern.Interval == recurrenceInformation.PatternFrequency && monthlyPattern.DayOfMonth == startDate.Day);
                case LorvoNo.Connector.Messages.RecurrencePatternType.Week:
                    // A weekly pattern matches only with exactly one weekday, equal to the start's
                    // weekday, so an existing Monday-and-Wednesday pattern counts as changed. The
                    // cast relies on both enums numbering Sunday through Saturday from zero.
                    var currentDay = (DayOfTheWeek)startDate.DayOfWeek;
                    var weeklyPattern = recurrence as Recurrence.WeeklyPattern;
                    if ( weeklyPattern == null )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, string.Format("New pattern: Weekly [StartDate={0}, Interval={1}, DayOfTheWeek={2}], Old pattern: {3}", startDate.Date, recurrenceInformation.PatternFrequency, currentDay, recurrence.GetType().Name));
                        return true;
                    }

                    Logger.LogMethod(LoggingLevel.Debug, string.Format("New pattern: Weekly [StartDate={0}, Interval={1}, DayOfTheWeek={2}], Old pattern: Weekly [StartDate={3}, Interval={4}, DayOfTheWeek={5}]", startDate.Date, recurrenceInformation.PatternFrequency, currentDay, weeklyPattern.StartDate, weeklyPattern.Interval, String.Join(" ", weeklyPattern.DaysOfTheWeek)));
                    return !(weeklyPattern.StartDate.Date == startDate.Date && weeklyPattern.Interval == recurrenceInformation.PatternFrequency && weeklyPattern.DaysOfTheWeek.Count == 1 && weeklyPattern.DaysOfTheWeek.First() == currentDay);
                case LorvoNo.Connector.Messages.RecurrencePatternType.Year:
                    var yearlyPattern = recurrence as Recurrence.YearlyPattern;
                    if ( yearlyPattern == null )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, string.Format("Yearly pattern: Yearly [StartDate={0}, Interval={1}, DayOfTheMonth={2}], Old pattern: {3}", startDate.Date, recurrenceInformation.PatternFrequency, startDate.Day, recurrence.GetType().Name));
                        return true;
                    }

                    // The yearly interval is read from the stored legacy recurrence blob as a
                    // period in months and compared with the source frequency times 12. Example:
                    // every 2 years needs a period of 24, so a stored period of 12 returns true.
                    var yearlyPeriod = new LegacyRecurrencePatternReader(CustomPropertiesHelper.GetExtendedProperty<byte[]>(appointment, CustomPropertiesHelper.RecurrencePattern)).ParsePeriod();
                    Logger.LogMethod(LoggingLevel.Debug, string.Format("New pattern: Yearly [StartDate={0}, Interval={1}, DayOfTheMonth={2}], Old pattern: Yearly [StartDate={3}, Interval={4}, DayOfTheMonth={5}]", startDate.Date, recurrenceInformation.PatternFrequency, startDate.Day, yearlyPattern.StartDate, yearlyPeriod / 12, yearlyPattern.DayOfMonth));
                    return !(yearlyPattern.StartDate.Date == startDate.Date && (int)yearlyPattern.Month == startDate.Month && yearlyPattern.DayOfMonth == startDate.Day && yearlyPeriod == recurrenceInformation.PatternFrequency * 12);
                // Any other pattern type is treated as changed.
                default:
                    return true;
            }
        }

        /// <summary>
        /// Compares the exceptions already on the Exchange series with the source's exceptions and
        /// deletions, keyed by the local date of the original start. Returns true when the source
        /// has an exception on a date Exchange has deleted, or when Exchange has a modified or
        /// deleted occurrence with no source counterpart. Example: Exchange modified days 3 and 10
        /// and deleted day 17, while the source has an exception on day 3 and a deletion on day 17.
        /// Day 10 is left over, so the result is true.
        /// </summary>
        private bool AreExistingRecurrenceExceptionsIncompatible(ExchangeAppointmentMessage message, Shared.Interfaces.ISharedRecurrenceInformation recurrenceInformation)
        {
            var modifications = new List<OccurrenceInfo>();
            var deletions = new List<DeletedOccurrenceInfo>();

            if ( CustomPropertiesHelper.HasProperty(message.Appointment, AppointmentSchema.ModifiedOccurrences) && message.Appointment.ModifiedOccurrences != null && message.Appointment.ModifiedOccurrences.Any() )
            {
                modifications.AddRange(message.Appointment.ModifiedOccurrences);
            }

            if ( CustomPropertiesHelper.HasProperty(message.Appointment, AppointmentSchema.DeletedOccurrences) && message.Appointment.DeletedOccurrences != null && message.Appointment.DeletedOccurrences.Any() )
            {
                deletions.AddRange(message.Appointment.DeletedOccurrences);
            }

            // ToDictionary throws if two occurrences share one local date. The exception then
            // propagates out of the recurrence update.
            var originalModifiers = modifications.ToDictionary(o => o.OriginalStart.ToLocalTime().Date);
            var originalDeletions = deletions.ToDictionary(o => o.OriginalStart.ToLocalTime().Date);

            var troublesomeExceptions = false;
            if ( recurrenceInformation.Exceptions != null )
            {
                foreach ( var exception in recurrenceInformation.Exceptions )
                {
                    var originalStart = exception.OriginalStartDate;
                    originalModifiers.Remove(originalStart.ToLocalTime().Date);
                    if ( originalDeletions.ContainsKey(originalStart.ToLocalTime().Date) )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, string.Format("Exception: {0} has been deleted on the outlook side, recurrence pattern needs resetting", originalStart));
                        troublesomeExceptions = true;
                    }
                }
            }

            if ( recurrenceInformation.DeletedInstancesOriginalStartDates != null )
            {
                foreach ( var deletion in recurrenceInformation.DeletedInstancesOriginalStartDates )
                {
                    originalDeletions.Remove(deletion.ToLocalTime().Date);
                }
            }

            foreach ( var modification in originalModifiers )
            {
                Logger.LogMethod(LoggingLevel.Debug, string.Format("Outlook contains stray exception (not available on galbemex side) on original date: {0}", modification.Key));
            }

            foreach ( var deletion in originalDeletions )
            {
                Logger.LogMethod(LoggingLevel.Debug, string.Format("Outlook contains stray deleted occurrence (not available on Galbemex side) on original date: {0}", deletion.Key));
            }

            return originalModifiers.Any() || troublesomeExceptions || originalDeletions.Any();
        }

        /// <summary>
        /// Writes the source recurrence onto the Exchange appointment. When the pattern or its
        /// exceptions differ, the existing recurrence is cleared on the server and a new pattern is
        /// built from the local start date. Otherwise the current pattern object is kept. In both
        /// cases the termination is then set, yearly intervals other than 1 are patched, and
        /// occurrence exceptions and deletions are applied.
        /// </summary>
        private void DoUpdateRecurrencePattern(ExchangeAppointmentMessage message, Shared.Interfaces.ISharedRecurrenceInformation recurrenceInformation, ProcessingMessageContext context)
        {
            var appointment = message.Appointment;

            var tsStart = recurrenceInformation.PatternStartDate.Add(message.StartDate.ToLocalTime().TimeOfDay);
            var startDate = tsStart.ToUniversalTime();

            var tsEnd = recurrenceInformation.PatternEndDate.Add(message.EndDate.ToLocalTime().TimeOfDay);
            var endDate = tsEnd.ToUniversalTime();

            // In the source timezone
            startDate = startDate.ToLocalTime();
            endDate = endDate.ToLocalTime();

            // Start and End are converted to local time before the comparison, and again after a
            // reset, because a reset reloads the appointment.
            appointment.Start = appointment.Start.ToLocalTime();
            appointment.End = appointment.End.ToLocalTime();

            var significantlyDifferent = IsRecurrencePatternSignficantlyUpdated(message, recurrenceInformation);
            var incompatibleExceptions = AreExistingRecurrenceExceptionsIncompatible(message, recurrenceInformation);

            Logger.LogMethod(LoggingLevel.Debug, string.Format("Recurrence pattern check completed: PatternSignificantlyUpdated={0}, ExceptionsIncompatible={1}", significantlyDifferent, incompatibleExceptions));
            if ( significantlyDifferent || incompatibleExceptions )
            {
                Logger.LogMethod(LoggingLevel.Debug, "Recurrence pattern has been significantly been updated, resetting existing pattern");
                ResetRecurrencePattern(message, out appointment);
                Logger.LogMethod(LoggingLevel.Debug, "Recurrence pattern termination: " + recurrenceInformation.PatternTermination + " start: " + recurrenceInformation.PatternStartDate + " end: " + recurrenceInformation.PatternEndDate);

                if ( recurrenceInformation.PatternTermination == LorvoNo.Connector.Messages.RecurrencePatternTermination.NoEnd )
                {
                    endDate = new DateTime(4500, 8, 31, 23, 59, 00, DateTimeKind.Utc);
                }

                appointment.Start = appointment.Start.ToLocalTime();
                appointment.End = appointment.End.ToLocalTime();

                // Each new pattern takes its day from startDate: daily uses its date, monthly its
                // day of month, weekly its single weekday, and yearly its month and day. The
                // yearly constructor takes no interval, so a frequency other than 1 is written
                // later by UpdateRecurrenceIrregularYearlyPattern.
                switch ( recurrenceInformation.PatternType )
                {
                    case LorvoNo.Connector.Messages.RecurrencePatternType.Day:
                        var dailyPattern = new Recurrence.DailyPattern(startDate.Date, recurrenceInformation.PatternFrequency);
                        appointment.Recurrence = dailyPattern;
                        break;
                    case LorvoNo.Connector.Messages.RecurrencePatternType.Month:
                        var monthlyPattern = new Recurrence.MonthlyPattern(startDate, recurrenceInformation.PatternFrequency, startDate.Day);
                        appointment.Recurrence = monthlyPattern;
                        break;
                    case LorvoNo.Connector.Messages.RecurrencePatternType.Week:
                        var currentDay = (DayOfTheWeek)startDate.DayOfWeek;
                        var weeklyPattern = new Recurrence.WeeklyPattern(startDate, recurrenceInformation.PatternFrequency, new DayOfTheWeek[] { currentDay });
                        appointment.Recurrence = weeklyPattern;
                        break;
                    case LorvoNo.Connector.Messages.RecurrencePatternType.Year:
                        var yearlyPattern = new Recurrence.YearlyPattern(startDate, (Month)startDate.Month, startDate.Day);
                        appointment.Recurrence = yearlyPattern;
                        break;

                }
            }

            var recurrence = appointment.Recurrence;

            // Exactly one of EndDate and NumberOfOccurrences is set, or neither for an open
            // series. Example: PatternLength 5 with NoOfOccurrences ends the series after five
            // occurrences. EndByDate uses the date part of PatternEndDate.
            switch ( recurrenceInformation.PatternTermination )
            {
                case LorvoNo.Connector.Messages.RecurrencePatternTermination.NoOfOccurrences:
                    recurrence.EndDate = null;
                    recurrence.NumberOfOccurrences = recurrenceInformation.PatternLength;
                    break;
                case LorvoNo.Connector.Messages.RecurrencePatternTermination.EndByDate:
                    recurrence.EndDate = recurrenceInformation.PatternEndDate.Date;
                    recurrence.NumberOfOccurrences = null;
                    break;
                case LorvoNo.Connector.Messages.RecurrencePatternTermination.NoEnd:
                    recurrence.EndDate = null;
                    recurrence.NumberOfOccurrences = null;
                    break;
            }

            if ( recurrenceInformation.PatternType == LorvoNo.Connector.Messages.RecurrencePatternType.Year )
            {
                UpdateRecurrenceIrregularYearlyPattern(message, recurrenceInformation, context, true);
            }

            UpdateRecurrenceExceptions(message, recurrenceInformation, context);
        }

        /// <summary>
        /// Patches the interval of a yearly series directly in the stored legacy recurrence blob,
        /// for frequencies other than 1. When commitChanges is true, pending edits are stored
        /// first; the item is then reloaded so the blob matches the server. The patched value is
        /// set only on the in-memory appointment, so a later CommitChanges must store it. The loops
        /// in UpdateRecurrenceExceptions do that right after calling with false.
        /// </summary>
        private void UpdateRecurrenceIrregularYearlyPattern(ExchangeAppointmentMessage message, Shared.Interfaces.ISharedRecurrenceInformation recurrenceInformation, ProcessingMessageContext context, bool commitChanges = true)
        {
            if ( recurrenceInformation.PatternType == LorvoNo.Connector.Messages.RecurrencePatternType.Year )
            {
                if ( recurrenceInformation.PatternFrequency != 1 )
                {
                    Logger.LogMethod(LoggingLevel.Debug, string.Format("Updating yearly irregular pattern frequency to ({0})", recurrenceInformation.PatternFrequency));

                    if ( commitChanges )
                    {
                        message.CommitChanges();
                    }

                    message.Reload();

                    var pattern = CustomPropertiesHelper.GetExtendedProperty<byte[]>(message.Appointment, CustomPropertiesHelper.RecurrencePattern);
                    LegacyRecurrencePatternPeriodPatcher.PatchYearlyPeriod(pattern, message.Appointment.Start, recurrenceInformation.PatternEndDate, recurrenceInformation.PatternFrequency);
                    message.Appointment.SetExtendedProperty(CustomPropertiesHelper.RecurrencePattern, pattern);
                }
            }
        }

        /// <summary>
        /// Applies source exceptions and deleted instances to the Exchange series. The series is
        /// committed and reloaded first, so its occurrences exist on the server and can be bound by
        /// index. Its id goes into _activeMessageIds, so polling skips changes to this series until
        /// the next commit clears the set.
        /// </summary>
        private void UpdateRecurrenceExceptions(ExchangeAppointmentMessage message, Shared.Interfaces.ISharedRecurrenceInformation recurrenceInformation, ProcessingMessageContext context)
        {
            var exceptions = recurrenceInformation.Exceptions;
            var deletions = recurrenceInformation.DeletedInstancesOriginalStartDates;

            if ( ( exceptions != null && exceptions.Any() ) || ( deletions != null && deletions.Any() ) )
            {
                message.CommitChanges();

                message.Reload();
                _activeMessageIds[ message.Appointment.Id.UniqueId ] = true;

                // Cleanup untouched exception
                var modifications = new List<OccurrenceInfo>();
                if ( message.Appointment.ModifiedOccurrences != null && message.Appointment.ModifiedOccurrences.Any() )
                {
                    modifications.AddRange(message.Appointment.ModifiedOccurrences);
                }

                // Exchange exceptions keyed by local original date. Entries still here at the end
                // have no source counterpart and are only logged.
                var modifiersByOriginalDate = modifications.ToDictionary(o => o.OriginalStart.ToLocalTime().Date);
                if ( exceptions != null )
                {
                    foreach ( var exception in exceptions )
                    {
                        var startDate = exception.OriginalStartDate;
                        // The occurrence index comes from walking the pattern to the original
                        // start; the period from the blob is divided by 12 to give years. The date
                        // is removed from the leftover set before the -1 check, so an exception
                        // that cannot be located is not reported as untouched.
                        var index = ExhangeManagedRecurrencePatternIterator.FindIndex(message.Appointment.Recurrence, startDate, new LegacyRecurrencePatternReader(CustomPropertiesHelper.GetExtendedProperty<byte[]>(message.Appointment, CustomPropertiesHelper.RecurrencePattern)).ParsePeriod() / 12);
                        modifiersByOriginalDate.Remove(startDate.ToLocalTime().Date);

                        if ( index == -1 )
                        {
                            Logger.LogMethod(LoggingLevel.Warning, "Unable to locate ocurrence index for start date: " + startDate);
                            continue;
                        }

                        var occurrence = message.Provider.GetAppointmentOccurrence(message.Appointment.Id, index, ExchangeMessageActivator.GetAppointmentPropertySet());
                        ExchangeAppointmentMessage exceptionMessage = null;
                        IMessageHandle sourceExceptionMessage = null;
                        try
                        {
                            sourceExceptionMessage = exception.OpenExceptionMessage();

                            if ( sourceExceptionMessage == null )
                            {
                                Logger.LogMethod(LoggingLevel.Warning, "Unable to open exception message for exception: " + exception.OriginalStartDate);
                                continue;
                            }

                            exceptionMessage = new ExchangeAppointmentMessage(this, GetUser(message.UserId), message.UserId, message.Provider, occurrence);
                            var hash1 = exceptionMessage.MessageHash;
                            // The occurrence becomes the destination of a nested engine workflow,
                            // with the source exception message as source, action Changed and
                            // DoNotProcessSource set. closeMessage is false, so both messages stay
                            // open; the finally block closes them, including after continue or a
                            // failure.
                            var workflowContext = new LorvoNo.Synchronizer.Core.Business.Synchronizer.SynchronizerEngine.ExecuteWorkflowContext();
                            workflowContext.SourceMapping = context.SourceMapping;
                            workflowContext.DestinationMapping = context.DestinationMapping;
                            workflowContext.DoNotProcessSource = true;

                            if ( engine.ExecuteWorkflow(
                                source: context.SourceAgent,
                                destination: context.DestinationAgent,
                                sourceMessage: sourceExceptionMessage,
                                destinationMessage: exceptionMessage,
                                action: MessageAction.Changed,
                                executePreconditions: true,
                                closeMessage: false,
                                context: workflowContext) == LorvoNo.Connector.MessageProcessingResult.Successful )
                            {
                                var hash2 = exceptionMessage.MessageHash;
                                Logger.LogMethod(LoggingLevel.Debug, string.Format("Exception has changed, committing changes. Initial hash = {0}, Final hash = {1}", hash1, hash2));
                                // A yearly series with a frequency other than 1 has its blob
                                // patched again and committed after each committed exception.
                                exceptionMessage.CommitChanges();
                                if ( recurrenceInformation.PatternType == LorvoNo.Connector.Messages.RecurrencePatternType.Year )
                                {
                                    if ( recurrenceInformation.PatternFrequency != 1 )
                                    {
                                        UpdateRecurrenceIrregularYearlyPattern(message, recurrenceInformation, context, false);
                                        message.CommitChanges();
                                    }
                                }
                            }
                            else
                            {
                                // Turning a failed workflow into an exception sends it to the
                                // catch, which logs a warning and moves on, so one bad occurrence
                                // does not stop the rest.
                                throw new Exception("Processing of exception failed");
                            }
                        }
                        catch ( Exception e )
                        {
                            Logger.LogMethod(LoggingLevel.Warning, "Unable to update recurrence exception: " + exception.OriginalStartDate + " message: " + e.Message);
                            Logger.LogMethod(LoggingLevel.Debug, "Stacktrace: " + e);
                        }
                        finally
                        {
                            if ( sourceExceptionMessage != null )
                            {
                                sourceExceptionMessage.CloseMessage();
                            }

                            if ( exceptionMessage != null )
                            {
                                exceptionMessage.CloseMessage();
                            }
                        }
                    }
                }

                if ( deletions != null )
                {
                    // Years between occurrences for the index search, taken from the stored period
                    // in months; a period of 24 gives 2.
                    var yearlyPeriod = new LegacyRecurrencePatternReader(CustomPropertiesHelper.GetExtendedProperty<byte[]>(message.Appointment, CustomPropertiesHelper.RecurrencePattern)).ParsePeriod() / 12;
                    // Keeps only source deletions not yet deleted on Exchange, compared by date.
                    // The query is lazy, so that check and the index search run per element while
                    // the loop below iterates.
                    var expectedDeletions = (from deletion in deletions
                                             where message.Appointment.DeletedOccurrences == null || !message.Appointment.DeletedOccurrences.Any(c => c.OriginalStart.Date == deletion.Date)
                                             select new { Date = deletion, Index = ExhangeManagedRecurrencePatternIterator.FindIndex(message.Appointment.Recurrence, deletion.Date, yearlyPeriod) });

                    var updatedDeletions = false;
                    foreach ( var deletion in expectedDeletions )
                    {
                        modifiersByOriginalDate.Remove(deletion.Date.ToLocalTime().Date);

                        if ( deletion.Index == -1 )
                        {
                            Logger.LogMethod(LoggingLevel.Debug, "Unable to locate index for occurrence deletion: " + deletion.Date);
                            continue;
                        }

                        // The occurrence is bound by its index and hard-deleted without sending
                        // cancellations to attendees.
                        var appointment = Appointment.BindToOccurrence(message.Appointment.Service, message.Appointment.Id, deletion.Index, PropertySet.IdOnly);

                        Logger.LogMethod(LoggingLevel.Debug, "Deleting occurrence: " + deletion.Date + " - " + appointment.Id);
                        appointment.Delete(DeleteMode.HardDelete, SendCancellationsMode.SendToNone);
                        updatedDeletions = true;

                        if ( recurrenceInformation.PatternType == LorvoNo.Connector.Messages.RecurrencePatternType.Year )
                        {
                            if ( recurrenceInformation.PatternFrequency != 1 )
                            {
                                UpdateRecurrenceIrregularYearlyPattern(message, recurrenceInformation, context, false);
                                message.CommitChanges();
                            }
                        }
                    }

                    // Reloads only after at least one deletion, so the appointment reflects the
                    // removed occurrences.
                    if ( updatedDeletions )
                    {
                        message.Reload();
                    }
                }

                if ( modifiersByOriginalDate.Any() )
                {
                    foreach ( var modifier in modifiersByOriginalDate.Values )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Remaining untouched occurrence: " + modifier.OriginalStart + " id: " + modifier.ItemId);
                    }
                }
            }
        }

        private void UpdateAttendees(LorvoNo.Synchronizer.Core.ProcessingMessageContext context)
        {
            var message = context.Destination.Message as Messages.ExchangeAppointmentMessage;
            UpdateAttendees(message, context.Source, true);
        }

        /// <summary>
        /// Returns a case-insensitive map from alias to primary address, cached for 120 minutes in
        /// the default MemoryCache. An alias with an smtp: prefix is stored without it, so both
        /// forms share one key. A later account with the same alias overwrites an earlier one. When
        /// no resolver is configured or resolving fails, an empty map is returned and nothing is
        /// cached, so the next call tries again.
        /// </summary>
        private IDictionary<string, string> LoadAliasMap()
        {
            var cachedMap = (IDictionary<string, string>)System.Runtime.Caching.MemoryCache.Default.Get("EwsAliasMap");
            if ( cachedMap != null )
            {
                return cachedMap;
            }

            const string CacheKey = "EwsAliasMap";

            if ( this._resolveAliases != null )
            {
                try
                {
                    var aliases = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    foreach ( var account in this._resolveAliases() )
                    {
                        if ( account.Aliases != null )
                        {
                            foreach ( var alias in account.Aliases )
                            {
                                if ( !string.IsNullOrWhiteSpace(alias) )
                                {
                                    if ( alias.StartsWith("smtp:", StringComparison.OrdinalIgnoreCase) )
                                    {
                                        aliases[alias.Substring("smtp:".Length)] = account.Email;
                                    }
                                    else
                                    {
                                        aliases[alias] = account.Email;
                                    }
                                }
                            }
                        }
                    }

                    System.Runtime.Caching.MemoryCache.Default.Add(CacheKey, aliases, new System.Runtime.Caching.CacheItemPolicy() { AbsoluteExpiration = DateTimeOffset.UtcNow.AddMinutes(120) });
                    return aliases;
                }
                catch ( Exception e )
                {
                    Logger.LogMethod(LoggingLevel.Debug, "Unable to load EWS aliases: " + e);
                }
            }

            return new Dictionary<string, string>();
        }

        /// <summary>
        /// Brings the destination attendees in line with the source's meeting information, matching
        /// addresses directly or through an alias's primary address. Unmatched source attendees are
        /// added as required attendees. Existing attendees with no source match are removed from
        /// all three lists, unless they are the organizer. When the source is not a meeting, an
        /// existing single appointment or series master that is a meeting is cancelled instead.
        /// </summary>
        private void UpdateAttendees(ExchangeAppointmentMessage message, IMessageHandle source, bool sendNotifs)
        {
            var meetingInformation = source.OpenInterface<Shared.Interfaces.ISharedMeetingInformation>();

            Logger.LogMethod(LoggingLevel.Debug, "Message: " + message.Subject + " on: " + message.Start + " is exception: " + ( message.Appointment.IsNew ? "new" : message.Appointment.AppointmentType.ToString() ));

            if ( meetingInformation != null )
            {
                message.SendNotificationToExternal = meetingInformation.SendNotificationToExternal;
            }

            IEnumerable<Attendee> existingRecipients = new Attendee[] { };
            if ( message.Appointment.RequiredAttendees != null )
            {
                existingRecipients = existingRecipients.Concat(message.Appointment.RequiredAttendees);
            }

            if ( message.Appointment.OptionalAttendees != null )
            {
                existingRecipients = existingRecipients.Concat(message.Appointment.OptionalAttendees);
            }

            if ( message.Appointment.Resources != null )
            {
                existingRecipients = existingRecipients.Concat(message.Appointment.Resources);
            }

            // True only if at least one source attendee has not declined. It lets an occurrence or
            // exception enter the meeting branch even when the source is not marked as a meeting.
            var hasAttendees = meetingInformation != null && meetingInformation.Attendees != null && meetingInformation.Attendees.Where(a => a.ResponseStatus != Shared.Interfaces.SharedMeetingAttendeeStatus.Declined ).Any();

            if ( meetingInformation != null && ( meetingInformation.IsMeeting || ( CustomPropertiesHelper.HasProperty(message.Appointment, AppointmentSchema.AppointmentType) && ( message.Appointment.AppointmentType == AppointmentType.Occurrence || message.Appointment.AppointmentType == AppointmentType.Exception ) && hasAttendees != false ) ) )
            {
                var meetingRecipients = new List<Shared.Interfaces.ISharedMeetingAttendee>(meetingInformation.Attendees);
                var addedRecipients = new List<Attendee>();
                var removedRecipients = new List<Attendee>();
                var existingMapping = new SortedDictionary<string, Attendee>(StringComparer.OrdinalIgnoreCase);

                var aliasMap = LoadAliasMap();

                // Existing attendees with a blank address never enter existingMapping, so they are
                // neither matched nor removed.
                if ( existingRecipients.Any() )
                {
                    foreach ( var recipient in existingRecipients )
                    {
                        addedRecipients.Add(recipient);

                        if ( !String.IsNullOrWhiteSpace(recipient.Address) )
                        {
                            Logger.LogMethod(LoggingLevel.Debug, "Loading existing recipient: " + recipient.Address);
                            existingMapping[recipient.Address] = recipient;
                        }
                    }
                }

                foreach ( var newRecipient in meetingRecipients )
                {
                    if ( String.IsNullOrWhiteSpace(newRecipient.Email) )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Ignoring empty email address of attendee");
                        continue;
                    }

                    Logger.LogMethod(LoggingLevel.Debug, "Attendee: '" + newRecipient.Email + "'");


                    Attendee existingRecipient = null;

                    var email = newRecipient.Email;
                    string primaryAddress = null;
                    // Example: source attendee address A is an alias of primary address P. If P is
                    // already an attendee, A counts as matched and is neither added again nor
                    // removed.
                    aliasMap.TryGetValue(email, out primaryAddress);

                    if ( existingMapping.TryGetValue(email, out existingRecipient) )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Resolved existing attendee: " + email);
                        existingMapping.Remove(email);
                    }
                    else if ( !String.IsNullOrEmpty(primaryAddress) && existingMapping.TryGetValue(primaryAddress, out existingRecipient) )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Resolved existing attendee: " + primaryAddress + " using alias: " + email);
                        existingMapping.Remove(primaryAddress);
                    }
                    else
                    {
                        var attendee = new Attendee(newRecipient.Email);
                        message.ToggleSendExternalAttendee(newRecipient.Email, newRecipient.IsExternal);
                        Logger.LogMethod(LoggingLevel.Debug, "-- Creating new meeting recipient: " + newRecipient.Email);
                        message.Appointment.RequiredAttendees.Add(attendee);
                        removedRecipients.Add(attendee);
                    }
                }

                // Whatever is left in existingMapping was not claimed by any source attendee.
                // Remove is called on all three lists because the attendee may be in any of them.
                foreach ( var removedAttendee in existingMapping.Values )
                {
                    if ( removedAttendee.ResponseType != MeetingResponseType.Organizer )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "--Deleting meeting recipient: " + removedAttendee.Name + " email: " + removedAttendee.Address);
                        message.Appointment.OptionalAttendees.Remove(removedAttendee);
                        message.Appointment.RequiredAttendees.Remove(removedAttendee);
                        message.Appointment.Resources.Remove(removedAttendee);
                    }
                    else
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Meeting organizer: " + removedAttendee.Name + " email: " + removedAttendee.Address);
                    }
                }

                // With sendNotifs false, nothing is committed here. When CheckSendUpdates is off,
                // updates always go to all attendees. When it is on, SendUpdates chooses between
                // sending and a silent commit. The reload afterwards picks up the server's
                // version.
                if ( sendNotifs )
                {
                    if ( meetingInformation.CheckSendUpdates )
                    {
                        if ( meetingInformation.SendUpdates )
                        {
                            message.CommitChangesAndSendToAll();
                        }
                        else
                        {
                            message.CommitChanges();
                        }
                    }
                    else
                    {
                        message.CommitChangesAndSendToAll();
                    }

                    message.Reload();
                }
            }
            else
            {
                // New items are never cancelled; only an existing single appointment or series
                // master that is still a meeting gets CancelMeeting.
                if ( !message.Appointment.IsNew )
                {
                    var type = message.Appointment.AppointmentType;

                    if ( type == AppointmentType.RecurringMaster || type == AppointmentType.Single )
                    {
                        if ( CustomPropertiesHelper.HasProperty(message.Appointment, AppointmentSchema.IsMeeting) && message.Appointment.IsMeeting )
                        {
                            message.Appointment.CancelMeeting();
                            Logger.LogMethod(LoggingLevel.Debug, "Cancelling meeting containing: " + existingRecipients.Count() + " recipients message: " + message.Appointment.Id.UniqueId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hard-deletes each stale transient item through its user's mailbox; Item1 is the user id
        /// and Item2 the item's unique id. An unknown user id makes the dictionary indexer throw,
        /// which is logged like an EWS failure. The tracker entry is removed in every case, so a
        /// failing item is not retried.
        /// </summary>
        public override void ExecuteProcessingCleanup()
        {
            base.ExecuteProcessingCleanup();

            var staleItems = TransientItemTracker.GetStaleItems();
            if ( staleItems != null )
            {
                foreach ( var staleItem in staleItems )
                {
                    Logger.LogMethod(LoggingLevel.Debug, string.Format("Removing transient stale item: {0}", staleItem.Item2));
                    try
                    {
                        var user = this._userMap[staleItem.Item1];
                        if ( user != null )
                        {
                            var provider = user.GetServiceProvider();
                            provider.DeleteItems(new[] { new ItemId(staleItem.Item2) }, DeleteMode.HardDelete, AffectedTaskOccurrence.AllOccurrences);
                        }
                    }
                    catch ( Exception e )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, string.Format("Unable to remove transient stale item from EWS: {0}", e));
                    }

                    TransientItemTracker.RemoveItem(staleItem.Item2);
                }
            }
        }

        /// <summary>
        /// Queues a work item unless the engine already holds an equivalent one for the same Key.
        /// The two debugging hooks only log. Non-artificial additions or changes from the Contacts
        /// folder are dropped.
        /// </summary>
        internal void DispatchWorkItem(ExchangeMessageWorkItem workItem)
        {
            ExchangeDebuggingOptions.DoAdvise(() =>
            {
                Logger.LogMethod(LoggingLevel.Debug, "Dispatch work item to engine: " + workItem.Id.ToString() + " Action: " + workItem.Action.ToString());
            });
            ExchangeDebuggingOptions.DoChanges(() =>
            {
                if ( workItem.Action != MessageAction.Removed )
                {
                    var user = GetUser(workItem.MessageStorageId);
                    var provider = user.GetServiceProvider();
                    var appointment = provider.GetAppointment(new ItemId(workItem.Id));

                    if ( appointment != null )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Work item: " + appointment.Start + " - " + appointment.AppointmentType + " - Meeting = " + appointment.IsMeeting + " - " + appointment.Subject);
                    }
                }
            });

            if ( !workItem.ArtificialOrigin )
            {
                if ( workItem.Action != MessageAction.Removed )
                {
                    if ( workItem.Folder == WellKnownFolderName.Contacts )
                    {
                        ExchangeDebuggingOptions.DoAdvise(() =>
                        {
                            Logger.LogMethod(LoggingLevel.Debug, "Ignoring not artifical contact message (changes not allowed): " + workItem.Action);
                        });

                        return;
                    }
                }
            }

            var removedItems = new List<IMessageWorkItem>();
            var queueItems = engine.FindQueueItems(workItem.Key);

            // Rules checked against each queued item with the same key. A queued Added plus a new
            // Added drops the new item. A queued removal drops the new item, whatever its action.
            // A new removal evicts queued non-removals and is then posted. Example: a queued
            // Changed and a new Changed both stay queued, because no rule matches.
            foreach ( var item in queueItems )
            {
                var eItem = item as ExchangeMessageWorkItem;
                if ( eItem != null )
                {
                    if ( eItem.Action == MessageAction.Added && workItem.Action == MessageAction.Added )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Dropping work item (it's already being processed with action being Added <=> Added) id: " + workItem.Id.ToString());
                        return;
                    }
                    else if ( eItem.Action == MessageAction.Removed )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Dropping work item (message is already being queued to be removed) id: " + workItem.Id.ToString());
                        return;
                    }
                    else if ( eItem.Action != MessageAction.Removed && workItem.Action == MessageAction.Removed )
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Removing queued work items because of pending delete: " + workItem.Id.ToString());
                        removedItems.Add(eItem);
                    }
                }
            }

            foreach ( var removedItem in removedItems )
            {
                engine.RemoveWaitingQueueItem(removedItem);
            }

            engine.PostMessageWorkItem(workItem);
        }

        /// <summary>
        /// Lazily pages through non-recurring appointments whose start falls in [startDate,
        /// endDate) in UTC, 1000 per page. It requests only ids, the recurring flag, start and end.
        /// The EWS query runs when the caller starts enumerating. Each page's ids are yielded, and
        /// NextPage is followed while the result reports it is not at the end of the range.
        /// </summary>
        private IEnumerable<ItemId> FindMessagesTimespan(ServiceProvider provider, WellKnownFolderName folder, DateTime startDate, DateTime endDate)
        {
            var view = new ItemView(1000);
            view.PropertySet = new PropertySet(BasePropertySet.IdOnly);
            var filter = new SearchFilter.SearchFilterCollection();
            view.PropertySet.Add(CustomPropertiesHelper.AppointmentIsRecurring);
            view.PropertySet.Add(AppointmentSchema.Start);
            view.PropertySet.Add(AppointmentSchema.End);
            filter.Add(new SearchFilter.IsEqualTo(CustomPropertiesHelper.AppointmentIsRecurring, false));
            filter.Add(new SearchFilter.IsGreaterThanOrEqualTo(AppointmentSchema.Start, startDate.ToUniversalTime()));
            filter.Add(new SearchFilter.IsLessThan(AppointmentSchema.Start, endDate.ToUniversalTime()));
            var items = provider.FindItems<Appointment>(provider.GetDelegatedFolderId(folder), filter, view, 0, 1000);

            while ( !items.EndOfRange )
            {
                foreach ( var item in items )
                {
                    yield return item.Id;
                }

                items = items.NextPage;
            }
        }

        /// <summary>
        /// Builds the window from midnight of now, local or UTC depending on the kind passed in.
        /// Example: dayRangePast 7 and dayRangeFuture 30 give [midnight minus 7 days, midnight plus
        /// 30 days).
        /// </summary>
        private void CalculateDateRange(DateTime now, out DateTime startDate, out DateTime endDate)
        {
            now = now.Date;
            startDate = now.AddDays(-dayRangePast);
            endDate = now.AddDays(dayRangeFuture);
        }

        /// <summary>
        /// Produces a one-day window shifted dayRangeFuture days ahead, covering the day that has
        /// just reached the far end of the sync range. If the last run was today, local time, the
        /// window is today+F to today+F+1. If the last run was on an earlier day, it becomes
        /// today+1+F to today+2+F. Example with F = 30: a run on the same day covers 30 to 31 days
        /// ahead.
        /// </summary>
        private void CalculateDateRangeHousekeeping(DateTime utcLastRun, out DateTime localStartDate, out DateTime localEndDate)
        {
            var localLastRun = utcLastRun.ToLocalTime();
            var localNow = DateTime.Now;

            localStartDate = new DateTime(localLastRun.Year, localLastRun.Month, localLastRun.Day, 0, 0, 0, DateTimeKind.Local);
            localEndDate = new DateTime(localNow.Year, localNow.Month, localNow.Day, 0, 0, 0, DateTimeKind.Local);

            if ( localStartDate.Year != localEndDate.Year || localStartDate.Month != localEndDate.Month || localStartDate.Day != localEndDate.Day )
            {
                localStartDate = localEndDate.AddDays(1);
                localEndDate = localStartDate;
            }

            localEndDate = localEndDate.AddDays(1);

            var offset = this.dayRangeFuture;
            localStartDate = localStartDate.AddDays(offset);
            localEndDate = localEndDate.AddDays(offset);
        }

        /// <summary>
        /// EWS change kinds other than create, update and delete, such as a read-flag change, are
        /// treated as changes.
        /// </summary>
        private MessageAction TranslateChangeType(ChangeType type)
        {
            switch ( type )
            {
                case ChangeType.Create: return MessageAction.Added;
                case ChangeType.Update: return MessageAction.Changed;
                case ChangeType.Delete: return MessageAction.Removed;
                default: return MessageAction.Changed;
            }
        }

        /// <summary>
        /// Returns null for ids not in the map, including disabled users.
        /// </summary>
        private IExchangeUserConfiguration GetUser(int id)
        {
            IExchangeUserConfiguration user;
            this._userMap.TryGetValue(id, out user);
            return user;
        }

        /// <summary>
        /// Lets other agent components empty the active-id set; the same also happens after every
        /// commit.
        /// </summary>
        internal void ClearActiveMessageIds()
        {
            this._activeMessageIds.Clear();
        }

        /// <summary>
        /// Sends a plain-text notice, from and to the user's own mailbox, saying the appointment's
        /// recurrence was not synchronized. It lists the subject, local start and end, the raw
        /// recurrence pattern property (or unknown), a divider line and the original body.
        /// </summary>
        internal void SendNotifyUnsupportedPattern(IExchangeUserConfiguration user, Appointment message)
        {
            var provider = user.GetServiceProvider();

            EmailMessage emailMessage = provider.CreateEmail();
            emailMessage.Subject = "Unsupported recurring appointment: " + message.Subject;
            emailMessage.From = new EmailAddress("Lorvono Galbemex CRM Exchange Synchronizer", user.AccountAddress);
            emailMessage.Body = new MessageBody(BodyType.Text, String.Join(Environment.NewLine,
                "Dear synchronizer user, ",
                "",
                "The recurrence pattern you have selected for appointment '" + message.Subject + "' is not supported by Galbemex CRM for this version. The appointment has not been synched with Galbemex CRM.",
                "",
                "Subject: " + message.Subject,
                "Start: " + message.Start.ToLocalTime(),
                "End: " + message.End.ToLocalTime(),
                "Pattern: " + (CustomPropertiesHelper.GetExtendedProperty<string>(message, CustomPropertiesHelper.PidLidRecurrencePattern) ?? "unknown"),
                new String('-', 80),
                message.Body));

            emailMessage.ToRecipients.Add(user.AccountAddress);
            emailMessage.Send();
        }
    }
}
