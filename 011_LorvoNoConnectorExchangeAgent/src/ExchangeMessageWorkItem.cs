/*
 * A queued unit of work that names one Exchange message by store id, folder and entry id, and
 * serves as its own queue key. An agent builds it with either a store context or a bare store id,
 * and OpenMessage hands the work back to that agent. Serialize appends folder, store and entry id
 * after the base record's columns. Deserialize reads them back in that same order, takes the agent
 * from the journal source, and resolves the store context through the agent's FindUser.
 */
using System;
using LorvoNo.Connector.Exchange.Agent.Messages;
using LorvoNo.Synchronizer.Core;
using LorvoNo.Connector.Queue;
using LorvoNo.Connector.Exchange.Interface;
using CalbeNia.Journalling;

namespace LorvoNo.Connector.Exchange.Agent
{
    public class ExchangeMessageWorkItem : MessageWorkItem, IMessageQueueKey, IEquatable<IMessageQueueKey>
    {
        protected EntryId id;
        protected MessageFolderType folder;
        protected MessageStoreContext messageStore;
        protected int messageStoreId;
        protected bool artificialOrigin;

        public bool ArtificialOrigin
        {
            get { return artificialOrigin; }
            set { artificialOrigin = value; }
        }

        public MessageFolderType Folder
        {
            get { return folder; }
            set { folder = value; }
        }

        public int MessageStoreId
        {
            get { return messageStoreId; }
            set { messageStoreId = value; }
        }

        public MessageStoreContext MessageStore
        {
            get { return messageStore; }
            set { messageStore = value; }
        }

        public EntryId Id
        {
            get { return id; }
        }

        public override IUserReference UserRef
        {
            get { return null; }
        }

        public override IMessageQueueKey Key
        {
            get { return this; }
        }

        /// <summary>
        /// ExchangeMessageWorkItemJournalSource.CreateWorkItem uses this constructor, which leaves
        /// every field unset until Deserialize fills them.
        /// </summary>
        public ExchangeMessageWorkItem() { }

        /// <summary>
        /// The store id is copied from the context, so user must not be null.
        /// </summary>
        public ExchangeMessageWorkItem(
            ExchangeAgentBase agent,
            MessageStoreContext user,
            MessageFolderType folder,
            EntryId id,
            MessageAction action
            )
        {
            messageStore = user;
            messageStoreId = user.Id;

            this.source = agent;
            this.folder = folder;
            this.id = id;
            this.action = action;
        }

        /// <summary>
        /// Only the numeric store id is kept, and messageStore stays null.
        /// </summary>
        public ExchangeMessageWorkItem(
            ExchangeAgentBase agent,
            int messageStoreId,
            MessageFolderType folder,
            EntryId id,
            MessageAction action
            )
        {
            this.source = agent;
            this.messageStoreId = messageStoreId;
            this.folder = folder;
            this.id = id;
            this.action = action;
        }

        public ExchangeMessageWorkItem(
            ExchangeAgentBase agent,
            int messageStoreId,
            MessageFolderType folder,
            EntryId id,
            MessageAction action,
            bool artificialOrigin
            )
            : this(agent, messageStoreId, folder, id, action)
        {
            this.artificialOrigin = artificialOrigin;
        }

        /// <summary>
        /// The cast holds because every constructor except the parameterless one stores an
        /// ExchangeAgentBase in source, and Deserialize sets it for that one.
        /// </summary>
        public override IMessageHandle OpenMessage()
        {
            return ((ExchangeAgentBase)source).OpenMessage(this);
        }


        public override void Processed(IMessageHandle handle, MessageProcessingResult result)
        {

        }

        public override string ToStringIdentifier()
        {
            return "UserId = " + messageStoreId + ", Folder = " + folder + ", EntryId = " + id;
        }

        public IQueueAgent Agent
        {
            get { return source; }
        }

        /// <summary>
        /// This is a stricter match than Equals: store, entry id and folder must all agree.
        /// </summary>
        public bool EqualsFindItem(IMessageQueueKey other)
        {
            ExchangeMessageWorkItem e = other as ExchangeMessageWorkItem;

            if (e == null)
                return false;

            return e.messageStoreId == messageStoreId && e.id.Equals(id) && e.Folder == folder;
        }

        /// <summary>
        /// Only the entry ids are compared, so the same entry id seen in another store or folder
        /// counts as equal here. This is consistent with GetHashCode, which also reads only the id
        /// bytes.
        /// </summary>
        public bool Equals(IMessageQueueKey other)
        {
            ExchangeMessageWorkItem e = other as ExchangeMessageWorkItem;

            if (e == null)
                return false;

            return e.id.Equals(id);
        }

        /// <summary>
        /// Folds the entry id bytes in base 37. For bytes {1, 2} the result is (0*37+1)*37+2 = 39.
        /// In the default unchecked context long ids simply wrap on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;

            for (int x = 0; x < id.Id.Length; x++)
                hash = hash * 37 + id.Id[x];

            return hash;
        }

        public override bool IsMessageStillValid()
        {
            return true;
        }

        /// <summary>
        /// The column order (folder, store, external_id) must match the Extend order in Serialize
        /// and the indexes 0, 1 and 2 read in Deserialize.
        /// </summary>
        public static JournalRecordColumnDescriptor[] GetExchangeJournalDescriptors()
        {
            return new[] {
                JournalRecordColumnDescriptor.Build("folder", JournalRecordColumnType.INTEGER),
                JournalRecordColumnDescriptor.Build("store", JournalRecordColumnType.INTEGER),
                JournalRecordColumnDescriptor.Build("external_id", JournalRecordColumnType.BINARY),
            };
        }

        public override JournalRecordBuilder Serialize()
        {
            JournalRecordBuilder rec = base.Serialize();

            // The folder is written as an int and the store id is widened to long, and both are
            // read back through IntegerAt.
            rec.Extend(
                (int)this.folder,
                (long)this.messageStoreId,
                this.id.Id
            );

            return rec;
        }

        public override void Deserialize(JournalRecordReader reader)
        {
            base.Deserialize(reader);

            JournalRecordTupleReader tuple = reader.Record;
            // The reader's source must be an ExchangeMessageWorkItemJournalSource; any other
            // source makes the `as` yield null and the Agent access throw.
            ExchangeAgentBase agent = (reader.Source as ExchangeMessageWorkItemJournalSource).Agent;

            this.source = agent;

            this.messageStoreId = (int)tuple.IntegerAt(1);
            // Unlike the int-id constructor, a replayed item gets its store context looked up
            // again from the agent by the same store id.
            this.messageStore = agent.FindUser((int)tuple.IntegerAt(1));
            this.folder = (MessageFolderType)(int)tuple.IntegerAt(0);
            this.id = new EntryId(tuple.BinaryAt(2));

            // The argument 3 equals the number of Exchange columns read above.
            tuple.Seek(3);
        }
    }
}
