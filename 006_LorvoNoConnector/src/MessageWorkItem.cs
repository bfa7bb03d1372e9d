/*
 * Holds the shared state and journal persistence for queue work items, and leaves the key, the
 * user, message opening, validity and result handling to subclasses. Queue uid, status and retry
 * bookkeeping are plain settable fields that the queue and the router update. Persistence uses six
 * Int64 columns in a fixed order. GetJournalDescriptors declares that order, Serialize writes it
 * and Deserialize reads it back, so all three must change together.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector.Queue;
using CalbeNia.Journalling;

namespace LorvoNo.Connector
{
    public abstract class MessageWorkItem : IMessageWorkItem
    {
        public abstract IMessageQueueKey Key
        {
            get;
        }

        protected int queueUid; // Queue UID
        /// <summary>
        /// Null until a subclass sets it; Serialize and GetIdentityRecord read its JournalSource.
        /// </summary>
        protected IQueueAgent source = null;
        protected MessageAction action = MessageAction.Added;

        protected MessageStatus status = MessageStatus.Queued;
        public virtual Type MessageType
        {
            get { return this.messageType; }
        }
        protected Type messageType = null;

        private int numberOfRetries = 0;
        private int retryInterval = 0;
        /// <summary>
        /// Defaults to DateTime's default value, which is journalled as 0 ticks.
        /// </summary>
        private DateTime lastRetry;
        private MessageQueueKeyedEntry keyedEntry = null;
        private long journalRecordId;

        public MessageStatus Status
        {
            get { return this.status; }
            set { this.status = value; }
        }

        public int QueueUid
        {
            get { return this.queueUid; }
            set { this.queueUid = value; }
        }

        public IQueueAgent Source
        {
            get { return this.source; }
        }

        public MessageAction Action
        {
            get { return this.action; }
        }

        public MessageQueueKeyedEntry KeyedEntry
        {
            get { return this.keyedEntry; }
            set { this.keyedEntry = value; }
        }

        public int NumberOfRetries
        {
            get { return numberOfRetries; }
            set { numberOfRetries = value; }
        }
        public int RetryInterval
        {
            get { return retryInterval; }
            set { retryInterval = value; }
        }
        public DateTime LastRetry
        {
            get { return lastRetry; }
            set { lastRetry = value; }
        }

        public long JournalRecordId
        {
            get { return journalRecordId; }
            set { journalRecordId = value; }
        }

        public abstract IUserReference UserRef
        {
            get;
        }

        public override string ToString()
        {
            return "{ Action = " + this.action +
                ", UID = " + this.QueueUid +
                ", JournalRID = " + journalRecordId +
                ", " + this.ToStringIdentifier() + " }";
        }

        public abstract IMessageHandle OpenMessage();

        public abstract void Processed(IMessageHandle handle, MessageProcessingResult result);

        public abstract string ToStringIdentifier();

        public abstract bool IsMessageStillValid();

        #region Serialize / Deserialize

        /// <summary>
        /// This column order matches the argument order in Serialize and the read order in
        /// Deserialize; reordering one of them alone shifts values into the wrong fields.
        /// </summary>
        public static JournalRecordColumnDescriptor[] GetJournalDescriptors()
        {
            return new JournalRecordColumnDescriptor[]
            {
                JournalRecordColumnDescriptor.Build("uid", JournalRecordColumnType.SignedInt64),
                JournalRecordColumnDescriptor.Build("action", JournalRecordColumnType.SignedInt64),
                JournalRecordColumnDescriptor.Build("status", JournalRecordColumnType.SignedInt64),
                JournalRecordColumnDescriptor.Build("number_of_retries", JournalRecordColumnType.SignedInt64),
                JournalRecordColumnDescriptor.Build("retry_interval", JournalRecordColumnType.SignedInt64),
                JournalRecordColumnDescriptor.Build("last_retry", JournalRecordColumnType.SignedInt64),
            };
        }

        public virtual CalbeNia.Journalling.JournalRecordBuilder Serialize()
        {
            // The source and record id come first, then uid, action, status, retries, interval,
            // and LastRetry as ticks.
            return JournalRecordBuilder.Build(
                this.source.JournalSource,
                this.journalRecordId,
                this.queueUid,
                (Int64)this.action,
                (Int64)this.status,
                (Int64)this.numberOfRetries,
                (Int64)this.retryInterval,
                this.lastRetry.Ticks
            );
        }

        public virtual void Deserialize(CalbeNia.Journalling.JournalRecordReader reader)
        {
            CalbeNia.Journalling.JournalRecordTupleReader tuple = reader.Record;

            // The record id comes from the source record, not from the tuple, so the tuple's first
            // value is the queue uid.
            this.journalRecordId = reader.SourceRecord.RecordId;
            this.queueUid = (int)tuple.NextInteger();
            // Enum casts accept any number, so an unknown stored action or status is kept as it
            // stands.
            this.action = (MessageAction)tuple.NextInteger();
            this.status = (MessageStatus)tuple.NextInteger();
            this.numberOfRetries = (int)tuple.NextInteger();
            this.retryInterval = (int)tuple.NextInteger();
            // Only the ticks were stored, so the rebuilt DateTime comes back with Kind
            // Unspecified.
            this.lastRetry = new DateTime(tuple.NextInteger());
        }

        /// <summary>
        /// Carries only the source and the record id, with no column values.
        /// </summary>
        public virtual CalbeNia.Journalling.JournalRecord GetIdentityRecord()
        {
            CalbeNia.Journalling.JournalRecord record = JournalRecord.Build(this.source.JournalSource);
            record.RecordId = this.journalRecordId;
            return record;
        }

        #endregion Serialize / Deserialize
    }
}
