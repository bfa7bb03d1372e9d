// Stand-in for MessageStore and its descriptions of the MAPI wrapper LorvoNo.Connector.Exchange.Interface
// (001 MessageStore.cs and 016 boost/Module1.cs hold their managed halves over native IMsgStore objects):
// one opened mailbox of the in-memory server.
using System;
using System.Collections.Generic;

namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Snapshot of a message store as the backend reports it.
    /// </summary>
    public class MessageStoreDescription
    {
        private string name;
        private EntryId id;
        private EntryId recordKey;
        private bool defaultStore;
        private bool publicFolder;
        private ProviderType providerKind;

        internal MessageStoreDescription(string name, EntryId id, bool defaultStore, ProviderType providerKind, EntryId recordKey, bool publicFolder)
        {
            this.name = name;
            this.id = id;
            this.defaultStore = defaultStore;
            this.providerKind = providerKind;
            this.recordKey = recordKey;
            this.publicFolder = publicFolder;
        }

        public string Name { get { return name; } }
        public EntryId Id { get { return id; } }
        public bool IsDefaultStore { get { return defaultStore; } }
        public ProviderType ProviderKind { get { return providerKind; } }
        public bool IsPublicFolder { get { return publicFolder; } }
        public EntryId RecordKey { get { return recordKey; } }
    }

    /// <summary>
    /// A folder of the IPM subtree.
    /// </summary>
    public class IPMFolder : MessageStoreDescription
    {
        private string containerClass;
        private EntryId sourceKey;
        private bool isMainFolder;

        internal IPMFolder(string name, EntryId id, string containerClass, EntryId sourceKey, bool isMainFolder)
            : base(name, id, false, ProviderType.Unknown, null, false)
        {
            this.containerClass = containerClass;
            this.sourceKey = sourceKey;
            this.isMainFolder = isMainFolder;
        }

        public string ContainerClass { get { return containerClass; } }
        public EntryId SourceKey { get { return sourceKey; } }
        public bool IsMainFolder { get { return isMainFolder; } }
    }

    /// <summary>
    /// One row of a contents table query.
    /// </summary>
    public class MessageTableItem
    {
        public EntryId Id { get; internal set; }
        public DateTime LastModified { get; internal set; }
        public DateTime StartDate { get; internal set; }
        public DateTime EndDate { get; internal set; }
        public bool IsRecurring { get; internal set; }
    }

    public partial class MessageStore : IDisposable
    {
        internal Mailbox mailbox;

        internal MessageStore(Mailbox mailbox)
        {
            this.mailbox = mailbox;
        }

        public EntryId Id
        {
            get { return mailbox == null ? null : mailbox.Id; }
        }

        private Folder GetFolder(EntryId folderId)
        {
            if (folderId == null)
            {
                throw new NullReferenceException("EntryId invalid");
            }
            Folder folder = mailbox.FindFolder(folderId);
            if (folder == null)
            {
                throw new BackendException("Folder not found: " + folderId);
            }
            return folder;
        }

        public EntryId[] GetDefaultIPMFolders()
        {
            return mailbox.Folders.ConvertAll(x => x.Id).ToArray();
        }

        public IPMFolder[] GetIPMFolders()
        {
            // A folder's source key is given as its entry id, whereas Exchange gives each folder a
            // PR_SOURCE_KEY that differs from its longer PR_ENTRYID.
            return mailbox.Folders.ConvertAll(x => new IPMFolder(x.Name, x.Id, x.ContainerClass, x.Id, x.IsMainFolder)).ToArray();
        }

        private T Open<T>(EntryId id, Func<Folder, StoredMessage, PropertySet, T> create) where T : Message
        {
            lock (MessageServer.Lock)
            {
                Folder folder;
                StoredMessage stored = mailbox.FindMessage(id, out folder);
                if (stored == null)
                {
                    return null;
                }
                T message = create(folder, stored, stored.Content.Clone());
                message.changeKey = stored.ChangeKey;
                message.lastModified = stored.LastModified;
                return message;
            }
        }

        /// <summary>
        /// Null when no message has this id.
        /// </summary>
        public Message OpenMessage(EntryId id)
        {
            return OpenMessageEx(id);
        }

        public MessageEx OpenMessageEx(EntryId id)
        {
            return Open(id, (folder, stored, content) => new MessageEx(mailbox, folder, stored.Id, content));
        }

        /// <summary>
        /// A new message of the folder; it is stored on its first Save.
        /// </summary>
        public MessageEx CreateMessageEx(EntryId folderId)
        {
            Folder folder = GetFolder(folderId);
            // The id is assigned and readable before the first Save, whereas a new MAPI message
            // has no PR_ENTRYID until its first SaveChanges.
            MessageEx message = new MessageEx(mailbox, folder, mailbox.NewId(), new PropertySet());
            message.isNew = true;
            return message;
        }

        public bool DeleteMessage(EntryId folderId, EntryId id)
        {
            if (id == null || folderId == null)
            {
                throw new NullReferenceException("EntryId invalid");
            }
            Folder folder = GetFolder(folderId);
            lock (MessageServer.Lock)
            {
                if (!folder.Messages.Remove(id))
                {
                    return false;
                }
                folder.Tombstones[id] = mailbox.NextChangeNumber();
            }
            folder.Notify(id, EventType.Deleted);
            return true;
        }

        public bool IsMessageDeleted(EntryId folderId, EntryId id)
        {
            Folder folder = GetFolder(folderId);
            lock (MessageServer.Lock)
            {
                return !folder.Messages.ContainsKey(id);
            }
        }

        public string[] GetMailUserAliases(EntryId userId)
        {
            Mailbox user = MessageServer.FindMailbox(userId);
            // Only one SMTP alias comes back, built from the mailbox address, whereas an Exchange
            // user can hold several proxy addresses.
            return user == null ? null : new string[] { "SMTP:" + user.Address };
        }

        public string GetEmailAddress(EntryId userId)
        {
            Mailbox user = MessageServer.FindMailbox(userId);
            return user == null ? null : user.Address;
        }

        /// <summary>
        /// Ids are source keys, so the message's source key is its entry id once the folder holds it.
        /// </summary>
        public EntryId ConvertSourceKeyToEntryId(EntryId folderSourceKey, EntryId messageSourceKey)
        {
            Folder folder = GetFolder(folderSourceKey);
            lock (MessageServer.Lock)
            {
                // The entry id returned is a copy of the source key bytes, whereas Exchange's
                // IExchangeManageStore::EntryIDFromSourceKey yields a longer entry id that differs
                // from the source key.
                return folder.Messages.ContainsKey(messageSourceKey) ? new EntryId(messageSourceKey.Id) : null;
            }
        }

        public ICSAgent OpenICSAgent(EntryId folderId, bool useSelectiveAgent)
        {
            Folder folder = mailbox.FindFolder(folderId);
            return folder == null ? null : new ICSAgent(folder, useSelectiveAgent);
        }

        public AdviseSinkHandle OpenAdviseSink(EntryId id, bool tableAdviseOnly)
        {
            Folder folder = mailbox.FindFolder(id);
            if (folder == null)
            {
                return null;
            }
            AdviseSinkHandle handle = new AdviseSinkHandle(folder);
            lock (MessageServer.Lock)
            {
                folder.Sinks.Add(handle);
            }
            return handle;
        }

        private MessageTableItem MakeRow(StoredMessage stored, bool taskFolder)
        {
            MessageEx message = new MessageEx(mailbox, null, stored.Id, stored.Content);
            MessageTableItem row = new MessageTableItem { Id = stored.Id, LastModified = stored.LastModified };
            DateTime value;
            bool recurring;
            if (taskFolder)
            {
                message.GetPropFileTime(Message.NamedPropertyTag(mailbox, Message.PSETID_Task, 0x8104, MessagePropertyType.SysTime), out value);
                row.StartDate = value;
                message.GetPropFileTime(Message.NamedPropertyTag(mailbox, Message.PSETID_Task, 0x8105, MessagePropertyType.SysTime), out value);
                row.EndDate = value;
                return row;
            }
            message.GetPropFileTime(Message.NamedPropertyTag(mailbox, Message.PSETID_Appointment, 0x820D, MessagePropertyType.SysTime), out value);
            row.StartDate = value;
            message.GetPropFileTime(Message.NamedPropertyTag(mailbox, Message.PSETID_Appointment, 0x820E, MessagePropertyType.SysTime), out value);
            row.EndDate = value;
            message.GetPropBool(Message.NamedPropertyTag(mailbox, Message.PSETID_Appointment, 0x8223, MessagePropertyType.Boolean), out recurring);
            row.IsRecurring = recurring;
            // A series runs until its clip end (PidLidClipEnd).
            if (recurring && message.GetPropFileTime(Message.NamedPropertyTag(mailbox, Message.PSETID_Appointment, 0x8236, MessagePropertyType.SysTime), out value))
            {
                row.EndDate = value;
            }
            return row;
        }

        private MessageTableIterator Query(EntryId folderId, bool taskFolder, Predicate<MessageTableItem> restriction, Comparison<MessageTableItem> order)
        {
            Folder folder = GetFolder(folderId);
            List<MessageTableItem> rows = new List<MessageTableItem>();
            lock (MessageServer.Lock)
            {
                foreach (StoredMessage stored in folder.Messages.Values)
                {
                    MessageTableItem row = MakeRow(stored, taskFolder);
                    if (restriction(row))
                    {
                        rows.Add(row);
                    }
                }
            }
            rows.Sort(order);
            return new MessageTableIterator(rows);
        }

        /// <summary>
        /// Items that start in [startDate, endDate), by start.
        /// </summary>
        public MessageTableIterator FindMessagesTimespan(EntryId folderId, DateTime startDate, DateTime endDate, bool taskFolder)
        {
            DateTime start = Message.ToFileTime(startDate), end = Message.ToFileTime(endDate);
            return Query(folderId, taskFolder, x => x.StartDate >= start && x.StartDate < end, (a, b) => a.StartDate.CompareTo(b.StartDate));
        }

        /// <summary>
        /// Recurring series that overlap [startDate, endDate), by start.
        /// </summary>
        public MessageTableIterator FindMessagesTimespanRecurring(EntryId folderId, DateTime startDate, DateTime endDate)
        {
            DateTime start = Message.ToFileTime(startDate), end = Message.ToFileTime(endDate);
            return Query(folderId, false, x => x.IsRecurring && x.StartDate < end && x.EndDate >= start, (a, b) => a.StartDate.CompareTo(b.StartDate));
        }

        /// <summary>
        /// Items modified after afterDate, oldest change first.
        /// </summary>
        public MessageTableIterator FindModifiedMessages(EntryId folderId, DateTime afterDate)
        {
            DateTime after = Message.ToFileTime(afterDate);
            return Query(folderId, false, x => x.LastModified > after, (a, b) => a.LastModified.CompareTo(b.LastModified));
        }

        public void Dispose()
        {
            mailbox = null;
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Rows of a table query, handed out in batches; an empty batch ends the table.
    /// </summary>
    public class MessageTableIterator : IDisposable
    {
        private List<MessageTableItem> rows;
        private int position;

        internal MessageTableIterator(List<MessageTableItem> rows)
        {
            this.rows = rows;
        }

        public MessageTableItem[] NextMessageBatch(int count)
        {
            int length = Math.Max(0, Math.Min(count, rows.Count - position));
            MessageTableItem[] batch = rows.GetRange(position, length).ToArray();
            position += length;
            return batch;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
