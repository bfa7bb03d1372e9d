/*
 * Keeps one FIFO list of work items for a single MessageStatus, with per-agent counts kept in step
 * on each add and removal. An enqueued item is stamped with this manager's Status and keeps its
 * keyed entry, so the same entry is reused if the item is enqueued again later.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace LorvoNo.Connector.Queue
{
    public class MessageQueueManager
    {
        private MessageStatus type;
        public MessageStatus Type
        {
            get { return this.type; }
            set { this.type = value; }
        }

        public int Count
        {
            get { return queue.Count; }
        }

        private LinkedList<MessageQueueKeyedEntry> queue = new LinkedList<MessageQueueKeyedEntry>();
        private MessageQueueAgentCounters counters = new MessageQueueAgentCounters();

        public MessageQueueManager(MessageStatus type)
        {
            this.type = type;
        }

        /// <summary>
        /// An existing entry is reused; a new one is built only when the item has none yet.
        /// </summary>
        public void Enqueue(IMessageWorkItem workItem)
        {
            MessageQueueKeyedEntry keyedEntry = workItem.KeyedEntry;
            if (keyedEntry == null)
            {
                keyedEntry = new MessageQueueKeyedEntry(workItem.Key, workItem);
            }

            queue.AddLast(keyedEntry.QueueNode);
            workItem.KeyedEntry = keyedEntry;

            // Changing Type later does not restamp items already in the list.
            workItem.Status = type;
            counters.Increment(workItem.Source);
        }

        public IMessageWorkItem Dequeue()
        {
            // Returns null on an empty queue rather than throwing.
            if (queue.Count < 1)
            {
                return null;
            }

            MessageQueueKeyedEntry keyedEntry = queue.First.Value;
            queue.RemoveFirst();

            counters.Decrement(keyedEntry.Value.Source);
            return keyedEntry.Value;
        }

        public void RemoveItem(IMessageWorkItem workItem)
        {
            int oldCount = queue.Count;
            // The node is removed only if it belongs to this list, and the count drops only if the
            // list shrank, so removing an absent or already removed item changes nothing.
            if (workItem.KeyedEntry.QueueNode.List == queue)
            {
                queue.Remove(workItem.KeyedEntry.QueueNode);
            }

            if (queue.Count != oldCount)
            {
                counters.Decrement(workItem.Source);
            }
        }

        /// <summary>
        /// Lazy: the list is read as the caller enumerates, so changing the queue during
        /// enumeration breaks it.
        /// </summary>
        public IEnumerable<MessageQueueKeyedEntry> GetItems()
        {
            foreach (MessageQueueKeyedEntry entry in queue)
            {
                yield return entry;
            }
        }

        public int QueueCountForAgent(IQueueAgent agent)
        {
            return counters[agent];
        }
    }
}
