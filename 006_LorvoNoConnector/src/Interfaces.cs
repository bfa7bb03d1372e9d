/*
 * Declares the contracts that a queued work item, a user reference, an opened message and its
 * handle must meet. A work item carries its key, its queue and retry state, and its journal
 * identity. The router asks the item whether it is still valid, opens a handle, posts the handle
 * to the item's Source agent and reports the result back through Processed.
 */
using System;
using CalbeNia.Journalling;
using LorvoNo.Connector.Queue;

namespace LorvoNo.Connector
{
    public interface IMessageWorkItem
    {
        IMessageQueueKey Key
        {
            get;
        }

        MessageQueueKeyedEntry KeyedEntry
        {
            get;
            set;
        }

        MessageStatus Status
        {
            get;
            set;
        }
        IUserReference UserRef
        {
            get;
        }
        Type MessageType
        {
            get;
        }

        int NumberOfRetries
        {
            get;
            set;
        }
        int RetryInterval
        {
            get;
            set;
        }
        DateTime LastRetry
        {
            get;
            set;
        }

        int QueueUid
        {
            get;
            set;
        }
        IQueueAgent Source
        {
            get;
        }
        MessageAction Action
        {
            get;
        }
        long JournalRecordId
        {
            get;
            set;
        }

        bool IsMessageStillValid();

        IMessageHandle OpenMessage();

        /// <summary>
        /// handle is null when OpenMessage returned null; the router closes a non-null handle only
        /// after this call returns.
        /// </summary>
        void Processed(IMessageHandle handle, MessageProcessingResult result);

        /// <summary>
        /// Must write the same columns that Deserialize reads, in the same order.
        /// </summary>
        JournalRecordBuilder Serialize();

        void Deserialize(JournalRecordReader reader);
        JournalRecord GetIdentityRecord();
    }

    /// <summary>
    /// The user (mailbox, account) a work item belongs to; agents define what it holds.
    /// </summary>
    public interface IUserReference
    {
    }

    /// <summary>
    /// A message an agent opened; agents define what it holds.
    /// </summary>
    public interface IMessage
    {
    }

    public interface IMessageHandle
    {
        string MessageType { get; }
        IMessage Message { get; }
        int UserId { get; }
        string MessageHash { get; }

        TModel OpenInterface<TModel>() where TModel : class;
        void CommitChanges();
        void CloseMessage();
    }
}
