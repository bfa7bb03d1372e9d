/*
 * Represents one queued Exchange item as a work item that holds a store id, a folder and an item
 * id, acts as its own queue key and opens its message through the owning ExchangeAgent. Queue
 * identity rests on the item id alone. For the journal, Serialize appends folder, store and id to
 * the base record. The journal source declares those three columns and hands out empty items,
 * which Deserialize then fills, taking the agent from that source.
 */
using System;
using Microsoft.Exchange.WebServices.Data;
using CalbeNia.Journalling;
using LorvoNo.Connector;
using LorvoNo.Connector.Queue;

namespace Galbemex.Business.Synchronizer.Exchange.Agent
{
	public class ExchangeMessageWorkItem : MessageWorkItem, IMessageQueueKey, IEquatable<IMessageQueueKey>
	{
        private string id;
        private WellKnownFolderName folder;
        private bool artificialOrigin;

        public bool ArtificialOrigin
        {
            get
            {
                return artificialOrigin;
            }
            set
            {
                artificialOrigin = value;
            }
        }
        public WellKnownFolderName Folder
        {
            get
            {
                return folder;
            }
            set
            {
                folder = value;
            }
        }

        public int MessageStorageId
        {
            get;
            set;
        }

        public string Id
        {
            get
            {
                return id;
            }
        }      

        public override IUserReference UserRef
        {
            get
            {
                return null;
            }
        }

        public override IMessageQueueKey Key
        {
            get
            {
                // The item is its own key, so queue lookups go through Equals and GetHashCode
                // below, and both of those use only id.
                return this;
            }
        }

        /// <summary>
        /// CreateWorkItem in the journal source uses this form. Id, folder, store and source stay
        /// unset until Deserialize fills them, and ToStringIdentifier needs id to be set.
        /// </summary>
        public ExchangeMessageWorkItem()
        {
        }

        public ExchangeMessageWorkItem(ExchangeAgent agent, int storeId, WellKnownFolderName folder, String id, MessageAction action, bool artificialOrigin = false)
		{
			MessageStorageId = storeId;
			source = agent;
            this.folder = folder;
			this.id = id;
            this.action = action;
            this.artificialOrigin = artificialOrigin;
		}

        public override IMessageHandle OpenMessage()
        {
            // The cast needs source to be an ExchangeAgent, which both the full constructor and
            // Deserialize assign.
            return ((ExchangeAgent)source).OpenMessage(this);
        }           

        public override void Processed(IMessageHandle handle, MessageProcessingResult result)
        {
        }

        public override string ToStringIdentifier()
        {
            return "UserId = " + this.MessageStorageId + ", Folder = " + folder.ToString() + ", EntryId = " + id.ToString();
        }

		public IQueueAgent Agent
		{
			get
			{
				return this.source;
			}
		}

        /// <summary>
        /// Both comparisons ignore folder and store, so two items with the same id in different
        /// folders count as one key. A key of another type never matches.
        /// </summary>
        public bool EqualsFindItem(IMessageQueueKey other)
        {
            ExchangeMessageWorkItem item = other as ExchangeMessageWorkItem;
            if (item == null)
            {
                return false;
            }
            return item.id.Equals(id);
        }
        public bool Equals(IMessageQueueKey other)
        {
            ExchangeMessageWorkItem item = other as ExchangeMessageWorkItem;
            if (item == null)
            {
                return false;
            }
            return item.id.Equals(id);
        }
        public override int GetHashCode()
        {
            // Hashes only id, which matches Equals, so equal keys land in the same bucket.
            return this.id.GetHashCode();
        }

        public override bool IsMessageStillValid()
        {
            return true;
        }

        public static JournalRecordColumnDescriptor[] GetExchangeJournalDescriptors ()
		{
			return new JournalRecordColumnDescriptor[]
			{
				JournalRecordColumnDescriptor.Build("folder", JournalRecordColumnType.Integer),
				JournalRecordColumnDescriptor.Build("store", JournalRecordColumnType.Integer),
				JournalRecordColumnDescriptor.Build("external_id", JournalRecordColumnType.String)
			};
		}

        public override JournalRecordBuilder Serialize()
        {
            JournalRecordBuilder builder = base.Serialize();
            // This order sets the column order that Deserialize reads back: folder, store, id. The
            // enum and the int are widened to long for the Integer columns declared in
            // GetExchangeJournalDescriptors.
            builder.Extend(new Object[]{ (long)folder, (long)MessageStorageId, id });
            return builder;
        }

        public override void Deserialize(JournalRecordReader reader)
        {
		    base.Deserialize(reader);
            JournalRecordTupleReader tuple = reader.Record;
            // The reader's source must be an ExchangeMessageWorkItemJournalSource. Any other
            // source makes the as-cast null, and this line then throws.
            ExchangeAgent agent = (reader.Source as ExchangeMessageWorkItemJournalSource).Agent;
            source = agent;
            
            // Indices follow the Serialize order, so store is at 1 and folder at 0. The long
            // values are narrowed back to int and to the folder enum.
            MessageStorageId = (int)tuple.IntegerAt(1);
			folder = (WellKnownFolderName)tuple.IntegerAt(0);
			id = tuple.StringAt(2);

			// Moves the tuple to index 3, just past the three columns read above.
			tuple.Seek (3);
        }
    }


    public class ExchangeMessageWorkItemJournalSource : MessageWorkItemJournalSource
    {
        private ExchangeAgent agent;

        public override string SourceId
        {
            get
            {
                return "exchange";
            }
        }
        
        public ExchangeAgent Agent
        {
            get
            {
		        return agent;
            }
        }

        public ExchangeMessageWorkItemJournalSource(ExchangeAgent agent)
        {
            this.agent = agent;
            // Adds the three Exchange columns to the base column set, matching what Serialize
            // appends.
            Extend(ExchangeMessageWorkItem.GetExchangeJournalDescriptors());
        }

        public override IMessageWorkItem CreateWorkItem()
        {
            return new ExchangeMessageWorkItem();
        }
    }
}
