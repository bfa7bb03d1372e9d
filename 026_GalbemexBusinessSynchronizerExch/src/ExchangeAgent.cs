using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using LorvoNo.Synchronizer.Core.Business;
using LorvoNo.Synchronizer.Core.Synchronizer;
using CalbeNia.Journalling;
using LorvoNo.Connector;
using LorvoNo.Synchronizer.Core;
using LorvoNo.Connector.Logging;

using Galbemex.Business.Synchronizer.Exchange.Agent.Configuration;
using Galbemex.Business.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Business.Synchronizer.Exchange.Agent.Messages;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;
using System.Threading;
using Microsoft.Exchange.WebServices.Data;
using Galbemex.Business.Synchronizer.Shared;
using SERVICES = Microsoft.Exchange.WebServices.Data;
using IExchangeUserConfiguration = Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping.IExchangeUserConfiguration;

namespace Galbemex.Business.Synchronizer.Exchange.Agent
{
    /// <summary>
    /// An agent that synchronizes with Microsoft Exchange web services for items
    /// </summary>
    public class ExchangeAgent : DataAgent
    {
        /// <summary>
        /// Builds 34 repetitions of "~*", which is 68 characters followed by CRLF. The length must
        /// stay within the 60 to 70 range matched in PostProcessSubjectAndBody.
        /// </summary>
        private static readonly String Separator = Enumerable.Range(0, 34).Aggregate(String.Empty, (acc, c) => acc + "~*") + "\r\n";

        public override long AgentId { get; set; }

        private IJournalSource _journalSource = null;
        private ServiceClientConfiguration _configuration;
        private Thread _icsScheduler;

        // Mapping
        private Dictionary<Int32, IExchangeUserConfiguration> _userMap = new Dictionary<Int32, IExchangeUserConfiguration>();
        private JournalQuery _lookupExchangeMessageByIdQuery;

        // Configurable options
        private TimeSpan _icsSchedulerDelay = TimeSpan.FromSeconds(3);
        private HashSet<String> _filterCategories = new HashSet<String>(StringComparer.OrdinalIgnoreCase);

        public override IJournalSource JournalSource
        {
            get { return _journalSource; }
        }

        public ExchangeAgent()
        {
            _journalSource = new ExchangeMessageWorkItemJournalSource(this);

        }

        public override void Initialize(LorvoNo.Synchronizer.Core.Business.Synchronizer.SynchronizerEngine engine)
        {
            base.Initialize(engine);

            if (engine.Queue.Journal != null)
            {
                engine.Queue.Journal.RegisterSource(_journalSource);
            }

            ExchangeConfigurationSection agentConfig = null;
            DoGuardedExecution(delegate
            {
                var configuration = SynchronizerConfigurationHelper.Load();

                agentConfig = (ExchangeConfigurationSection)configuration.Sections["ExchangeAgent"];

                // If this is thrown, _configuration stays null for the steps that follow.
                if (agentConfig == null)
                {
                    throw new ArgumentException("No ExchangeAgent section available");
                }

                // Initialize configuration
                _configuration = new ServiceClientConfiguration
                {
                    UseAutoDiscover = String.IsNullOrWhiteSpace(agentConfig.EwsUrl),
                    UseAutoDiscoverCaching = true,
                    UseExtensiveTracing = true,
                    Email = agentConfig.Email,
                    UserName = agentConfig.Email,
                    Password = agentConfig.Password,
                    ExchangeServicesUrl = agentConfig.EwsUrl,
                    UseDelegation = String.IsNullOrWhiteSpace(agentConfig.UseImpersonation) || !bool.Parse(agentConfig.UseImpersonation),
                    UseBackOffStrategy = String.IsNullOrWhiteSpace(agentConfig.DisableBackOffStrategy) || !bool.Parse(agentConfig.DisableBackOffStrategy),
                    AllowInvalidSSLCertificates = false
                };

                if (!String.IsNullOrWhiteSpace(agentConfig.MaxConcurrency))
                {
                    // Dynamic initialization of number of conncurrent connections
                    ExchangeWebServiceResourceSequencer.MaxConcurrentRequests = Int32.Parse(agentConfig.MaxConcurrency);
                    // A value of zero or less turns the concurrency limit off.
                    ExchangeWebServiceResourceSequencer.LimitConcurrentRequests = ExchangeWebServiceResourceSequencer.MaxConcurrentRequests > 0;
                }

                // Initialize filter categories
                if (!String.IsNullOrWhiteSpace(agentConfig.FilterCategories))
                {
                    agentConfig.FilterCategories.Split(new String[] { ";" }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(c => c.Trim())
                        .Where(c => !String.IsNullOrWhiteSpace(c))
                        .ToList()
                        .ForEach(c =>
                        {
                            if (!_filterCategories.Contains(c))
                            {
                                _filterCategories.Add(c);
                            }
                        });
                }

            }, ex =>
            {
                return "Unable to load configuration section from app.config: " + ex.Message;
            });
            DoGuardedExecution(delegate
            {

                /*
                 * Connection test
                 */
                if (!String.IsNullOrEmpty(agentConfig.TestConnection))
                {
                    var provider = new ServiceProvider(_configuration);
                    provider.Connect();
                }
                /*
                 * End connection test
                 */
            }, ex =>
            {
                return "Unable to test connection: " + ex.Message;
            });

            DoGuardedExecution(delegate{
                
                /*
                 * Initialize userlist
                 */
                foreach (var user in engine.Users)
                {
                    var userConfiguration = user.Open<IExchangeUserConfiguration>();

                    // Only enabled users with an account address are added to the map. Every other
                    // user is ignored by all lookups made through GetUser.
                    if (userConfiguration.Enabled && !String.IsNullOrWhiteSpace(userConfiguration.AccountAddress))
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Initializing user: " + userConfiguration.AccountAddress + " name: " + userConfiguration.DisplayName);

                        userConfiguration.ServiceConfiguration = _configuration;

                        _userMap[userConfiguration.Id] = userConfiguration;
                    }
                }
                /*
                 * End initialization of user list
                 */

            }, ex =>
            {
                return "Unable to load Exchange users: " + ex.Message;
            });

            if (engine.IdMapperProvider != null)
            {

                // The placeholder names must match the parameter keys set in FindMappedItem.
                _lookupExchangeMessageByIdQuery = new JournalQuery(engine.IdMapperProvider,

                /* BEGIN lookup expression */

                    JournalQuery.Field<IdMappingEngine>(x => x.EngineMessageType)    /***/  == JournalQuery.PlaceHolder<string>("engine_message_type")

                    & JournalQuery.Field<IdMappingEngine>(x => x.EngineUserId)      /***/ == JournalQuery.PlaceHolder<string>("engine_user_id")

                    & JournalQuery.Field<ExchangeIdMapping>(x => x.UniqueId)   /***/ == JournalQuery.PlaceHolder<string>("exchange_id")


                /* END lookup expression */

                );
            }

            Logger.LogMethod(LoggingLevel.Information, "Exchange EWS agent initialized");
        }

