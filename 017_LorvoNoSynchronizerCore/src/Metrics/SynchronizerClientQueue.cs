/*
 * Keeps an in-memory log of synchronizer events so callers can ask whether an appointment, task or
 * contact was queued or processed. The constructor subscribes to SynchronizerManager.Instance,
 * adding submissions to _itemsQueued and processing results to _items. GetQueueCount and
 * TryGetResult search these lists oldest first by message type and ids and can trim what they
 * scanned. Reset empties both lists, and every access holds the lock on _items.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector;
using LorvoNo.Connector.Messages;
using LorvoNo.Connector.Agents.SuperOffice;

namespace LorvoNo.Synchronizer.Core.Metrics
{
    public class SynchronizerClientQueue
    {
        /// <summary>
        /// Created when the class is first used; any further instance also subscribes to the same
        /// manager events.
        /// </summary>
        public static readonly SynchronizerClientQueue Instance = new SynchronizerClientQueue();

        /// <summary>
        /// Result of the entry last matched by TryGetResult; Reset does not clear it.
        /// </summary>
        protected MessageProcessingResult _lastResult;
        public MessageProcessingResult LastResult
        {
            get { return _lastResult; }
        }

        /// <summary>
        /// One logged event; Queued is true only for entries added on submission.
        /// </summary>
        public class ClientQueueStatus
        {
            public DateTime TimeStamp { get; set; }
            public IMessageWorkItem WorkItem { get; set; }
            public MessageProcessingResult Result { get; set; }
            public bool Queued { get; set; }
        }

        protected List<ClientQueueStatus> _items = new List<ClientQueueStatus>();
        protected List<ClientQueueStatus> _itemsQueued = new List<ClientQueueStatus>();

        public SynchronizerClientQueue()
        {
            SynchronizerManager.Instance.QueueChanged += new SynchronizerQueueChangedDelegate(Instance_QueueChanged);
            SynchronizerManager.Instance.MessageProcessed += new SynchronizerMessageProcessedDelegate(Instance_MessageProcessed);
        }

        /// <summary>
        /// Logs only items moving into Submitted that are not being deleted, with Result set to
        /// Succeeded. The lock on _items also guards _itemsQueued.
        /// </summary>
        void Instance_QueueChanged(IMessageWorkItem item, MessageStatus queue, bool deleted)
        {
            if (deleted == false && queue == MessageStatus.Submitted)
            {
                lock (_items)
                {
                    _itemsQueued.Add(new ClientQueueStatus()
                    {
                        TimeStamp = DateTime.Now,
                        WorkItem = item,
                        Result = MessageProcessingResult.Succeeded,
                        Queued = true
                    });
                }
            }
        }

        void Instance_MessageProcessed(IMessageWorkItem item, MessageProcessingResult result)
        {
            lock (_items)
            {
                _items.Add(new ClientQueueStatus() { TimeStamp = DateTime.Now, WorkItem = item, Result = result });
            }
        }

        public void Reset()
        {
            lock (_items)
            {
                _items.Clear();
                _itemsQueued.Clear();
            }
        }

        /// <summary>
        /// Finds the oldest processed entry for the ids and stores its result in LastResult.
        /// Appointments and tasks match on AppointmentId == id1 only, while contacts need ContactId
        /// == id1 and PersonId == id2. Any other type throws before the lock is taken.
        /// </summary>
        public bool TryGetResult(Type messageType, int id1, int id2, bool reset)
        {
            Func<SuperOfficeWorkItem, bool> match = null;
            if (messageType == typeof(IAppointmentMessage))
            {
                match = (msg) =>
                    {
                        return msg.AppointmentId == id1;
                    };
            }
            else if (messageType == typeof(ITaskMessage))
            {
                match = (msg) =>
                {
                    return msg.AppointmentId == id1;
                };                
            }
            else if (messageType == typeof(IContactMessage))
            {
                match = (msg) =>
                {
                    return msg.ContactId == id1 && msg.PersonId == id2;
                };
            }
            else
                throw new ApplicationException("Unknown message type: " + messageType.Name);

            lock (_items)
            {
                bool result = false;

                int index = 0;

                foreach (var item in _items)
                {
                    index++;

                    // Entries of another work item type are skipped but still counted in index.
                    if (item.WorkItem is SuperOfficeWorkItem && match((SuperOfficeWorkItem)item.WorkItem))
                    {
                        _lastResult = item.Result;

                        result = true;
                        break;
                    }
                }

                // Removes everything up to and including the match. With no match, index equals
                // the count and the whole list is cleared. For [A, B, C] matching B, A and B are
                // removed and C is left.
                if (reset)
                {
                    _items.RemoveRange(0, index);
                }

                return result;
            }
        }

        /// <summary>
        /// Counts every queued submission for the ids, using the same matching rules and exception
        /// as TryGetResult.
        /// </summary>
        public int GetQueueCount(Type messageType, int id1, int id2, bool reset)
        {
            Func<SuperOfficeWorkItem, bool> match = null;
            if (messageType == typeof(IAppointmentMessage))
            {
                match = (msg) =>
                {
                    return msg.AppointmentId == id1;
                };
            }
            else if (messageType == typeof(ITaskMessage))
            {
                match = (msg) =>
                {
                    return msg.AppointmentId == id1;
                };
            }
            else if (messageType == typeof(IContactMessage))
            {
                match = (msg) =>
                {
                    return msg.ContactId == id1 && msg.PersonId == id2;
                };
            }
            else
                throw new ApplicationException("Unknown message type: " + messageType.Name);

            int result = 0;

            lock (_items)
            {
                int index = 0;
                int lastMatch = 0;

                foreach (var item in _itemsQueued)
                {
                    index++;

                    if (item.WorkItem is SuperOfficeWorkItem && match((SuperOfficeWorkItem)item.WorkItem))
                    {
                        lastMatch = index;
                        result++;
                    }
                }

                // Removes from the start through the last match, including non-matching entries
                // before it; [X, M, Y, M, Z] returns 2 and leaves only Z. With no match, lastMatch
                // stays 0 and nothing is removed.
                if (reset)
                {
                    _itemsQueued.RemoveRange(0, lastMatch);
                }
            }

            return result;
        }
    }
}
