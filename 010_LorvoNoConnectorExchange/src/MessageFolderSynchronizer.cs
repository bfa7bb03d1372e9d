using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Interface;
using System.Threading;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Exchange.Identification;
using LorvoNo.Connector.Exchange.ChangeSet;

namespace LorvoNo.Connector.Exchange
{
    /// <summary>
    /// Watches one folder and raises DispatchMessage for each created, changed or deleted item.
    /// Server stores are read through an incremental change set; desktop stores get their item ids
    /// from the advise sink directly.
    /// </summary>
    public class MessageFolderSynchronizer
    {
        #region delegates / events
        /// <summary>
        /// Event that is triggered when a message needs to be processed (either created / update / deleted)
        /// </summary>
        /// <param name="folder">Folder that raised the event</param>
        /// <param name="id">Message id of the message that should be processed</param>
        /// <param name="action">Action of the message</param>
        public delegate void DispatchMessageDelegate(MessageFolderSynchronizer synchronizer, EntryId id, MessageAction action);
        /// <summary>
        /// Explicit accessors over the backing delegate, which FireDispatchMessage invokes.
        /// Handlers run on whichever thread found the change: the worker thread, the advise sink
        /// thread or the housekeeping caller.
        /// </summary>
        public event DispatchMessageDelegate DispatchMessage
        {
            add
            {
                dispatchMessage += value;
            }
            remove
            {
                dispatchMessage -= value;
            }
        }
        #endregion

        #region members
        protected AdviseSinkHandle adviseHandle;
        protected MessageFolderType folderType;
        protected EntryId folder;
        protected EntryId folderSourceKey;
        protected byte[] folderSourceKeyNormalized;
        protected IChangeSetProvider changeSetProvider;
        protected MessageStoreContext messageStoreContext;
        protected bool trackingEnabled;
        protected bool deleteOnly;
        protected int changeSetProcessingRequests;
        protected ManualResetEvent changeSetProcessingEnabled = new ManualResetEvent(false);
        protected DispatchMessageDelegate dispatchMessage;
        protected object changeSetProviderLock = new object();
        protected Queue<ChangeSetItem> queuedChanges = new Queue<ChangeSetItem>();
        protected MessageStoreLease store;
        #endregion

        #region get/set
        public MessageStoreLease StoreLease
        {
            get
            {
                return store;
            }
        }

        public MessageFolderType FolderType
        {
            get
            {
                return folderType;
            }
        }

        public MessageStoreContext MessageStoreContext
        {
            get
            {
                return messageStoreContext;
            }
        }

        public EntryId Folder
        {
            get
            {
                return folder;
            }
        }

        public EntryId FolderSourceKey
        {
            get
            {
                return folderSourceKey;
            }
        }

        public byte[] FolderSourceKeyNormalized
        {
            get
            {
                return folderSourceKeyNormalized;
            }
        }

        public bool TrackingEnabled
        {
            get
            {
                return trackingEnabled;
            }
        }
        #endregion