        public override IdMapping GetIdMapping(LorvoNo.Connector.IMessageHandle handle, IdMapping originalMapping)
        {
            var message = (ExchangeMessage)handle.Message;

            return new ExchangeIdMapping
            {
                UniqueId = message.Id.UniqueId
            };
        }

        public override void PrepareIdMapperLookupQuery(CalbeNia.Journalling.JournalQuery query, IMessageHandle handle, MessageAction action)
        {
            var message = (ExchangeMessage)handle;

            if (message.Id != null)
            {
                // The key must match the placeholder declared in IdMapperLookupQueryDefinition.
                query.Parameters["exchange_unique_id"] = message.Id.UniqueId;
            }
        }

        /// <summary>
        /// Run a query against our local journal, assuming the items returned
        /// represent unique mappings and do no require reduction or any comparison.
        /// 
        /// Exception : Critical exception, if an exception is thrown no further entries will be read and
        /// the returned iterator closed (call Dispose to unlock the journal)
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        protected IEnumerable<MappingTuple> ExecuteIdQuery(JournalQuery query)
        {
            var journalRecords = engine.ExecuteIdQuery(query);

            foreach (var journalRecord in journalRecords)
            {
                var record = journalRecord;
                var reader = new JournalRecordReader(record);

                // No expensive resources loaded, nothing to dispose

                MappingTuple tuple = null;

                try
                {
                    var engineMapping = engine.IdMapperProvider.DeserializeModel<IdMappingEngine>(reader);
                    var exchangeMapping = engine.IdMapperProvider.DeserializeModel<ExchangeIdMapping>(reader);
                    // Records that fail to deserialize are skipped silently, so the sequence can
                    // yield fewer tuples than there are records.
                    tuple = new MappingTuple
                    {
                        EngineMapping = engineMapping,
                        ExchangeMapping = exchangeMapping
                    };
                }
                catch (Exception)
                {
                }

                if (tuple != null)
                {
                    // Do not dispose this tuple, we need it later (not returned by us only yielded)
                    yield return tuple;
                }
            }
        }

        protected MappingTuple ExecuteIdQuerySingle(JournalQuery query)
        {
            JournalRecord record = engine.ExecuteIdQuerySingle(query);

            try
            {
                var reader = new JournalRecordReader(record);
                var engineMapping = engine.IdMapperProvider.DeserializeModel<IdMappingEngine>(reader);
                var exchangeMapping = engine.IdMapperProvider.DeserializeModel<ExchangeIdMapping>(reader);

                return new MappingTuple
                {
                    EngineMapping = engineMapping,
                    ExchangeMapping = exchangeMapping,
                    Record = record
                };
            }
            catch (Exception)
            {
                // Any failure while reading the record, including one caused by an absent record,
                // gives null. Callers must therefore check the result for null.
                return null;
            }
        }

        protected MappingTuple FindMappedItem(int userId, string messageType, string uniqueid)
        {
            // This one shared query object is changed for each call. Concurrent callers from the
            // parallel user tasks can overwrite each other's parameters between these assignments
            // and the call to execute the query.
            _lookupExchangeMessageByIdQuery.Parameters["engine_message_type"] = messageType;
            _lookupExchangeMessageByIdQuery.Parameters["engine_user_id"] = userId;
            _lookupExchangeMessageByIdQuery.Parameters["exchange_id"] = uniqueid;
            return ExecuteIdQuerySingle(_lookupExchangeMessageByIdQuery);
        }

        public override void Start()
        {
            base.Start();

            _icsScheduler = new Thread(IcsScheduler);
            _icsScheduler.IsBackground = true;
            _icsScheduler.Start();
        }

        private void IcsScheduler()
        {
            var users = _userMap.Values.ToList();

            // The index wraps back to 0 after the last user, so this loop never ends and cycles
            // through every user with a pause between each. With an empty user map the condition
            // fails at once and the thread exits without doing anything.
            for (var i = 0; i < users.Count; i = (i + 1) % users.Count)
            {
                var selectedUser = users[i];

                SynchronizeSingleUser(selectedUser);

                try
                {
                    Thread.Sleep(_icsSchedulerDelay);
                }
                catch (Exception)
                {
                }
            }
        }

