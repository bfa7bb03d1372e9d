/*
 * Represents one Exchange item queued for processing by an ExchangeAgent and lets it be written to
 * and restored from a journal. The work item is its own queue key, and two keys match only by
 * their id string, whatever their folder or store. Serialize appends folder, store and id after
 * the base columns. The journal source declares those same three columns in that order and
 * supplies blank items for Deserialize to fill. Deserialize also reattaches the journal source's
 * agent to the item.
 */
using System;
using Microsoft.Exchange.WebServices.Data;
using LorvoNo.Connector;
using LorvoNo.Connector.Queue;
using CalbeNia.Journalling;
using CalbeNia.Journalling.Binding;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent
{
    public class ExchangeMessageWorkItem : MessageWorkItem, IMessageQueueKey, IEquatable<IMessageQueueKey>
    {
        private string id;
        private WellKnownFolderName folder;
        private bool artificialOrigin;

        public bool ArtificialOrigin
        {
            get { return artificialOrigin; }
            set { artificialOrigin = value; }
        }

        public WellKnownFolderName Folder
        {
            get { return folder; }
            set { folder = value; }
        }

        public int MessageStorageId { get; set; }
        public string Id
        {
            get { return id; }
        }

        public override IUserReference UserRef
        {
            get { return null; }
        }

        public override IMessageQueueKey Key
        {
            // The item itself is the queue key, so queue lookups go through Equals and GetHashCode
            // below, and both of those look only at id.
            get { return this; }
        }

        /// <summary>
        /// Leaves every field unset. The journal source uses it in CreateWorkItem, and Deserialize
        /// then fills the fields from a record.
        /// </summary>
        public ExchangeMessageWorkItem()
            : base()
        {
        }

        public ExchangeMessageWorkItem(ExchangeAgent agent, int storeId, WellKnownFolderName folder, string id, MessageAction action, bool artificialOrigin = false)
        {
            this.MessageStorageId = storeId;
            this.source = agent;
            this.folder = folder;
            this.id = id;
            this.action = action;
            this.artificialOrigin = artificialOrigin;
        }

        public override IMessageHandle OpenMessage()
        {
            // Opening is delegated to the agent stored in source, which must be an ExchangeAgent
            // or the cast throws.
            return ((ExchangeAgent) source).OpenMessage(this);
        }

        public override void Processed(IMessageHandle handle, MessageProcessingResult result)
        {
        }

        public override string ToStringIdentifier()
        {
            // For store 5 in the Calendar folder this yields "UserId = 5, Folder = Calendar,
            // EntryId = " followed by the id.
            return "UserId = " + this.MessageStorageId + ", Folder = " + this.folder + ", EntryId = " + this.id.ToString();
        }

        public IQueueAgent Agent { get { return source; } }

        /// <summary>
        /// Uses the same test as Equals: a match on id alone, with folder and store ignored.
        /// </summary>
        public bool EqualsFindItem(IMessageQueueKey other)
        {
            ExchangeMessageWorkItem workItem = other as ExchangeMessageWorkItem;
            if (workItem == null)
                return false;
            return workItem.id.Equals(this.id);
        }

        public bool Equals(IMessageQueueKey other)
        {
            ExchangeMessageWorkItem workItem = other as ExchangeMessageWorkItem;
            if (workItem == null)
                return false;
            return workItem.id.Equals(this.id);
        }

        /// <summary>
        /// Hashes id only, matching Equals, so keys that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this.id.GetHashCode();
        }

        public override bool IsMessageStillValid()
        {
            // Every item is reported as still valid, and no server check is made here.
            return true;
        }

        public static JournalRecordColumnDescriptor[] GetExchangeJournalDescriptors()
        {
            // The column order (folder, store, external_id) must match the values Serialize
            // appends and the indexes Deserialize reads.
            var folder = JournalRecordColumnDescriptor.Build("folder", JournalRecordColumnType.Integer);
            var store = JournalRecordColumnDescriptor.Build("store", JournalRecordColumnType.Integer);
            var id = JournalRecordColumnDescriptor.Build("external_id", JournalRecordColumnType.String);
            return new[] { folder, store, id };
        }

        public override JournalRecordBuilder Serialize()
        {
            var builder = base.Serialize();
            // The enum and the store id are widened to long to fill the two integer columns.
            builder.Extend((long)this.folder, (long)this.MessageStorageId, this.id);
            return builder;
        }

        public override void Deserialize(JournalRecordReader reader)
        {
            base.Deserialize(reader);
            var tuple = reader.Record;
            // The agent is not stored in the record. It is taken from the journal source that is
            // reading it.
            var agent = (reader.Source as ExchangeMessageWorkItemJournalSource).Agent;
            source = agent;
            // Index 0 holds folder and index 1 holds store, following the descriptor order.
            MessageStorageId = (int) tuple.IntegerAt(1);
            folder = (WellKnownFolderName) tuple.IntegerAt(0);
            id = tuple.StringAt(2);
            // Seek(3) is called after reading the three Exchange values at indexes 0 to 2.
            tuple.Seek(3);
        }
    }

    public class ExchangeMessageWorkItemJournalSource : MessageWorkItemJournalSource
    {
        private ExchangeAgent agent;

        public override string SourceId
        {
            get { return "exchange"; }
        }

        public ExchangeAgent Agent
        {
            get { return agent; }
        }

        public ExchangeMessageWorkItemJournalSource(ExchangeAgent agent)
        {
            this.agent = agent;
            // Registers the three Exchange columns on top of the base columns, so records written
            // by Serialize line up with this source's layout.
            Extend(ExchangeMessageWorkItem.GetExchangeJournalDescriptors());
        }

        public override IMessageWorkItem CreateWorkItem()
        {
            return new ExchangeMessageWorkItem();
        }
    }
}
