// Stand-in for the Exchange server behind the MAPI wrapper LorvoNo.Connector.Exchange.Interface: an in-memory
// store of mailboxes, folders and messages, shared by every Backend of the process. Every id is a 22-byte
// source key (the mailbox's replica GUID plus a 6-byte counter) and serves as entry id as well; the same
// counter hands out change numbers, which ICS states and change keys are made of.
using System;
using System.Collections.Generic;

namespace LorvoNo.Connector.Exchange.Interface
{
    internal static class MessageServer
    {
        internal static readonly object Lock = new object();

        private static readonly Dictionary<string, Mailbox> mailboxes = new Dictionary<string, Mailbox>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The mailbox of an address; the server hosts every address, so a mailbox comes into being when it
        /// is first opened.
        /// </summary>
        internal static Mailbox GetMailbox(string address)
        {
            lock (Lock)
            {
                Mailbox mailbox;
                if (!mailboxes.TryGetValue(address, out mailbox))
                {
                    mailbox = new Mailbox(address);
                    mailboxes[address] = mailbox;
                }
                return mailbox;
            }
        }

        internal static Mailbox FindMailbox(EntryId id)
        {
            lock (Lock)
            {
                foreach (Mailbox mailbox in mailboxes.Values)
                {
                    if (mailbox.Id.Equals(id) || mailbox.UserId.Equals(id))
                    {
                        return mailbox;
                    }
                }
                return null;
            }
        }

        internal static List<Mailbox> GetMailboxes()
        {
            lock (Lock)
            {
                List<Mailbox> result = new List<Mailbox>(mailboxes.Values);
                result.Sort((a, b) => string.Compare(a.Address, b.Address, StringComparison.OrdinalIgnoreCase));
                return result;
            }
        }
    }

    internal class Mailbox
    {
        private readonly byte[] replicaGuid = Guid.NewGuid().ToByteArray();
        private long counter;
        private readonly Dictionary<string, uint> namedProperties = new Dictionary<string, uint>();
        private uint nextNamedProperty = 0x8000;

        internal string Address { get; private set; }
        internal EntryId Id { get; private set; }
        internal EntryId UserId { get; private set; }
        internal List<Folder> Folders { get; private set; }

        internal Mailbox(string address)
        {
            Address = address;
            Id = NewId();
            UserId = NewId();
            Folders = new List<Folder>();
            Folders.Add(new Folder(this, "Calendar", "IPF.Appointment", true));
            Folders.Add(new Folder(this, "Contacts", "IPF.Contact", true));
            Folders.Add(new Folder(this, "Tasks", "IPF.Task", true));
            Folders.Add(new Folder(this, "Inbox", "IPF.Note", true));
            Folders.Add(new Folder(this, "Outbox", "IPF.Note.Outbox", true));
            Folders.Add(new Folder(this, "Sent Items", "IPF.Note.Sentmail", true));
        }

        /// <summary>
        /// Next value of the mailbox counter, used as change number and as the tail of new ids.
        /// </summary>
        internal long NextChangeNumber()
        {
            return ++counter;
        }

        internal EntryId NewId()
        {
            return MakeKey(NextChangeNumber());
        }

        internal EntryId MakeKey(long number)
        {
            byte[] key = new byte[22];
            Array.Copy(replicaGuid, key, 16);
            for (int i = 0; i < 6; i++)
            {
                // The global counter is stored big-endian, as Exchange does.
                key[21 - i] = (byte)(number >> (8 * i));
            }
            return new EntryId(key);
        }

        internal uint GetNamedPropertyId(string key, bool create)
        {
            lock (MessageServer.Lock)
            {
                uint id;
                if (!namedProperties.TryGetValue(key, out id))
                {
                    if (!create)
                    {
                        return 0;
                    }
                    id = nextNamedProperty++;
                    namedProperties[key] = id;
                }
                return id << 16;
            }
        }