        public MessageFolderSynchronizer(MessageStoreContext context, EntryId folder, EntryId folderSourceKey, MessageFolderType folderType, bool trackingEnabled)
        {
            messageStoreContext = context;
            this.folder = folder;
            this.folderSourceKey = folderSourceKey;
            this.folderType = folderType;
            this.trackingEnabled = trackingEnabled;

            // A normalized key is kept only for a full 22-byte source key. It holds the first 16
            // bytes, the folder part. Any other length leaves it null.
            if (folderSourceKey != null && folderSourceKey.Id.Length == ExchangeIdentifierResolver.SourceKeyLength)
            {
                folderSourceKeyNormalized = ExchangeIdentifierResolver.SpliceSourceKey(folderSourceKey.Id)[0];
            }

            // This must come after the fields above are set, because the provider is built from
            // the context, the folder and the folder type.
            InitializeChangeSetProvider();

            if (trackingEnabled)
            {
                // The store lease is taken only when tracking, so store is null otherwise.
                // StartListener and UpdateMessage use it only on tracked paths.
                store = context.GetMessageStoreLease();
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="user">MessageStore object of user</param>
        /// <param name="folder">Folder to process</param>
        /// <param name="folderType">Type of the folder</param>
        /// <param name="trackingEnabled">If true s initial syncrhonization and advise sink is started</param>
        /// <param name="deleteOnly">If true OnMessageEvent is only fired for removed messages</param>
        public MessageFolderSynchronizer(MessageStoreContext user, EntryId folder, EntryId folderSourceKey, MessageFolderType folderType, bool trackingEnabled, bool deleteOnly)
            : this(user, folder, folderSourceKey, folderType, trackingEnabled)
        {
            this.deleteOnly = deleteOnly;
        }

        /// <summary>
        /// Create an appropriate changeset provider based on the provider type
        /// </summary>
        private void InitializeChangeSetProvider()
        {
            if (messageStoreContext.ProviderType == ProviderType.Exchange)
            {
                changeSetProvider = new IcsChangeSetProvider(messageStoreContext, folder, folderType);
            }
            else
            {
                changeSetProvider = new SequentialChangeSetProvider(messageStoreContext, folder, folderType);
            }
        }

        /// <summary>
        /// Initiate the advise sink
        /// </summary>
        public void StartListener()
        {
            if (trackingEnabled)
            {
                Log("Opening Advise Sink...");

                // The second argument is true only for server stores, whose notifications just
                // trigger a change set run.
                adviseHandle = store.OpenAdviseSink(folder, messageStoreContext.ProviderType == ProviderType.Exchange);

                if (adviseHandle != null)
                {
                    adviseHandle.Changed += new AdviseSinkHandle.AdviseSinkEventDelegate(AdviseSink_Changed);
                    Log("AdviseSink registered...");
                }
                else
                {
                    Log("Unable to register AdviseSink for message store: " + messageStoreContext.ToString());
                }
            }            
        }

        /// <summary>
        /// Initiate synchronization to retrieve all unseen messages
        /// </summary>
        public void Synchronize()
        {
            if (trackingEnabled)
            {
                StartChangeSetProviderRun();
            }
        }

        public void StartHousekeeping(DateTime utcLastRun)
        {
            // Only calendar and task folders have due items. Every hit is dispatched as Create,
            // whether or not it was seen before, so handlers must tolerate repeats.
            if (folderType == MessageFolderType.Appointment || folderType == MessageFolderType.Task)
            {
                var housekeeper = new Housekeeper.MessageFolderHousekeeper(messageStoreContext, folder, folderType);

                foreach (var itemId in housekeeper.Scan(utcLastRun))
                {
                    FireDispatchMessage(itemId, MessageAction.Create);
                }

                foreach (var itemId in housekeeper.ScanRecurring(utcLastRun))
                {
                    FireDispatchMessage(itemId, MessageAction.Create);
                }
            }
        }

        public bool IsSynchronizationIdle
        {
            get
            {
                // The event is set while a run is queued or running, so "idle" means the event is
                // not signalled.
                return changeSetProcessingEnabled.WaitOne(0, false) == false;
            }
        }

        /// <summary>
        /// Start a change set provider run
        /// checks atomically if another provider run is already running
        /// if no other provider run is running, it accepts the request and performs one provider run
        /// if there is already a run in action, this method request new runs of the provider (and blocks until the current provider run is finished)
        /// since the change set provider fetches the differences since the last change set run, this guarantees that every change set run gets synchronized up to the
        /// point where the last change set run was requested
        /// it is possible that during the run a single change set run gets fetched more then twice, but since users should make their work idempotent this is okay
        /// </summary>
        protected void StartChangeSetProviderRun()
        {
            lock (changeSetProviderLock)
            {
                //if a provider run is already running, then increment run counter so that
                //the current running provider knows that one or multiple runs have been requested while it was running
                if (changeSetProcessingEnabled.WaitOne(0, false))
                {
                    Interlocked.Increment(ref changeSetProcessingRequests);
                    return;
                }

                changeSetProcessingEnabled.Set();
                // If the pool refuses the work item, the flag is cleared again. Otherwise no later
                // request could ever start a run, because each one would only bump the counter.
                if (ThreadPool.QueueUserWorkItem(FireChangeSetProviderWorker) == false)
                {
                    changeSetProcessingEnabled.Reset();
                }
            }
        }

        /// <summary>
        /// Worker method for thread pool
        /// the method handles multiple triggers of a change set provider and runs runs the provider and processes the changeset items until
        /// all requests have been processed
        /// </summary>
        /// <param name="state"></param>
        protected void FireChangeSetProviderWorker(object state)
        {
            ChangeSetItem item;

            try
            {
                do
                {
                    DebuggingOptions.DoAdvise(() => {
                        Log("Number of outstanding processing request: " + changeSetProcessingRequests);
                    });
                
                    // The counter is cleared before the provider fetches. A request that arrives
                    // during the fetch then raises it again and forces one more pass, rather than
                    // being lost.
                    changeSetProcessingRequests = 0;
                    FireChangeSetProvider();

                    // Queued items are drained under the same lock ChangeSet_Changed uses.
                    // Dispatch therefore happens while that lock is held, and slow handlers block
                    // enqueueing.
                    lock(((System.Collections.ICollection)queuedChanges).SyncRoot)
                    {
                        while (queuedChanges.Count > 0)
                        {
                            item = queuedChanges.Dequeue();
                            UpdateMessage(item.MessageId, item.Action);
                        }
                    }

                    // State is saved only after every queued item has been dispatched. A failure
                    // in a handler leaves the change set unsaved, and the next run fetches those
                    // items again.
                    changeSetProvider.SaveState();

                    // make sure that all results are synchronized after the MessageFolderSynchronizer has been
                    // established that there is no more work to be done
                    // this barrier ensures that all memory is written to memory (or at least is visible to other threads)
                    // BEFORE we check the change set run counter in the while below
                    // it makes sure that no more work request (mostly through a advise sink) comes in after the change set run
                    // has been finished and a request is ignored by the while-loop
                    Thread.MemoryBarrier();
                } while (changeSetProcessingRequests > 0);
            }
            finally
            {
                //mark that the change set provider is not running anylonger so that the next method
                //invokation accepts a new provider run
                lock (changeSetProviderLock)
                {
                    changeSetProcessingEnabled.Reset();
                    // A request counted after the loop check would otherwise wait for another notification
                    if (changeSetProcessingRequests > 0)
                    {
                        StartChangeSetProviderRun();
                    }
                }
            }
        }

        protected void FireChangeSetProvider()
        {
            // The provider calls ChangeSet_Changed for each difference since the last saved state.
            // Items are only queued there and are dispatched by the worker afterwards.
            changeSetProvider.Synchronize(ChangeSet_Changed);
        }
        #region Event Handlers
        protected void ChangeSet_Changed(ChangeSetItem item)
        {
            DebuggingOptions.DoAdvise(() =>
            {
                Log("Changed event for messageStore: " + messageStoreContext.ToString() + " on folder: " + folderType + " action: " + item.Action.ToString() + " entry: " + item.MessageId);
            });

            lock (((System.Collections.ICollection)queuedChanges).SyncRoot)
            {
                queuedChanges.Enqueue(item);
            }
        }

        /// <summary>
        /// Called when changes occour in the Exchange-Folder
        /// </summary>
        protected void AdviseSink_Changed(AdviseSinkHandle handle, EntryId entry, EventType type)
        {
            DebuggingOptions.DoAdvise(() =>
            {
                Log("Changed event for messageStore: " + messageStoreContext.ToString() + " on folder: " + type + " entry: " + entry.ToString());
            });

            // A server notification only triggers an incremental run, and the entry is ignored. A
            // desktop store dispatches the notified entry at once.
            if (messageStoreContext.ProviderType == ProviderType.Exchange)
            {
                StartChangeSetProviderRun();
            }
            else
            {
                UpdateMessage(entry, TranslateEventType(type));
            }
        }
        #endregion
        #region Dispatching
        protected virtual void FireDispatchMessage(EntryId id, MessageAction action)
        {
            // With no subscribers, changes are dropped silently, yet the change set state is still
            // saved afterwards.
            if (dispatchMessage != null)
            {
                dispatchMessage(this, id, action);
            }
        }
        #endregion

        /// <summary>
        /// Prints a message to the LogListener
        /// </summary>
        /// <param name="message">Message to print</param>
        private void Log(string message)
        {
            Logger.LogMethod(LoggingLevel.Notice, message);
        }
        #region Message processing

        protected virtual void UpdateMessage(EntryId entry, MessageAction action)
        {
            // The id is converted before anything else, so deletes also go out in the common
            // long-term form.
            var id = ConvertEntryId(entry);

            DebuggingOptions.DoAdvise(() =>
            {
                Log("Updating message (entry convert: " + entry.ToString() + " => " + id.ToString() + ")");
            });
            
            //if the event was a delete, just fire it and
            //dont perform any localMessage check, no need to do
            if (action == MessageAction.Delete)
            {
                FireDispatchMessage(id, MessageAction.Delete);
                return;
            }

            //if only deletes are of interest, ignore all other actions
            if (deleteOnly)
                return;

            //only perform the local check if we are not the notifier process
            //the notifier process should always be processed the state as the client
            //has already picked it up, if it gets sent to the notifier, it must be an update (which was still not fetched by the client,
            //or a change that occoured while the mapi connector was down)
            if (messageStoreContext.IsNotifier == false)
            {
                // A state that matches means this version was already handled, so nothing is
                // dispatched. If the message cannot be opened, for example because it is gone, it
                // is dispatched anyway.
                using (var message = store.OpenMessage(id))
                {
                    if (message != null)
                    {
                        if (messageStoreContext.CompareMessageState(message))
                        {
                            DebuggingOptions.DoAdvise(() =>
                            {
                                Log("CheckState: Already processed current message: " + id.ToString());
                            });
                            return;
                        }
                    }
                }
            }

            FireDispatchMessage(id, action);
        }
        #endregion
        #region helper
        protected EntryId ConvertEntryId(EntryId id)
        {
            //if no id conversion is necessary, then the entryid is already in correct format
            if (messageStoreContext.ProviderType == ProviderType.Exchange)
            {
                return id;
            }

            //for outlook, it is possible that we already get a long-term entryid, which means we must now convert the
            //associated InstanceKey
            switch (id.Type)
            {
                case EntryIdType.InstanceKey:
                    // A desktop instance key is 4 bytes. It replaces the last 4 bytes of a copy of
                    // the folder entry id, in reverse byte order. Example: key 01 02 03 04 gives a
                    // tail of 04 03 02 01.
                    byte[] newId = new byte[folder.Id.Length];
                    Array.Copy(folder.Id, newId, newId.Length);

                    newId[newId.Length - 4] = id.Id[3];
                    newId[newId.Length - 3] = id.Id[2];
                    newId[newId.Length - 2] = id.Id[1];
                    newId[newId.Length - 1] = id.Id[0];

                    return new EntryId(newId);
                default:
                    return id;
            }
        }

        protected MessageAction TranslateEventType(EventType type)
        {
            switch (type)
            {
                case EventType.ObjectCreated:
                    return MessageAction.Create;
                case EventType.ObjectDeleted:
                    return MessageAction.Delete;
                default:
                    // Anything other than create or delete, such as modified or moved, is treated
                    // as an update.
                    return MessageAction.Update;
            }
        }

        #endregion
    }
}
