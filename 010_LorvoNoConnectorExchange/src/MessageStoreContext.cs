/*
 * Represents one user's mailbox for synchronization. It opens the store through the shared lease
 * cache in MessageStoreManager, walks the store's folders with MessageStoreFolderIterator, and
 * builds a MessageFolderSynchronizer for each folder whose type is in the folder mask. Initialize
 * must run before Start, GetFolder, ForceChangeSetRun or StartHousekeeping, because those only
 * iterate or search the synchronizers that Initialize created. Change notifications from each
 * synchronizer are raised again through the DispatchMessage event, with this context attached.
 * Per-message sync state lives in the manager's state manager and is compared by change key for
 * EWS and by last-modified time for other providers.
 */
namespace LorvoNo.Connector.Exchange {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using LorvoNo.Connector.Exchange.Interface;
    using LorvoNo.Connector.Logging;
    using LorvoNo.Connector.Exchange.MessageState;

    public class MessageStoreContext
    {
        /// <summary>
        /// Supplies the backend, the provider type and the message state manager used throughout.
        /// It is never null-checked here.
        /// </summary>
        protected ManagerContext manager;
        protected int id;
        protected string externalAddress;
        /// <summary>
        /// Set only by the byte[] constructor. For Exchange2010 it is the only store identifier
        /// used, both as the lease-cache key and to open the store.
        /// </summary>
        protected byte[] externalId;
        protected string accountName;
        protected MessageStoreDispatchMessageDelegate dispatchMessage;
        protected bool isNotifier;
        /// <summary>
        /// Selects which folder types get a synchronizer in Initialize. Task and OutBox are left
        /// out by default, and a change only has effect if it is made before Initialize.
        /// </summary>
        protected MessageFolderType folderMask = MessageFolderType.Contact | MessageFolderType.Appointment | MessageFolderType.Mail | MessageFolderType.SentMail;

        /// <summary>
        /// Holds one entry per masked folder, in the order the iterator yielded them.
        /// </summary>
        protected List<MessageFolderSynchronizer> folders = new List<MessageFolderSynchronizer>();
        /// <summary>
        /// Holds the ids of every folder the iterator yields, whether or not its type is in the
        /// mask, so GetFolderId can answer for folders that are not synchronized.
        /// </summary>
        protected List<FolderIdBucket> folderIds = new List<FolderIdBucket>();
        /// <summary>
        /// Filled from the lease in Initialize. It stays null before that, or if Initialize fails
        /// before reaching the store.
        /// </summary>
        protected EntryId messageStoreId;
        protected int dayRangePast;
        protected int dayRangeFuture;

        public EntryId MessageStoreId
        {
            get
            {
                return messageStoreId;
            }
        }

        public int DayRangePast
        {
            get { return dayRangePast; }
            set { dayRangePast = value; }
        }

        public int DayRangeFuture
        {
            get { return dayRangeFuture; }
            set { dayRangeFuture = value; }
        }

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public bool IsNotifier
        {
            get { return isNotifier; }
            set { isNotifier = value; }
        }

        public string ExternalAddress
        {
            get { return externalAddress; }
        }

        public byte[] ExternalId
        {
            get { return externalId; }
        }

        public string AccountName
        {
            get { return accountName; }
            set { accountName = value; }
        }

        public event MessageStoreDispatchMessageDelegate DispatchMessage
        {
            add { this.dispatchMessage += value; }
            remove { this.dispatchMessage -= value; }
        }

        public ProviderType ProviderType
        {
            get
            {
                return this.manager.ProviderType;
            }
        }

        public MessageFolderType FolderMask
        {
            get { return folderMask; }
            set { folderMask = value; }
        }

        public override string ToString()
        {
            // Falls back from account name to address to numeric id. Example: with no account name
            // but an address, the address is returned; with neither, the id.
            return this.accountName ?? this.externalAddress ?? this.id.ToString();
        }

        public MessageStoreContext(ManagerContext manager, string externalAddress)
        {
            this.manager = manager;
            this.externalAddress = externalAddress;
        }

        public MessageStoreContext(ManagerContext manager, byte[] externalId)
        {
            this.manager = manager;
            this.externalId = externalId;
        }

        /// <summary>
        /// The lease-cache key depends on the provider: Exchange2010 uses the string form of the
        /// EntryId built from externalId, and the others use externalAddress. MessageStoreManager
        /// calls the opener delegate only when no store is cached under that key.
        /// </summary>
        public MessageStoreLease GetMessageStoreLease()
        {
            string actualAddress = this.externalAddress;
            if (manager.ProviderType == ProviderType.Exchange2010)
            {
                actualAddress = new EntryId(externalId).ToString();
            }
            return MessageStoreManager.Acquire(actualAddress, () =>
                                                              this.OpenMessageStore());
        }