        public override void StartHousekeeping(DateTime utcLastRun)
        {
            var tasks = new List<System.Threading.Tasks.Task>();

            foreach (var user in _userMap.Values)
            {
                var selectedUser = user;

                // The tasks are started but never awaited, so this method returns before
                // housekeeping has finished.
                var task = System.Threading.Tasks.Task.Factory.StartNew(() => HouseKeepingSingleUser(selectedUser, utcLastRun));

                tasks.Add(task);
            }
        }

        private void HouseKeepingSingleUser(IExchangeUserConfiguration user, DateTime utcLastRun)
        {
            try
            {
                if (user.ActivityLogginEnabled)
                {
                    DateTime localStartDate;
                    DateTime localEndDate;

                    CalculateDateRangeHousekeeping(utcLastRun, out localStartDate, out localEndDate);

                    Logger.LogMethod(LoggingLevel.Debug, String.Format("Running housekeeping for user: {0} -> {1}: {2} - {3}", user.Id, user.DisplayName, localStartDate, localEndDate));

                    var provider = user.GetServiceProvider();

                    foreach (var item in FindMessagesTimespan(provider, WellKnownFolderName.Calendar, localStartDate, localEndDate))
                    {
                        DispatchWorkItem(new ExchangeMessageWorkItem(this, user.Id, WellKnownFolderName.Calendar, item.UniqueId, MessageAction.Add, false));
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.Information, ex);
            }
        }

        public override void Synchronize()
        {
            SynchronizeAllUsers(true);
        }

        private void SynchronizeAllUsers(Boolean waitForCompletion)
        {
            var tasks = new List<System.Threading.Tasks.Task>();

            foreach (var user in _userMap.Values)
            {
                var selectedUser = user;

                var task = System.Threading.Tasks.Task.Factory.StartNew(() => SynchronizeSingleUser(selectedUser));

                tasks.Add(task);
            }

            if (waitForCompletion)
            {
                System.Threading.Tasks.Task.WaitAll(tasks.ToArray());
            }
        }

        private void SynchronizeSingleUser(IExchangeUserConfiguration user)
        {
            try
            {
                Logger.LogMethod(LoggingLevel.Debug, String.Format("Synchronizing user: {0} -> {1}", user.Id, user.DisplayName));

                var provider = user.GetServiceProvider();

                SynchronizeSingleUserAppointmentFolder(user, provider, WellKnownFolderName.Calendar);

                SynchronizeSingleUserContactFolder(user, provider, WellKnownFolderName.Contacts);
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.Information, ex);
            }
        }

        private void SynchronizeSingleUserContactFolder(IExchangeUserConfiguration user, ServiceProvider provider, WellKnownFolderName folder)
        {
            // Contact messages are always being synchronized compared to Appointments that are filtered

            var syncState = user.GetSyncState(folder);

            var folderChanges = provider.SyncFolderItems(
                folder, syncState,
                out syncState,
                sessionLimit: 0);

            // Only deletes and updates are taken from the contact folder. Newly created contacts
            // are never dispatched from here.
            var handlableChanges = folderChanges
                .Where(c => c.ChangeType == ChangeType.Delete || c.ChangeType == ChangeType.Update);

            FlushChangedItems(user, folder, handlableChanges);

            user.SetSyncState(folder, syncState);
        }

        private void SynchronizeSingleUserAppointmentFolder(IExchangeUserConfiguration user, ServiceProvider provider, WellKnownFolderName folder)
        {
            if (user.ActivityLogginEnabled)
            {
                var syncState = user.GetSyncState(folder);

                var folderChanges = provider.SyncFolderItems(
                    folder, syncState,
                    out syncState,
                    sessionLimit: 0,
                     propertySet: new PropertySet(BasePropertySet.IdOnly, AppointmentSchema.Start));

                // Filter appointments based on constraints (appointment start date against current time)

                var now = DateTime.UtcNow;

                DateTime startDate;
                DateTime endDate;

                CalculateDateRange(now, out startDate, out endDate);

                var handlableChanges = folderChanges
                    .Select(c => new { c, appointment = c.Item as Appointment })
                    .Where(b => b.c.ChangeType == ChangeType.Delete || (b.appointment.Start.ToUniversalTime() >= startDate && b.appointment.Start.ToUniversalTime() < endDate))
                    .Select(b => b.c);

                // END

                FlushChangedItems(user, folder, handlableChanges);

                // The sync state is saved only after all changes are dispatched. If an exception
                // is thrown earlier, the same changes are fetched again on the next poll.
                user.SetSyncState(folder, syncState);
            }
        }

        /// <summary>
        /// Flushes changes to a specified folder with given changes
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="changes"></param>
        /// <returns></returns>
        private void FlushChangedItems(IExchangeUserConfiguration user, WellKnownFolderName folder, IEnumerable<ItemChange> changes)
        {
            foreach (var item in changes)
            {
                // Only queue the message for processing when it was not recently modified / -deleted by ourselves
                var messageState = MessageStateTracker.Instance.GetMessageState(item.ItemId.UniqueId);

                // A message the agent changed or deleted itself is skipped while its tracked
                // change key is null or equal to the incoming key. It is queued when it has no
                // tracked state at all, or when its key has moved on since, which marks a change
                // made by someone else.
                if (messageState == null || (messageState.ChangeKey != null && messageState.ChangeKey != item.ItemId.ChangeKey))
                {
                    DispatchWorkItem(new ExchangeMessageWorkItem(this, user.Id, folder, item.ItemId.UniqueId, TranslateChangeType(item.ChangeType), false));
                }
            }
        }

