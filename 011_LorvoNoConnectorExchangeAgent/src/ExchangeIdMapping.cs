/*
 * Holds the Exchange-side identifiers of one synchronized message as an IdMapping: three raw byte
 * keys (extended, instance, folder) and a message hash string. The four public properties marked
 * JournalRecordBinded are plain wrappers over the protected fields, and the MessageHash override
 * is routed onto the same hash field.
 */
using LorvoNo.Connector.Exchange.Interface;
using CalbeNia.Journalling.Binding;

namespace LorvoNo.Connector.Exchange.Agent
{
    public class ExchangeIdMapping : LorvoNo.Synchronizer.Core.Synchronizer.IdMapping
    {
        protected byte[] extendedKey;
        protected byte[] instanceKey;
        protected byte[] folderKey;
        protected string messageHash;

        [JournalRecordBinded]
        public byte[] ExtendedKey
        {
            get { return extendedKey; }
            set { extendedKey = value; }
        }

        [JournalRecordBinded]
        public byte[] InstanceKey
        {
            get { return instanceKey; }
            set { instanceKey = value; }
        }

        [JournalRecordBinded]
        public byte[] FolderKey
        {
            get { return folderKey; }
            set { folderKey = value; }
        }

        [JournalRecordBinded]
        public string ExchangeMessageHash
        {
            get { return messageHash; }
            set { messageHash = value; }
        }

		/// <summary>
		/// The base-class hash and ExchangeMessageHash share the messageHash field, so setting
		/// either name changes what both return.
		/// </summary>
		public override string MessageHash
		{
			get { return ExchangeMessageHash; }
			set { ExchangeMessageHash = value; }
		}

        public override string ToString()
        {
            // Wraps the raw keys in EntryId only for display; the folder key is not part of the
            // text.
            return "Exchange[Instance = " + new EntryId(InstanceKey) + " Extended = " + new EntryId(ExtendedKey) + " Hash = " + ExchangeMessageHash + "]";
        }
    }
}