        internal Folder FindFolder(EntryId id)
        {
            if (id == null)
            {
                return null;
            }
            foreach (Folder folder in Folders)
            {
                if (folder.Id.Equals(id))
                {
                    return folder;
                }
            }
            return null;
        }

        internal StoredMessage FindMessage(EntryId id, out Folder folder)
        {
            folder = null;
            if (id == null)
            {
                return null;
            }
            foreach (Folder candidate in Folders)
            {
                StoredMessage message;
                if (candidate.Messages.TryGetValue(id, out message))
                {
                    folder = candidate;
                    return message;
                }
            }
            return null;
        }
    }

    internal class Folder
    {
        internal Mailbox Mailbox { get; private set; }
        internal EntryId Id { get; private set; }
        internal string Name { get; private set; }
        internal string ContainerClass { get; private set; }
        internal bool IsMainFolder { get; private set; }
        internal Dictionary<EntryId, StoredMessage> Messages { get; private set; }
        /// <summary>
        /// Deleted ids with the change number of their deletion.
        /// </summary>
        internal Dictionary<EntryId, long> Tombstones { get; private set; }
        internal List<AdviseSinkHandle> Sinks { get; private set; }

        internal Folder(Mailbox mailbox, string name, string containerClass, bool isMainFolder)
        {
            Mailbox = mailbox;
            Id = mailbox.NewId();
            Name = name;
            ContainerClass = containerClass;
            IsMainFolder = isMainFolder;
            Messages = new Dictionary<EntryId, StoredMessage>();
            Tombstones = new Dictionary<EntryId, long>();
            Sinks = new List<AdviseSinkHandle>();
        }

        /// <summary>
        /// Tells every advise sink of the folder; called outside the server lock.
        /// </summary>
        internal void Notify(EntryId entry, EventType type)
        {
            AdviseSinkHandle[] sinks;
            lock (MessageServer.Lock)
            {
                sinks = Sinks.ToArray();
            }
            foreach (AdviseSinkHandle sink in sinks)
            {
                sink.Callback(entry, type);
            }
        }
    }

    /// <summary>
    /// The properties, recipient rows and attachments of a message (or of one attachment).
    /// </summary>
    internal class PropertySet
    {
        internal Dictionary<uint, PropertyValue> Properties = new Dictionary<uint, PropertyValue>();
        internal List<PropertyValueBag> Recipients = new List<PropertyValueBag>();
        internal List<StoredAttachment> Attachments = new List<StoredAttachment>();
        internal int NextRowId;
        internal int NextAttachmentNumber;

        internal PropertySet Clone()
        {
            PropertySet copy = new PropertySet();
            foreach (KeyValuePair<uint, PropertyValue> item in Properties)
            {
                copy.Properties[item.Key] = item.Value;
            }
            foreach (PropertyValueBag row in Recipients)
            {
                PropertyValueBag rowCopy = new PropertyValueBag();
                rowCopy.AddRange(row);
                copy.Recipients.Add(rowCopy);
            }
            foreach (StoredAttachment attachment in Attachments)
            {
                copy.Attachments.Add(attachment.Clone());
            }
            copy.NextRowId = NextRowId;
            copy.NextAttachmentNumber = NextAttachmentNumber;
            return copy;
        }
    }

    internal class StoredAttachment
    {
        internal int Number;
        internal PropertySet Properties = new PropertySet();
        /// <summary>
        /// The message inside an attachment of method Embedded; null for other methods.
        /// </summary>
        internal PropertySet Embedded;

        internal StoredAttachment Clone()
        {
            StoredAttachment copy = new StoredAttachment();
            copy.Number = Number;
            copy.Properties = Properties.Clone();
            copy.Embedded = Embedded == null ? null : Embedded.Clone();
            return copy;
        }
    }

    internal class StoredMessage
    {
        internal EntryId Id;
        internal long ChangeNumber;
        internal EntryId ChangeKey;
        internal DateTime LastModified;
        internal PropertySet Content = new PropertySet();
    }
}
