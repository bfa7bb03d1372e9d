/*
 * Holds one account's configuration as a data contract. The properties marked JournalRecordBinded
 * are the fields written to and read from a journal record, and JournalRecordId carries the
 * record's id in the journal. UpdateFrom and UpdateFromGalbemex each copy a different subset of
 * values from another instance into this one.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CalbeNia.Journalling.Binding;

namespace Galbemex.Business.Configuration
{
    [DataContract]
    public class GalbemexConfigItem : IJournalRecordBindable
    {
        /// <summary>
        /// Unlike the properties below, this one has no JournalRecordBinded mark. The journal
        /// provider's Save keeps only those journal records whose ids appear here across the
        /// collection.
        /// </summary>
        [DataMember]
        public long JournalRecordId { get; set; }

        /// <summary>
        /// Unique key that identifies a certain user account in client software.
        /// </summary>
        [JournalRecordBinded, DataMember]
        public int AssociateId { get; set; }
        
        /// <summary>
        /// Synchronize is enabled for this configuration
        /// </summary>
        [JournalRecordBinded, DataMember]
        public bool Enabled { get; set; }

        [JournalRecordBinded, DataMember]
        public string UserName { get; set; }   

        [JournalRecordBinded, DataMember]
        public string EMail { get; set; }

        [JournalRecordBinded, DataMember]
        public string ExchangeBox { get; set; }

        [JournalRecordBinded, DataMember]
        public bool EMailLoggingEnabled { get; set; }

        [JournalRecordBinded, DataMember]
        public DateTime LastUpdate { get; set; }        

        [JournalRecordBinded, DataMember]
        public string ExchangeBoxDisplayName { get; set; }

        [JournalRecordBinded, DataMember]
        public bool InitialImport { get; set; }

        [JournalRecordBinded, DataMember]
        public bool ActivityLogginEnabled { get; set; }

		[JournalRecordBinded, DataMember]
		public bool HourTransferEnabled { get; set; }

		[JournalRecordBinded, DataMember]
		public string DefaultProductId { get; set; }

        /// <summary>
        /// Copies the journal id and every setting from item, but leaves AssociateId and LastUpdate
        /// unchanged. A null item throws NullReferenceException on the first read.
        /// </summary>
        public void UpdateFrom(GalbemexConfigItem item)
        {
            this.JournalRecordId = item.JournalRecordId;
            this.UserName = item.UserName;
            this.EMail = item.EMail;
            this.ExchangeBox = item.ExchangeBox;
            this.ExchangeBoxDisplayName = item.ExchangeBoxDisplayName;
            this.EMailLoggingEnabled = item.EMailLoggingEnabled;
            this.Enabled = item.Enabled;
            this.InitialImport = item.InitialImport;
            this.ActivityLogginEnabled = item.ActivityLogginEnabled;
			this.HourTransferEnabled = item.HourTransferEnabled;
			this.DefaultProductId = item.DefaultProductId;
        }

        /// <summary>
        /// Copies only the user name and e-mail address, keeping this item's journal id, flags,
        /// mailbox and product settings.
        /// </summary>
        public void UpdateFromGalbemex(GalbemexConfigItem item)
        {
            this.UserName = item.UserName;
            this.EMail = item.EMail;
        }
    }
}
