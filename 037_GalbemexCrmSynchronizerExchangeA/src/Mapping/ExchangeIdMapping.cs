/*
 * Holds the id mapping for an Exchange item and adds a unique id and a message hash, both marked
 * for journal binding. The base MessageHash property reads and writes that same hash field, so
 * either name sees one value.
 */
using CalbeNia.Journalling.Binding;
using LorvoNo.Synchronizer.Core.Synchronizer;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping
{
	public class ExchangeIdMapping : IdMapping
    {
        protected string uniqueId;
        protected string messageHash;

        [JournalRecordBinded]
        public string UniqueId
        {
            get { return uniqueId; }
            set { uniqueId = value; }
        }

        [JournalRecordBinded]
        public string ExchangeMessageHash
        {
            get { return messageHash; }
            set { messageHash = value; }
        }

        public override string MessageHash
        {
            get { return this.ExchangeMessageHash; }
            set { this.ExchangeMessageHash = value; }
        }

        public ExchangeIdMapping()
        {
        }
    }
}
