using System;
using System.Collections.Generic;

namespace LorvoNo.Connector.Queue
{
    /// <summary>
    /// The linked list has put us in trouble. We want to have two Linked list connected in the 
    /// dictionary and in the queue.
    /// 
    /// We ensure that by keeping references to the LinkedListNode in the KeyValueEntry.
    /// 
    /// </summary>
    public class MessageQueueKeyedEntry : IEquatable<MessageQueueKeyedEntry>
    {
        private IMessageQueueKey key;
        private IMessageWorkItem value;
        private LinkedListNode<MessageQueueKeyedEntry> searchNode;
        private LinkedListNode<MessageQueueKeyedEntry> queueNode;

        public IMessageQueueKey Key
        {
            get { return this.key; }
        }

        public IMessageWorkItem Value {
            get { return this.value; }
            set {
                this.value = value;
            }
        }

        public LinkedListNode<MessageQueueKeyedEntry> SearchNode {
            get { return this.searchNode; }
            set { this.searchNode = value; }
        }

        public LinkedListNode<MessageQueueKeyedEntry> QueueNode {
            get {
                return this.queueNode; 
            }
            set { this.queueNode = value; }
        }

        /// <summary>
        /// Each entry owns one node for its search bucket and one for its status queue, so it can
        /// sit in both lists at once and be unlinked from either without a search.
        /// </summary>
        public MessageQueueKeyedEntry(IMessageQueueKey key) {
            this.key = key;
            this.searchNode = new LinkedListNode<MessageQueueKeyedEntry>(this);
            this.queueNode = new LinkedListNode<MessageQueueKeyedEntry>(this);
        }

        public MessageQueueKeyedEntry(IMessageQueueKey key, IMessageWorkItem value)
            : this(key)
        {
            this.value = value;
        }

        public Boolean Equals(MessageQueueKeyedEntry other) {
            // Entries are equal when their keys are, whatever their work item.
            return this.key.Equals(other.key);
        }

        public Boolean IsQueued() {
            // A node belongs to a list only while it is linked into it, so this is true exactly
            // while the entry is in a status queue.
            return queueNode.List != null;
        }
    }
}