        /// <summary>
        /// Retrieve a contact / appointment for a given user
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idMapping"></param>
        /// <param name="message"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        public override IMessageHandle GetMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message, MessageAction action)
        {
            Logger.LogMethod(LoggingLevel.Debug, "Processing incoming message: " + message);

            var exchangeMapping = idMapping as ExchangeIdMapping;

            var user = GetUser(message.UserId);

            if (user == null)
            {
                Logger.LogMethod(LoggingLevel.Error, "No message store available for user of message");
                return null;
            }

            // Any message type other than "Contact" maps to the calendar.
            var messageType = message.MessageType == "Contact" ?
                WellKnownFolderName.Contacts : message.MessageType == "Appointment" ?
                WellKnownFolderName.Calendar : WellKnownFolderName.Calendar;

            try
            {
                return ExchangeMessageActivator.Activate<ExchangeMessage>(user, messageType, exchangeMapping != null ? exchangeMapping.UniqueId : null);
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.Error, "Unable to open message: " + ex.ToString());

                return null;
            }
        }

        public IMessageHandle OpenMessage(ExchangeMessageWorkItem workItem)
        {
            var user = GetUser(workItem.MessageStorageId);

            if (user == null)
            {
                Logger.LogMethod(LoggingLevel.Debug, "Unable to resolve user: " + workItem.MessageStorageId);
                return null;
            }

            // A removed item no longer exists on the server, so a handle is built from the id
            // alone instead of being loaded.
            if (workItem.Action == MessageAction.Remove)
            {
                var removedMessage = new ExchangeMessage(user.Id, workItem.Folder, workItem.Folder == WellKnownFolderName.Contacts ? "Contact" : "Appointment",
                    new ItemId(workItem.Id));

                return removedMessage;
            }

            try
            {
                return ExchangeMessageActivator.Activate<ExchangeMessage>(user, workItem.Folder, workItem.Id);
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.Error, "Unable to open message: " + ex.ToString());

                return null;
            }
        }

        /// <summary>
        /// Delete a message from the Exchange mailbox.
        /// This method is guaranteed to be executed since it's implemented
        /// in the post processing task interface.
        /// 
        /// This design decision was made to guarantee multi-system-compatibility.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="idMapping"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public override Boolean DeleteMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message)
        {
            var exchangeMapping = idMapping as ExchangeIdMapping;

            if (exchangeMapping != null)
            {
                var user = GetUser(message.UserId);

                if (user == null)
                {
                    Logger.LogMethod(LoggingLevel.Debug, "Unable to locate message store for message: " + message.UserId);

                    // When the user is unknown it does not exist, just continue
                    return true;
                }

                try
                {
                    var provider = user.GetServiceProvider();
                    provider.DeleteItems(new[] { new ItemId(exchangeMapping.UniqueId) }, DeleteMode.HardDelete, AffectedTaskOccurrence.AllOccurrences);

                    var state = MessageStateTracker.Instance.AddMessageState(exchangeMapping.UniqueId);

                    // Setting this to null makes any later change notification for this id be
                    // ignored by FlushChangedItems, because a null key never counts as a newer
                    // change.
                    state.ChangeKey = null;   // We do not know the new changekey
                }
                catch (ServiceResponseException ex)
                {
                    // Handle appointment already deleted
                    if ((Int32)ex.Response.ErrorCode == 249)
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Appointment already deleted: " + exchangeMapping.UniqueId);

                        return true;
                    }
                    else
                    {
                        throw;
                    }
                }

                return true;
            }
            else
            {
                Logger.LogMethod(LoggingLevel.Debug, "Appointment state unknown in Exchange, approving/skipping delete");

                // If message does not exist, remove link and let the deletion be a success
                return true;
            }
        }

        /// <summary>
        /// Conditionally check the workflow step, this verifies if we can move the item from A->B / Sync the item
        /// 
        /// Exceptions that are thrown in this method will terminate the current state to be skipped further.
        /// 
        /// LOCKING
        /// 
        /// This section ensures that a workflow of Appointment B<->A - Junk history item Exchange is handled correctly.
        /// The History item can not be removed from a user's timeline.
        /// 
        /// When a user modifies an appointment in either endpoint the counterpart should also update accordingly;
        ///  - Appointment B<->A - Not modify history item Exchange
        /// 
        /// When a user modifies a junk history item the appointment A should NOT update itself;
        ///  - Appointment B<->A - not modify history item Exchange
        /// 
        /// Handling these kind of actions is done by utilizing the dispatching queue to halt removal like actions on the queue
        /// scope. In combination with a conditional gate we can restrict changes to be applied to a specific role only (or no changes
        /// at all).
        /// 
        /// L-VBUS-M  L-EXCH-M  Action  DE-VBUS-M  DE-EXCH-M  #  Input          Action
        /// 0         0         U       0          0          1  VBus(B1)       Remap Exchange(A1)
        /// 0         0         U       0          0          2  Exch(A1)       Map VBus(B1)
        /// 0         0         U       0          0          3  VBus(B1)       Map Exchange(A1)
        /// 0         0         U       0          0          4  Exch(A1)       Remap VBus(B1)
        /// 
        /// 0         0         D       0          0          5  VBus(B1)       Remove Exchange(A1) && Remap Exchange(A1) (pinned / not removed)
        /// 0         0         D       0          0          6  Exch(A1)       Remove VBus(B1) && Remap VBus(B1) (pinned / not removed)
        /// 1         0         D       0          0          7  VBus(B1)       Remove Exchange(A1) && Remap Exchange(A1)
        /// 0         1         D       0          0          8  Exch(A1)       Remove VBus(B1) && Remap VBus(B1) (pinned / not removed)
        /// 
        /// 1         0         D       0          0          9  VBus(B1)       Mark obsolete Exchange(A1)
        /// 0         1         D       0          0          10 Exch(A1)       Mark obsolete VBus(B1)
        /// 1         0         D       0          1          12 VBus(B1)       Mark remove of Exchange(A1)
        /// 1         1         D       1          0          13 Exch(A1)       Mark remove of VBus(B1)
        /// 1         1         D       1          1          14 Exch(A1)       Mark remove in database
        /// 
        /// Conditioning of the action is based on above table and marked parameters:
        /// 
        /// LOCKED - Appointment is created via project from other workflow (Junk history item -> Appointment) and locked against origin messages that with additional steps would override
        ///          the locked direction.
        /// 
        /// DELETED - Appoinment has been deleted and the system should no longer reference the object.
        /// 
        /// 5-24 conditions:
        /// 
        ///  - Data = $Null
        ///  - Action = [LorvoNo.Connector.MessageAction]::Remove
        ///  - AND Engine.L-VBUS-M = True
        ///    OR Engine.L-EXCH-M = True
        ///
        /// 25-28 conditions:
        /// 
        ///  - Data <> $Null
        ///  - Action <> [LorvoNo.Connector.MessageAction]::Remove
        ///  - AND Engine.L-VBUS-M = True
        ///    OR Engine.L-EXCH-M = True
        /// 
        /// 29-32 conditions:
        ///
        ///  - Data = $Null
        ///  - Action = [LorvoNo.Connector.MessageAction]::Remove
        ///  - AND Engine.DE-VBUS-M = True
        ///    AND Engine.DE-EXCH-M = True
        /// 
        /// 
        /// </summary>
        /// <param name="context"></param>
        public override void ConditionCheckOnWorkflowStep(ConditionCheckContext context, DataAgentRole role)
        {
            switch (role)
            {
                case DataAgentRole.Source:
                    ConditionCheckOnWorkflowStepAsSource(context);
                    break;
                case DataAgentRole.Destination:
                    break;
            }

            // Evaluate in both roles whether the state is LOCKED

            AppointmentAuxiliaryEngineState auxState;

            // The lock check runs after the role-specific checks, for both source and destination.
            // A locked appointment always ends in an exception, which stops the workflow step.
            if (context.EngineMapping != null && engine.FindAuxiliaryState<AppointmentAuxiliaryEngineState>(context.EngineMapping, out auxState) && auxState != null)
            {
                if (auxState.LockedToExchange || auxState.LockedToVBus)
                {
                    Logger.LogMethod(LoggingLevel.Debug, String.Format("Appointment is locked, stopping action (LockedToVbus = {0}, LockedToExchange = {1})", auxState.LockedToVBus, auxState.LockedToExchange));

                    // Check if we need to 'clean up' the state (removing the link when this is source role)
                    if (context.Action == MessageAction.Remove && role == DataAgentRole.Source)
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Removing link of locked appointment in Exchange (Action = Removed)");

                        // The Exchange-side delete is recorded first. The mapping is dropped only
                        // once the other side has also recorded its delete; until then the flag is
                        // stored in the auxiliary state so that the link survives.
                        auxState.DeletedFromExchange = true;

                        if (auxState.DeletedFromExchange && auxState.DeletedFromVBus)
                        {
                            Logger.LogMethod(LoggingLevel.Debug, "Deleting mapping (Action = Removed, DeletedFromExchange = true, DeletedFromVBus = true)");
                            DeleteLinkState(context.Source.UserId, context.Source.MessageType, ((ExchangeMessage)context.Source).Id.UniqueId);
                        }
                        else
                        {
                            // Do remap action to set DeletedFromExchange = true (because it was a user action)
                            var mapping = FindMappedItem(context.Source.UserId, context.Source.MessageType, ((ExchangeMessage)context.Source).Id.UniqueId);
                            // This assumes the mapping exists for a mapped engine state. A null
                            // result here would raise an exception before the lock exception below
                            // is thrown.
                            engine.UpdateAuxiliaryState(mapping.Record, context.EngineMapping, auxState);
                        }
                    }

                    throw new Exception(String.Format("Appointment is locked, stopping action (LockedToVbus = {0}, LockedToExchange = {1})", auxState.LockedToVBus, auxState.LockedToExchange));
                }
            }
        }

        private void CheckIfAppointmentIsInFilteredCategories(IdMappingEngine engineMapping, ExchangeAppointmentMessage message)
        {
            // An empty filter set means every category is accepted and no lock state is touched.
            if (_filterCategories.Any())
            {
                if (!message.Appointment.HasProperty(ItemSchema.Categories) || !message.Appointment.Categories.Any(c => _filterCategories.Contains(c)))
                {
                    // If a mapping exists, LockAppointment throws its own exception, so the
                    // exception on the next line is reached only for appointments that have no
                    // mapping yet.
                    LockAppointment(engineMapping, message);

                    throw new Exception("Exchange appointment does not contain any of the following categories: " + String.Join(", ", _filterCategories));
                }

                // The appointment matches a filter category, so any earlier lock toward VBus is
                // cleared and it can flow again.
                UnlockAppointment(engineMapping, message);
            }
        }

        private void DeleteLinkState(Int32 userId, String messageType, String id)
        {
            var mapping = FindMappedItem(userId, messageType, id);

            if (mapping != null && mapping.Record != null)
            {
                engine.DeleteIdRecord(mapping.Record);
            }
        }

        private void LockAppointment(IdMappingEngine engineMapping, ExchangeAppointmentMessage appointment)
        {
            var mappedTuple = FindMappedItem(appointment.UserId, appointment.MessageType, appointment.Id.UniqueId);

            if (mappedTuple != null)
            {
                AppointmentAuxiliaryEngineState auxState;

                if (!engine.FindAuxiliaryState<AppointmentAuxiliaryEngineState>(engineMapping, out auxState))
                {
                    auxState = new AppointmentAuxiliaryEngineState();
                }

                // The state is written only when the lock flag actually changes, which avoids a
                // journal update on every poll.
                if (!auxState.LockedToVBus)
                {
                    Logger.LogMethod(LoggingLevel.Debug, "Appointment not destined for VBus: " + appointment.Id.UniqueId + " locking appointment link");

                    auxState.LockedToVBus = true;

                    engine.UpdateAuxiliaryState<AppointmentAuxiliaryEngineState>(mappedTuple.Record, engineMapping, auxState);
                }

                // This is thrown whether or not the lock was newly set, so a mapped appointment
                // outside the filter categories never continues the workflow.
                throw new Exception("Exchange appointment category not in configured filter set (Not destined for VBus, deleted existing link)");
            }
        }

        private void UnlockAppointment(IdMappingEngine engineMapping, ExchangeAppointmentMessage appointment)
        {
            // Did the state change?
            var mappedTuple = FindMappedItem(appointment.UserId, appointment.MessageType, appointment.Id.UniqueId);

            if (mappedTuple != null)
            {
                AppointmentAuxiliaryEngineState auxState;

                if (!engine.FindAuxiliaryState<AppointmentAuxiliaryEngineState>(engineMapping, out auxState))
                {
                    auxState = new AppointmentAuxiliaryEngineState();
                }

                if (auxState.LockedToVBus)
                {
                    Logger.LogMethod(LoggingLevel.Debug, "Unlocking appointment destined for VBus: " + appointment.Id.UniqueId);

                    auxState.LockedToVBus = false;

                    engine.UpdateAuxiliaryState<AppointmentAuxiliaryEngineState>(mappedTuple.Record, engineMapping, auxState);
                }
            }
        }

        private void CheckIfAppointmentInRange(ExchangeAppointmentMessage message)
        {
            var now = DateTime.Now;

            DateTime startDate;
            DateTime endDate;

            // DateTime instances are relative to current time (configured as configuration of the agent)

            CalculateDateRange(now, out startDate, out endDate);

            // Projects with infinite span are allowed (recurring items)! Moderate on a message type basis

            if (message.Start != DateTime.MinValue && message.End != DateTime.MinValue)
            {
                if (message.Start.ToLocalTime() < startDate)
                {
                    throw new Exception("Exchange appointment outside date range: " + message.Start.ToLocalTime() + " minimum date: " + startDate);
                }

                // The window end is exclusive, matching the filter in FindMessagesTimespan. The
                // message reports the end time, but the comparison uses the start time.
                if (message.Start.ToLocalTime() >= endDate)
                {
                    throw new Exception("Exchange appointment falls outside date range: " + message.End.ToLocalTime() + " maximum date: " + endDate);
                }
            }
        }

        private void CheckIfAppointmentNotRecurring(ExchangeAppointmentMessage message)
        {
            if (message.Appointment.IsRecurring || message.Appointment.AppointmentType != SERVICES.AppointmentType.Single || message.Appointment.Recurrence != null)
            {
                throw new Exception("Appointment is recurring, not supported by destination agent: " + message.Id.UniqueId);
            }
        }

        private void DeleteIfAppointmentIsFreeOrPrivate(Int32 userId, ExchangeAppointmentMessage message)
        {
            if (message.BusyStatus == LegacyFreeBusyStatus.Free || message.Sensitivity == Sensitivity.Private)
            {
                // Trigger queued event to remove an Private / Free item
                DispatchWorkItem(new ExchangeMessageWorkItem(this, userId, WellKnownFolderName.Calendar, message.Id.UniqueId, MessageAction.Remove, false));

                throw new Exception("Appointment is free or private, skipping");
            }
        }
        public void ConditionCheckOnWorkflowStepAsSource(ConditionCheckContext context)
        {

            if (context.CheckPoint == ConditionCheckPoint.PreGet)
            {
                var appointment = context.Source.Message as ExchangeAppointmentMessage;

                if (appointment != null)
                {
                    // The checks run in this order and each one stops processing by throwing. A
                    // free or private appointment is queued for removal only if it has already
                    // passed the range, recurrence and category checks.
                    CheckIfAppointmentInRange(appointment);
                    CheckIfAppointmentNotRecurring(appointment);
                    CheckIfAppointmentIsInFilteredCategories(context.EngineMapping, appointment);
                    DeleteIfAppointmentIsFreeOrPrivate(context.Source.UserId, appointment);
                }
            }
        }

        public override void PostProcessMessage(ProcessingMessageContext context)
        {
            // Reject messages in a role other than destination. This is a source identifying field that can not be modified
            // during the synchronization process.
            if (context.Role == DataAgentRole.Destination && context.Destination != null && context.Destination.Message != null)
            {
                var appointment = context.Destination.Message as ExchangeAppointmentMessage;

                if (appointment != null)
                {
                    appointment.BusyStatus = SERVICES.LegacyFreeBusyStatus.Busy;

                    // Extract hidden information in two sections: {MessageBody}{~~~0~~~}{ExtractedBody}
                    //  - when this syntax is found (even with spaces) split a message
                    PostProcessSubjectAndBody(appointment);
                    PostProcessCategory(appointment);
                }
            }

            base.PostProcessMessage(context);
        }

        private void PostProcessSubjectAndBody(ExchangeAppointmentMessage message)
        {
            // The private-use character splits the subject into a visible part and a part moved to
            // the body. With no such character the subject stays unchanged and the body is not
            // touched.
            var messageSegments = (message.Subject ?? String.Empty).Split(new[] { '\uE042' });

            message.Subject = messageSegments[0];

            if (messageSegments.Length > 1)
            {
                // Construct post text from first part of message body
                String bodyText = String.Empty;

                if (message.Appointment.HasProperty(ItemSchema.Body) && message.Appointment.Body != null && !String.IsNullOrWhiteSpace(message.Appointment.Body.Text))
                {
                    bodyText = message.Appointment.Body.Text;
                }

                String concatenatedText = String.Empty;

                // The user's text is taken from the first line of the body only when a line of 60
                // to 70 tilde and asterisk characters follows it. Separator produces exactly 68
                // such characters, so bodies built by this method are recognised when they are
                // processed again.
                var m = Regex.Match(bodyText, @"^(.+?)(\r\n?|\n)\s*[~\*]{60,70}", RegexOptions.Multiline | RegexOptions.IgnoreCase);

                if (m.Success)
                {
                    concatenatedText = m.Groups[1].Value;
                }
                else
                {
                    // As a fallback, the U+2008 marker written below splits off the user's text.
                    // Leading runs of tildes and asterisks are then removed from every line.
                    var indexOfStrippedWidth = bodyText.IndexOf('\u2008');

                    if (indexOfStrippedWidth != -1)
                    {
                        concatenatedText = bodyText.Substring(0, indexOfStrippedWidth);
                        concatenatedText = Regex.Replace(concatenatedText, @"^\s*[~\*]+", "", RegexOptions.Multiline);
                    }
                    else
                    {
                        concatenatedText = bodyText;
                    }
                }

                // The layout is: user text, the separator line, a U+2008 marker line, then the
                // extracted subject part. The regex and marker above parse this layout back, so
                // changing either side breaks repeated post-processing.
                message.Appointment.Body = new MessageBody(BodyType.Text, concatenatedText.Trim() + "\r\n" + Separator + "\u2008\r\n" + messageSegments[1]);
            }
        }

        private void PostProcessCategory(ExchangeAppointmentMessage message)
        {
            if (_filterCategories.Any())
            {
                if (!message.Appointment.HasProperty(ItemSchema.Categories) || !message.Appointment.Categories.Any(c => _filterCategories.Contains(c)))
                {
                    Logger.LogMethod(LoggingLevel.Debug, "Assigning appointment category: " + _filterCategories.First());

                    if (message.Appointment.Categories == null)
                    {
                        message.Appointment.Categories = new StringList();
                    }

                    // Any existing categories are replaced with the first filter category. The
                    // appointment then passes the category filter when it comes back from
                    // Exchange.
                    message.Appointment.Categories.Clear();
                    message.Appointment.Categories.Add(_filterCategories.First());
                }
            }
        }

        /// <summary>
        /// Dispatch work item to the queue. This method ensures that equal messages are not queued when processing. Dispatching is always ONE WAY.
        /// Meaning that messages originating from either Appointment or Junk can not be updated by the Exchange endpoint.
        /// </summary>
        /// <param name="workItem"></param>
        private void DispatchWorkItem(ExchangeMessageWorkItem workItem)
        {
            ExchangeDebuggingOptions.DoAdvise(() => Logger.LogMethod(LoggingLevel.Debug, "Dispatch work item to engine: " + workItem.Id.ToString() + " Action: " + workItem.Action.ToString()));

            // Only artificially originated work items, or removes, may pass for contacts. Contact
            // adds and updates coming from Exchange are therefore never queued.
            if (!workItem.ArtificialOrigin && workItem.Action != MessageAction.Remove && workItem.Folder == WellKnownFolderName.Contacts)
            {
                ExchangeDebuggingOptions.DoAdvise(() => Logger.LogMethod(LoggingLevel.Debug, "Ignoring not artifical contact message (changes not allowed): " + workItem.Action));

                return;
            }

            // Check if this work item is already being processed
            var checkItems = new List<IMessageWorkItem>();

            foreach (var queueItem in engine.FindQueueItems(workItem.Key))
            {
                var exchangeQueueItem = queueItem as ExchangeMessageWorkItem;

                if (exchangeQueueItem != null)
                {
                    // An add that is already queued absorbs a second add for the same key.
                    if (exchangeQueueItem.Action == MessageAction.Add && workItem.Action == MessageAction.Add)
                    {
                        Logger.LogMethod(LoggingLevel.Debug, "Dropping work item (it's already being processed with action being Added <=> Added) id: " + workItem.Id.ToString());

                        // The action is currently processed (in queue / update), do not requeue
                        return;
                    }

                    // A queued remove takes priority over every later item for the same key,
                    // including another remove.
                    if (exchangeQueueItem.Action == MessageAction.Remove)
                    {
                        // No messages will ever override a delete message
                        Logger.LogMethod(LoggingLevel.Debug, "Dropping work item (message is already being queued to be removed) id: " + workItem.Id.ToString());
                        return;
                    }

                    // A new remove replaces any pending add or modify for the same key. Those
                    // pending items are taken out of the waiting queue before the remove is
                    // posted.
                    if (exchangeQueueItem.Action != MessageAction.Remove && workItem.Action == MessageAction.Remove)
                    {
                        // Remove the processed item(s), an delete is queued for this item
                        Logger.LogMethod(LoggingLevel.Debug, "Removing queued work items because of pending delete: " + workItem.Id.ToString());
                        checkItems.Add(exchangeQueueItem);
                    }
                }
            }

            // Remove items from queue (move to the 'queued_to_be_deleted' state otherwise we're in deadlock)
            foreach (var item in checkItems)
            {
                engine.RemoveWaitingQueueItem(item);
            }

            // Queue the work item, this will start the conditional gate and message processing
            engine.PostMessageWorkItem(workItem);
        }

        public class MappingTuple
        {
            public IdMappingEngine EngineMapping;
            public ExchangeIdMapping ExchangeMapping;
            public JournalRecord Record;
        }

        /// <summary>
        /// Execute simple timespan bound Exchange query 
        /// 
        /// Idempotent look-ahead method offers a 'IEnumerable iteration' to items matching the start date and daterange. Results are yielded
        /// to the caller; when this method is called multiple times the same items will be offered multiple times.
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        private IEnumerable<ItemId> FindMessagesTimespan(ServiceProvider provider, WellKnownFolderName folder, DateTime startDate, DateTime endDate)
        {
            var view = new ItemView(1000);
            view.PropertySet = new PropertySet(BasePropertySet.IdOnly);

            var filterBase = new SERVICES.SearchFilter.SearchFilterCollection();

            view.PropertySet.Add(CustomPropertiesHelper.AppointmentIsRecurring);
            view.PropertySet.Add(AppointmentSchema.Start);
            view.PropertySet.Add(AppointmentSchema.End);

            // Non-preset recurring items are not supported according to the VBS implementation
            filterBase.Add(new SERVICES.SearchFilter.IsEqualTo(CustomPropertiesHelper.AppointmentIsRecurring, false));

            // DateBased filter
            filterBase.Add(new SERVICES.SearchFilter.IsGreaterThanOrEqualTo(AppointmentSchema.Start, startDate.ToUniversalTime()));
            filterBase.Add(new SERVICES.SearchFilter.IsLessThan(AppointmentSchema.Start, endDate.ToUniversalTime()));

            var foundItems = provider
                .FindItems<Appointment>(
                    provider.GetDelegatedFolderId(folder),
                    filterBase,
                    view,
                    pageSize: 1000);

            // Paging continues until the result reports the end of the range. Each page holds at
            // most 1000 items.
            while (!foundItems.EndOfRange)
            {
                foreach (var item in foundItems)
                {
                    yield return item.Id;
                }

                foundItems = foundItems.NextPage;
            }
        }

        private void CalculateDateRange(DateTime now, out DateTime startDate, out DateTime endDate)
        {
            // The window is anchored at midnight, so both bounds fall on whole days. Example: a
            // range of 7 past days and 30 future days on the 10th gives the 3rd, inclusive, up to
            // the 9th of the next month, exclusive.
            now = now.Date;

            startDate = now.AddDays(-dayRangePast);

            endDate = now.AddDays(dayRangeFuture);
        }

        private void CalculateDateRangeHousekeeping(DateTime utcLastRun, out DateTime localStartDate, out DateTime localEndDate)
        {
            // Because the first trigger of the agent's housekeeping occurs right after start and our time zone wedding is UTC only
            // we need to introduce a lag before processing starts (filter hereunder only). This could be improved on by introducing a lepsa time library
            // and iterate milliseconds instead of days (it does not start working unless Exchange Server supports more granularity for detecting changed
            // items - now this is pretty unreliable).

            var lastRun = utcLastRun.ToLocalTime();

            var current = DateTime.Now;

            localStartDate = new DateTime(lastRun.Year, lastRun.Month, lastRun.Day, 0, 0, 0, DateTimeKind.Local);

            localEndDate = new DateTime(current.Year, current.Month, current.Day, 0, 0, 0, DateTimeKind.Local);

            // If the last run fell on an earlier day than today, the window is pushed forward to
            // start tomorrow, so that window becomes a single day. Example: last run on the 3rd
            // and today the 5th gives a start of the 6th and an end of the 6th plus one, before
            // the correction below.
            if (localStartDate.Year != localEndDate.Year || localStartDate.Month != localEndDate.Month || localStartDate.Day != localEndDate.Day)
            {
                localStartDate = localEndDate.AddDays(+1);
            }

            // The end is exclusive, so adding one day makes the window cover the whole of the
            // start day.
            localEndDate = localStartDate.AddDays(+1);

            // Both ends are moved forward by the future day range. Housekeeping therefore scans
            // the days that have just entered the far end of the sync window, not days near today.
            var correction = dayRangeFuture;

            localStartDate = localStartDate.AddDays(correction);
            localEndDate = localEndDate.AddDays(correction);
        }

        private MessageAction TranslateChangeType(ChangeType type)
        {
            switch (type)
            {
                case ChangeType.Create:
                    return MessageAction.Add;
                case ChangeType.Update:
                    return MessageAction.Modify;
                case ChangeType.Delete:
                    return MessageAction.Remove;
                // Change types that are not listed are treated as modifications.
                default:
                    return MessageAction.Modify;
            }
        }

        private IExchangeUserConfiguration GetUser(Int32 id)
        {
            _userMap.TryGetValue(id, out var user);
            return user;
        }

        public override Type IdMapperBindableType
        {
            get { return typeof(ExchangeIdMapping); }
        }

        public override JournalQueryExpression IdMapperLookupQueryDefinition
        {
            get
            {
                // The placeholder name must match the key set in PrepareIdMapperLookupQuery.
                return JournalQuery.Field<ExchangeIdMapping>(x => x.UniqueId) == JournalQuery.PlaceHolder<String>("exchange_unique_id");
            }
        }
    }
}