        /// <summary>
        /// Opens the store through the backend, by EntryId for Exchange2010 or by address
        /// otherwise. Exceptions are logged and turned into a null result, which makes
        /// MessageStoreManager.Acquire throw. The elapsed time is logged on both paths.
        /// </summary>
        protected MessageStore OpenMessageStore()
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();
            try
            {
                if (this.manager.ProviderType == ProviderType.Exchange2010)
                {
                    return this.manager.Backend.OpenMessageStoreRecord(new EntryId(externalId), true);
                }
                else
                {
                    return this.manager.Backend.OpenMessageStore(this.externalAddress, true);
                }
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.Error, "Error during OpenMessageStore(): " + ex.Message);
                Logger.LogMethod(LoggingLevel.Debug, "Stacktrace: " + ex.ToString());
            }
            finally
            {
                sw.Stop();
                Logger.LogMethod(LoggingLevel.Debug, "Duration: " + sw.Elapsed);
            }
            return null;
        }

        /// <summary>
        /// Returns false if the store cannot be leased or any step throws, including the exception
        /// Acquire raises when the store cannot be opened. Each call appends to folderIds and
        /// folders without clearing them first.
        /// </summary>
        public bool Initialize(bool enableTracking)
        {
            Logger.LogMethod(LoggingLevel.Debug, "Initializing folder synchronizers...");
            try
            {
                using (MessageStoreLease msl = this.GetMessageStoreLease())
                {
                    if (msl == null)
                    {
                        Logger.LogMethod(LoggingLevel.Error, "Unable to open message store of user: " + this.Id + " (account: " + this.ToString() + ")");
                        return false;
                    }
                    Logger.LogMethod(LoggingLevel.Debug, "Acquired message store lease for user: " + this.Id);
                    this.messageStoreId = msl.StoreId;

                    // GetFolders is lazy and reads the lease while it is enumerated, so this loop
                    // has to stay inside the using block that holds the lease.
                    foreach (MessageStoreFolderIterator.Folder folder in MessageStoreFolderIterator.GetFolders(manager.Backend, msl))
                    {
                        folderIds.Add(new FolderIdBucket { Id = folder.FolderId, Type = folder.FolderType });
                        if ((folderMask & folder.FolderType) != 0)
                        {
                            Logger.LogMethod(LoggingLevel.Debug, "Loading folder: " + folder.FolderType + " id: " + folder.FolderId);
                            var mfs = new MessageFolderSynchronizer(this, folder.FolderId, folder.FolderSourceKey, folder.FolderType, enableTracking);
                            // Routes every folder's notifications through
                            // FolderSynchronizer_DispatchMessage to this context's own
                            // subscribers.
                            mfs.DispatchMessage += new MessageFolderSynchronizer.DispatchMessageDelegate(FolderSynchronizer_DispatchMessage);
                            folders.Add(mfs);
                        }
                    }
                }
            }
            catch (Exception)
            {
                Logger.LogMethod(LoggingLevel.Error, "Unable to open message store of user: " + this.Id + " (account: " + this.ToString() + ")");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts the listeners in list order. Without a successful Initialize the list is empty
        /// and nothing happens.
        /// </summary>
        public void Start()
        {
            foreach (var msf in folders)
            {
                msf.StartListener();
            }
        }

        /// <summary>
        /// Passes this context as the first argument so subscribers can tell which mailbox the
        /// event came from. With no subscribers the notification is dropped.
        /// </summary>
        private void FolderSynchronizer_DispatchMessage(MessageFolderSynchronizer synchronizer, EntryId id, MessageAction action)
        {
            if (this.dispatchMessage != null)
                this.dispatchMessage(this, synchronizer, id, action);
        }

        /// <summary>
        /// A linear search that returns the first synchronizer of that type. It returns null when
        /// the type was masked out or no such folder was found.
        /// </summary>
        public MessageFolderSynchronizer GetFolder(MessageFolderType type)
        {
            foreach (var msf in folders)
            {
                if (msf.FolderType == type)
                {
                    return msf;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the first recorded folder of the type, including folders outside the mask. It
        /// returns null if no such folder was seen during Initialize.
        /// </summary>
        public EntryId GetFolderId(MessageFolderType type)
        {
            FolderIdBucket bucket = null;

            bucket = folderIds.Find(x => x.Type == type);
            if (bucket != null)
            {
                return bucket.Id;
            }
            return null;
        }

        /// <summary>
        /// Writes the EWS change key and id into the state object that AddMessageState returns for
        /// this id.
        /// </summary>
        void UpdateMessageState(EntryId id, EntryId changeKey)
        {
            IMessageState msgState = manager.StateManager.AddMessageState(id);
            msgState.Id = id;
            msgState.ChangeKey = changeKey;
        }

        void UpdateMessageState(EntryId id, DateTime lastModified)
        {
            IMessageState msgState = manager.StateManager.AddMessageState(id);
            msgState.Id = id;
            msgState.LastModified = lastModified;
        }

        /// <summary>
        /// True only when a state exists for the id and its stored change key equals the given one;
        /// an unknown id counts as changed.
        /// </summary>
        bool CompareMessageState(EntryId id, EntryId changeKey)
        {
            IMessageState msgState = manager.StateManager.GetMessageState(id);
            if (msgState != null && msgState.ChangeKey.Equals(changeKey))
                return true;
            return false;
        }

        /// <summary>
        /// Applies the same rule using exact timestamp equality, so any difference in last-modified
        /// time counts as changed.
        /// </summary>
        bool CompareMessageState(EntryId id, DateTime lastModified)
        {
            IMessageState msgState = manager.StateManager.GetMessageState(id);
            if (msgState != null && msgState.LastModified == lastModified)
                return true;
            return false;
        }

        /// <summary>
        /// EWS items are tracked by change key, and every other provider by last-modified time. If
        /// the change key cannot be read, the error is logged and nothing is stored.
        /// </summary>
        public void UpdateMessageState(Message message)
        {
            if (this.ProviderType == ProviderType.Ews)
            {
                EntryId changeKey = null;
                try
                {
                    changeKey = message.GetChangeKey();
                }
                catch
                {
                    Logger.LogMethod(LoggingLevel.Error, "Unable to retrieve change key");
                    return;
                }
                UpdateMessageState(message.GetEntryId(), changeKey);
                return;
            }
            UpdateMessageState(message.GetEntryId(), message.GetLastModified(false));
        }

        /// <summary>
        /// Returns true when the message matches its stored state, meaning it looks unchanged since
        /// the last UpdateMessageState. A failure to read the EWS change key returns false, the
        /// same result as a changed message.
        /// </summary>
        public bool CompareMessageState(Message message)
        {
            EntryId entryId = message.GetEntryId();
            EntryId changeKey = null;
            DateTime lastModified = new DateTime();

            if (this.ProviderType == ProviderType.Ews)
            {
                try
                {
                    changeKey = message.GetChangeKey();
                }
                catch
                {
                    Logger.LogMethod(LoggingLevel.Error, "Unable to retrieve change key");
                    return false;
                }
            }
            else
            {
                lastModified = message.GetLastModified(false);
            }
            if (this.ProviderType == ProviderType.Ews)
            {
                return CompareMessageState(entryId, changeKey);
            }
            return CompareMessageState(entryId, lastModified);
        }

        public void SetMessageLastModified(MessageFolderType folderType, DateTime state)
        {
        }

        public DateTime GetMessageLastModified(MessageFolderType folderType)
        {
            return DateTime.Now;
        }

        public global::System.Collections.Generic.IDictionary<IMessageId, bool> GetMessageStates(MessageFolderType folderType)
        {
            return null;
        }

        /// <summary>
        /// Calls Synchronize on every folder synchronizer, one after another in list order.
        /// </summary>
        public void ForceChangeSetRun()
        {
            foreach (var fs in folders)
            {
                fs.Synchronize();
            }
        }

        /// <summary>
        /// Only appointment and task folders get housekeeping, each only when its type is in the
        /// mask and Initialize created a synchronizer for it. Task is not in the default mask, so
        /// its branch needs FolderMask to be changed before Initialize.
        /// </summary>
        public void StartHousekeeping(DateTime utcLastRun)
        {
            if ((folderMask & MessageFolderType.Appointment) != 0)
            {
                MessageFolderSynchronizer fs = this.GetFolder(MessageFolderType.Appointment);
                if (fs != null)
                {
                    fs.StartHousekeeping(utcLastRun);
                }
            }

            if ((folderMask & MessageFolderType.Task) != 0)
            {
                MessageFolderSynchronizer fs = this.GetFolder(MessageFolderType.Task);
                if (fs != null)
                {
                    fs.StartHousekeeping(utcLastRun);
                }
            }
        }

        /// <summary>
        /// Pairs a folder id with its folder type for GetFolderId lookups.
        /// </summary>
        public class FolderIdBucket
        {
            public EntryId Id { get; set; }
            public MessageFolderType Type { get; set; }
        }
    }
}
