/*
 * Indexes one agent's keyed entries by key: each key maps to a linked-list bucket holding the
 * entries' own search nodes, so an entry can be unlinked through its node without a search. A
 * bucket is removed as soon as it becomes empty. MessageQueue calls every member under its
 * queueLock.
 */
using System;
using System.Collections.Generic;

namespace LorvoNo.Connector.Queue
{
    public class MessageQueueDictionary
    {
        /// <summary>
        /// Counts keys that have a bucket, not entries.
        /// </summary>
        public int Count
		{
			get { return map.Count; }
		}

        internal void AddItem(MessageQueueKeyedEntry entry) {
            MessageQueueKeyedEntryList bucket = GetBucket(entry.Key);            
            // The entry's own SearchNode is linked in; LinkedList.AddLast throws if that node
            // already belongs to a list.
            bucket.AddLast(entry.SearchNode);
        }

        internal void RemoveItem(MessageQueueKeyedEntry entry) {
            MessageQueueKeyedEntryList bucket = GetBucket(entry.Key);
            if (bucket == null)
                return;
            // The node is unlinked only if it belongs to this bucket, so an entry that is not
            // indexed here is ignored.
            if (entry.SearchNode.List == bucket)
                bucket.Remove(entry.SearchNode);

            // Important to remove from the dictionary if we don't do that the dictionary
            // grows and has to iterate over empty nodes.
            if (bucket.Count < 1)
                map.Remove(entry.Key);
        }

        /// <summary>
        /// Creates and stores an empty bucket when the key is missing; RemoveItem then drops such a
        /// bucket again because it is empty.
        /// </summary>
        internal MessageQueueKeyedEntryList GetBucket(IMessageQueueKey key) {
            MessageQueueKeyedEntryList entryList;
            if (!map.TryGetValue(key, out entryList)) {
                entryList = new MessageQueueKeyedEntryList();
                map[key] = entryList;
            }

            return entryList;
        }

        /// <summary>
        /// Lazy iterator that runs only while enumerated, so the caller must enumerate it under the
        /// same lock; within the key's bucket only entries whose key passes EqualsFindItem are
        /// returned.
        /// </summary>
        public IEnumerable<IMessageWorkItem> FindItems(IMessageQueueKey key) {
            MessageQueueKeyedEntryList list;
            
            map.TryGetValue(key, out list);
            if (list == null)
                yield break;

            foreach (MessageQueueKeyedEntry entry in list) {
                if (entry.Key.EqualsFindItem(key))
                    yield return entry.Value;
            }
        }

        private IDictionary<IMessageQueueKey, MessageQueueKeyedEntryList> map = new Dictionary<IMessageQueueKey, MessageQueueKeyedEntryList>();
    }
}
