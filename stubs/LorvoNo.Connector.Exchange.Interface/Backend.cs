// Stand-in for Backend and AddressBook of the MAPI wrapper LorvoNo.Connector.Exchange.Interface (001 Backend.cs,
// interface.cs and AddressBookIterator.cs hold their managed halves over a native MAPI session): a session
// with the in-memory server. A profile is named by its mailbox's address.
using System;
using System.Collections.Generic;

namespace LorvoNo.Connector.Exchange.Interface
{
    public class AddressBookUser
    {
        private string name;
        private string account;
        private string email;
        private string smtpEmail;
        private EntryId id;

        internal AddressBookUser(EntryId id, string name, string account, string email, string smtpEmail)
        {
            this.id = id;
            this.name = name;
            this.account = account;
            this.email = email;
            this.smtpEmail = smtpEmail;
        }

        public string Name { get { return name; } }
        public EntryId Id { get { return id; } }
        public string Account { get { return account; } }
        public string Email { get { return email; } }
        public string SmtpEmail { get { return smtpEmail; } }

        internal static AddressBookUser Of(Mailbox mailbox)
        {
            return new AddressBookUser(mailbox.UserId, mailbox.Address, mailbox.Address, mailbox.Address, mailbox.Address);
        }
    }

    public class Backend : IDisposable
    {
        private Mailbox profileMailbox;
        private MessageStore store;

        /// <summary>
        /// The flag chose the thread model of the native session; it makes no difference here.
        /// </summary>
        public Backend(bool multiThreaded)
        {
        }

        /// <summary>
        /// The session is Exchange MAPI, not Outlook's.
        /// </summary>
        public static bool IsOutlookMAPI()
        {
            return false;
        }

        /// <summary>
        /// Logs on with the default profile: that of the user running the process.
        /// </summary>
        public bool Login()
        {
            return Login(Environment.UserName);
        }

        public bool Login(string profile)
        {
            if (string.IsNullOrEmpty(profile))
            {
                return false;
            }
            profileMailbox = MessageServer.GetMailbox(profile);
            LoggerManager.LogDebug("Logged on with profile " + profile);
            return true;
        }

        private Mailbox Session
        {
            get
            {
                if (profileMailbox == null)
                {
                    throw new BackendException("Not logged on");
                }
                return profileMailbox;
            }
        }

        public MessageStoreDescription[] GetMessageStores(bool includePublicFolders)
        {
            Mailbox mailbox = Session;
            return new MessageStoreDescription[] { new MessageStoreDescription("Mailbox - " + mailbox.Address, mailbox.Id, true, ProviderType.Exchange, mailbox.Id, false) };
        }

        public MessageStore RootStore
        {
            get { return store; }
        }

        public bool OpenRootMessageStore(EntryId id, bool notifySpooler)
        {
            store = OpenMessageStore(id, notifySpooler);
            return store != null;
        }

        public MessageStore OpenMessageStore(EntryId id, bool notifySpooler)
        {
            if (id == null)
            {
                throw new NullReferenceException("EntryId invalid");
            }
            Mailbox mailbox = MessageServer.FindMailbox(id);
            return mailbox == null ? null : new MessageStore(mailbox);
        }

        /// <summary>
        /// Opens another user's mailbox by its SMTP address.
        /// </summary>
        public MessageStore OpenMessageStore(string smtpAddress, bool notifySpooler)
        {
            if (string.IsNullOrEmpty(smtpAddress))
            {
                throw new BackendException("Mailbox address missing");
            }
            Mailbox session = Session;
            return new MessageStore(MessageServer.GetMailbox(smtpAddress));
        }

        public MessageStore OpenMessageStoreRecord(EntryId recordKey, bool notifySpooler)
        {
            return OpenMessageStore(recordKey, notifySpooler);
        }

        /// <summary>
        /// This compares the raw bytes only, unlike MAPI's CompareEntryIDs, where the provider
        /// decides, so there two different byte forms of one object's entry id can count as equal.
        /// </summary>
        public bool CompareEntryIDs(EntryId id1, EntryId id2)
        {
            return id1 != null && id1.Equals(id2);
        }

        public AddressBook GetAddressBook()
        {
            Mailbox session = Session;
            return new AddressBook(this);
        }

        public AddressBookUser GetPrimaryIdentity()
        {
            return AddressBookUser.Of(Session);
        }

        public void Dispose()
        {
            profileMailbox = null;
            store = null;
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The global address list: every mailbox of the server.
    /// </summary>
    public partial class AddressBook : IDisposable
    {
        private Backend backend;

        internal AddressBook(Backend backend)
        {
            this.backend = backend;
        }

        public AddressBookIterator GetGAL()
        {
            return new AddressBookIterator(MessageServer.GetMailboxes().ConvertAll(AddressBookUser.Of));
        }

        public AddressBookUser GetAddressBookEntry(string smtpEmail)
        {
            Mailbox mailbox = MessageServer.GetMailboxes().Find(x => string.Equals(x.Address, smtpEmail, StringComparison.OrdinalIgnoreCase));
            return mailbox == null ? null : AddressBookUser.Of(mailbox);
        }

        public void Dispose()
        {
            backend = null;
            GC.SuppressFinalize(this);
        }
    }

    public class AddressBookIterator : IDisposable
    {
        private List<AddressBookUser> users;
        private int position;

        internal AddressBookIterator(List<AddressBookUser> users)
        {
            this.users = users;
        }

        public AddressBookUser[] NextMessageBatch(int count)
        {
            int length = Math.Max(0, Math.Min(count, users.Count - position));
            AddressBookUser[] batch = users.GetRange(position, length).ToArray();
            position += length;
            return batch;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
