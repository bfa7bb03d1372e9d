/*
 * Keeps work items in three status queues (Queued, Retry, Processing) and indexes them per agent
 * by key, mirroring each change to an optional journal so RestoreQueue can rebuild the state after
 * a restart. Enqueue puts an item in Queued and signals ItemsAvailableEvent. NextItem hands out a
 * due Retry item before the oldest Queued one and moves it to Processing. RetryItem counts the
 * attempt and either moves the item to Retry with a backoff interval or drops it, and RemoveItem
 * takes it out of its queue, the index and the journal. A 15-second timer signals the event when a
 * Retry item becomes due. Every change happens under queueLock, and Changed is raised only after
 * the lock is released.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using LorvoNo.Connector.Logging;
using CalbeNia.Journalling;
using System.Timers;

namespace LorvoNo.Connector.Queue
{
    /// <summary>
    /// The thread safe message queue holds queues for the following states IMessageWorkItemState
    /// 
    /// </summary>
    public class MessageQueue
    {
        #region Public API
        /// <summary>
        /// status is the item's Status after the change; deleted is true when the item was removed
        /// or dropped.
        /// </summary>
        public delegate void MessageQueueChangedDelegate(IMessageWorkItem item, MessageStatus queue, Boolean deleted);

        /// <summary>
        /// Handlers run on the thread that changed the queue, after queueLock has been released.
        /// </summary>
        public event MessageQueueChangedDelegate Changed {
            add { changedDelegate += value; }
            remove { changedDelegate -= value; }
        }

        /// <summary>
        /// The value must not be null; setting it assigns the status descriptor and initializes the
        /// journal, so set it before RestoreQueue and before any item is queued if those items
        /// should be journalled.
        /// </summary>
        public JournalManager Journal {
            get { return this.journal; }
            set { SetJournalManager(value); }
        }

        /// <summary>
        /// Manual-reset event: Enqueue, RestoreQueue and the retry timer set it, and NextItem
        /// resets it once Queued is empty, so a woken worker can still get null from NextItem.
        /// </summary>
        public EventWaitHandle ItemsAvailableEvent {
            get { return this.itemsAvailable; }
        }

        #region Retry Settings
        /// <summary>
        /// Counter behind QueueUid; Requeue increments it under queueLock, so each requeue gives
        /// the item a new, larger uid.
        /// </summary>
        private int queueUid = 0;
        /// <summary>
        /// Indexed by NumberOfRetries, clamped to the first and last entry in RescheduleItem.
        /// </summary>
        public TimeSpan[] RetryTimes {
            get { return this.retryTimes; }
            set { this.retryTimes = value; }
        }

        /// <summary>
        /// An item is dropped once NumberOfRetries exceeds this value; with 16, the 16th RetryItem
        /// call still reschedules and the 17th drops.
        /// </summary>
        public Int32 MaxRetries {
            get { return this.maxRetries; }
            set { this.maxRetries = value; }
        }
        #endregion
        #endregion

        #region Private Members
        #region Fields
        /// <summary>
        /// Indexed by (int)MessageStatus; only the Processing, Queued and Retry slots hold a queue.
        /// </summary>
        private MessageQueueManager[] queues;
        private MessageQueueChangedDelegate changedDelegate;
        private JournalManager journal;
        /// <summary>
        /// Per-agent key index used by FindItems and QueueCountForAgent; it holds items of every
        /// status.
        /// </summary>
        private MessageQueueAgentMap agents = new MessageQueueAgentMap();
        private Int32 maxRetries = 16;
        /// <summary>
        /// Backoff per retry level: RetryItem increments NumberOfRetries first, so the first retry
        /// waits 30 seconds and the ninth and later all wait 8 hours.
        /// </summary>
        private TimeSpan[] retryTimes = { 
            TimeSpan.FromSeconds(0),
            TimeSpan.FromSeconds(30),
            TimeSpan.FromMinutes(1),
            TimeSpan.FromMinutes(5),
            TimeSpan.FromMinutes(10),
            TimeSpan.FromMinutes(30), 
            TimeSpan.FromHours(1),
            TimeSpan.FromHours(4),
            TimeSpan.FromHours(8)
        };
        private System.Timers.Timer retryTimer;
        #endregion
        #region Sync Objects
        private object queueLock = new object();
        private ManualResetEvent itemsAvailable = new ManualResetEvent(false);
        #endregion

        #region Search & Key
        private IDictionary<IMessageQueueKey, MessageQueueKeyedEntry> searchMap = new Dictionary<IMessageQueueKey, MessageQueueKeyedEntry>();
        #endregion
        #endregion

        /// <summary>
        /// The retry timer constantly checks if there are any items in the queue
        /// that need to be retried. When a item needs to be retried it will signal 
        /// the event for new work availability. This will signal all threads to try to return next item.
        /// 
        /// In some cases this will result return null because other items in the first queue are not work item
        /// where retryable. This could result in idle threads but it currently impossible in this design, because
        /// of budget. The retryable threads are taken out of the retry queue and put back in the queued queue.
        /// Which all worker threads can take from atm.
        /// 
        /// </summary>
        public MessageQueue()
        {
            // The queues must exist before the timer starts, because its handler reads the Retry
            // queue.
            this.InitializeQueues();
            // Interval in milliseconds; a Retry item can become due up to 15 seconds before the
            // event is set for it.
            this.retryTimer = new System.Timers.Timer(15000);
            this.retryTimer.Elapsed += new ElapsedEventHandler(RetryTimer_Elapsed);
            this.retryTimer.Start();            
        }

        private void InitializeQueues() {
            // Length is the highest status value plus one so every status can be used directly as
            // an index.
            this.queues = new MessageQueueManager[EnumHelper.GetHighestValue(typeof(MessageStatus)) + 1];
            this.queues[(int)MessageStatus.Processing] = new MessageQueueManager(MessageStatus.Processing);
            this.queues[(int)MessageStatus.Queued] = new MessageQueueManager(MessageStatus.Queued);
            this.queues[(int)MessageStatus.Retry] = new MessageQueueManager(MessageStatus.Retry);            
        }

        private void SetJournalManager(JournalManager manager) {
            this.journal = manager;
            // The descriptor is assigned before Initialize so the journal has it while
            // initializing.
            this.journal.StatusRecordDescriptor = MessageWorkItemJournalSource.GetJournalStatusDescriptor();
            this.journal.Initialize();
        }

        private void FireChangedDelegate(IMessageWorkItem workItem, MessageStatus status, bool deleted)
        {
            if (this.changedDelegate != null)
                this.changedDelegate(workItem, status, deleted);
        }

        private MessageQueueManager GetQueue(MessageStatus statusQueue) {
            return this.queues[(int)statusQueue];
        }

        /// <summary>
        /// Restore the queue to a predefined state out of the journal.
        /// </summary>
        /// <remarks>
        /// At first all serialized items in the journal are deserialized. 
        /// All items which were last known as processing are transfered to 
        /// the state: Queued. All other items are queued as is. Only items 
        /// which are supported in the deserializer are restored, non found
        /// items are only logged. A journal may create a problem 
        /// during ddeserialization which indicates something
        /// wrong with the pipeline version.
        /// </remarks>    
        public void RestoreQueue() {
            // Without a journal there is nothing to restore.
            if (journal == null)
                return;
            lock (queueLock) {
                try {
                    // Each record is restored on its own; one that fails to deserialize is logged
                    // and skipped.
                    foreach (JournalRecord record in journal.ReadRecords()) {
                        IMessageWorkItem workItem = null;
                        try {
                            workItem = ((JournalRecordTuple)record).Source.Deserialize(record) as IMessageWorkItem;
                        } catch (Exception x) {
                            Logger.Log(LoggingLevel.Information,
                                    "MessageQueue",
                                    "RestoreQueue",
                                    string.Concat(
                                       "Error during deserialization of journal record: ", record.RecordId,
                                       " error: ", x.Message
                                     )
                               );
                            Logger.Log(LoggingLevel.Information,
                             "MessageQueue",
                             "RestoreQueue",
                             "Stacktrace: " + x);
                        }

                        // Null when deserialization threw or the result is not an
                        // IMessageWorkItem.
                        if (workItem == null)
                            Logger.Log(LoggingLevel.Warning, "MessageQueue", "RestoreQueue", "Unable to deserialize journalled record: " + record.RecordId + " source: " + ((JournalRecordTuple)record).Source.ToString());
                        else {
                            // Processing items were cut off by the shutdown and go back to Queued.
                            // Retry items get a fresh interval and LastRetry but are also placed
                            // in Queued, which NextItem dequeues without checking that interval.
                            switch (workItem.Status) {
                                case MessageStatus.Processing:
                                    workItem.Status = MessageStatus.Queued;
                                    break;
                                case MessageStatus.Retry:
                                    RescheduleItem(workItem);
                                    workItem.Status = MessageStatus.Queued;
                                    break;
                            }

                            // Gives a new uid and, because JournalRecordId is already set, updates
                            // the existing journal record; Changed is not raised during a restore.
                            Requeue(workItem);
                            Logger.Log(LoggingLevel.Warning,
                                "MessageQueue", "RestoreQueue",
                                "Enqueued new work item: " + workItem.ToString());

                        }
                    }
                    // The event is set once after the loop rather than for each item.
                    if (Count > 0)
                        itemsAvailable.Set();
                } catch (Exception x) {
                    Logger.Log(LoggingLevel.Error,
                        "MessageQueue",
                        "RestoreQueue",
                        "Unable to restore all work items, please delete the journal.db3 file"
                    );
                    Logger.Log(LoggingLevel.Information,
                        "MessageQueue",
                        "RestoreQueue",
                        "Stacktrace: " + x);
                }
            }
        }

        public Int32 Count
        {
            get
            {
                // Counts only Queued items, not those in Retry or Processing.
                return GetQueue(MessageStatus.Queued).Count;
            }
        }

        /// <summary>
        /// Callers must hold queueLock, since ++queueUid and the queue and index updates are not
        /// atomic. The item goes into the queue for its current Status and is then indexed and
        /// written to the journal.
        /// </summary>
        private void Requeue(IMessageWorkItem item)
        {
            item.QueueUid = ++queueUid;
            GetQueue(item.Status).Enqueue(item);
            InsertSearchDictionary(item);
        }

        public void Enqueue(IMessageWorkItem item)
        {
            lock (queueLock) {
                // Any earlier status is overwritten, so an item always enters the Queued queue
                // here.
                item.Status = MessageStatus.Queued;
                Requeue(item);
                Logger.Log(LoggingLevel.Warning, "MessageQueue", "Enqueue", "Queued new workitem: " + item.ToString());
                itemsAvailable.Set();
            }
            FireChangedDelegate(item, item.Status, false);
        }

        protected void RescheduleItem(IMessageWorkItem item)
        {
            // Clamps the level into the table, e.g. NumberOfRetries 3 gives 5 minutes
            // (RetryInterval 300) and 12 gives index 8, 8 hours (28800); a negative count uses 0
            // seconds and is due at once.
            Int32 retryLevel = item.NumberOfRetries;
            if (retryLevel < 0)
                retryLevel = 0;
            else if (retryLevel >= retryTimes.Length)
                retryLevel = retryTimes.Length - 1;

            item.RetryInterval = (int)retryTimes[retryLevel].TotalSeconds;
            Logger.Log(LoggingLevel.Warning, 
                                        "MessageQueue", 
                                        "RescheduleItem",
                                        "New timeout for queue item: UID = " + item.QueueUid + " timeout: " + retryTimes[retryLevel]);


            // IsRetryable measures the interval from this moment.
            item.LastRetry = DateTime.UtcNow;            
        }

        /// <summary>
        /// Retries a message workitem that has failed processing. A retry
        /// uses a backoff algorithm and message workitems are moved toward the retry queue so that
        /// workthreads don!t process these at arrival. Messages are uniquely defined by the
        /// the key which consists of a pipeline name, service name and a String messageid
        /// </summary>
        /// <param name="item"></param>
        public void RetryItem(IMessageWorkItem item)
        {
            Boolean dropped = false;
            lock (queueLock) {
                // The count is raised before the limit check, so the limit counts this attempt.
                item.NumberOfRetries += 1;
                // When we have reached maximum attempts we drop the item out of the queue
                if (item.NumberOfRetries > maxRetries) {
                    Logger.Log(LoggingLevel.Warning,
                        "MessageQueue",
                        "RetryItem",
                        "Dropping work item, maximum number of retries reached: UID = " + item.QueueUid + " Item: " + item.ToString());
                    RemoveItemInternal(item);
                    dropped = true;
                } else {
                    // Rescheduling comes before SwitchTo so the journal record written there
                    // carries the new interval and LastRetry.
                    RescheduleItem(item);
                    SwitchTo(item, MessageStatus.Retry);
                }
            }
            // For a dropped item deleted is true and Status is whatever it held before the drop.
            FireChangedDelegate(item, item.Status, dropped);
        }

        public IMessageWorkItem NextItem()
        {
            IMessageWorkItem item = null;
            lock (queueLock) {
                // A due Retry item takes priority over the Queued queue; it is still in Retry
                // until StartProcessing moves it.
                item = NextRetryableItem();
                if (item == null)
                    item = GetQueue(MessageStatus.Queued).Dequeue();

                // The reset depends only on Queued being empty; pending Retry items are signalled
                // later by the timer.
                if (GetQueue(MessageStatus.Queued).Count < 1)
                    itemsAvailable.Reset();

                if (item == null)
                    return null;

                item = StartProcessing(item);
            }
            if (item != null)
                FireChangedDelegate(item, item.Status, false);
            return item;
        }

        /// <summary>
        /// Scans the Retry queue in order and returns the first item whose interval has passed,
        /// without removing it; the cost grows with the size of that queue.
        /// </summary>
        private IMessageWorkItem NextRetryableItem()
        {
            MessageQueueManager workBuffer = GetQueue(MessageStatus.Retry);
            MessageQueueKeyedEntry keyedEntry = null;

            foreach (MessageQueueKeyedEntry entry in workBuffer.GetItems()) {
                IMessageWorkItem item = entry.Value;
                if (IsRetryable(item)) {
                    keyedEntry = entry;
                    break;
                }
            }

            if (keyedEntry == null)
                return null;
            return keyedEntry.Value;
        }

        public void RemoveItem(IMessageWorkItem item)
        {
            lock (queueLock) {
                RemoveItemInternal(item);
            }
            FireChangedDelegate(item, item.Status, true);
        }

        /// <summary>
        /// The item leaves its status queue only if its entry is still linked into one, but is
        /// always dropped from the index and the journal; callers hold queueLock.
        /// </summary>
        protected void RemoveItemInternal(IMessageWorkItem item)
        {
            if ((item.KeyedEntry != null)
                && item.KeyedEntry.IsQueued())
                GetQueue(item.Status).RemoveItem(item);
            RemoveSearchDictionary(item);
        }

        /// <summary>
        /// Returns false and leaves the item alone when it is queued and in Processing; otherwise
        /// it removes the item and returns true.
        /// </summary>
        public Boolean RemoveItemWaiting(IMessageWorkItem item)
        {
            lock (queueLock) {
                if (item.KeyedEntry != null) {
                    if ((item.KeyedEntry.IsQueued()) &&
                        (item.Status == MessageStatus.Processing))
                        return false;
                    GetQueue(item.Status).RemoveItem(item);
                }
                RemoveSearchDictionary(item);
            }
            FireChangedDelegate(item, item.Status, true);
            return true;
        }

        /// <summary>
        /// Queue count for a specific agent. If this is equals to Count()
        /// it means we have only work for that agent.
        /// </summary>
        /// <param name="agent"></param>
        /// <returns></returns>
        public int QueueCountForAgent(IQueueAgent agent)
        {
            lock (queueLock) {
                // The result is the number of distinct keys the agent has across all statuses,
                // because MessageQueueDictionary.Count counts key buckets, so items with equal
                // keys count once.
                MessageQueueDictionary dictionary = agents[agent];
                if (dictionary == null)
                    return 0;
                return dictionary.Count;
            }
        }

        /// <summary>
        /// Sums the per-agent counts of the listed status queues; each status must be Queued, Retry
        /// or Processing, the only ones with a queue.
        /// </summary>
        public int QueueCountForAgentAndQueue(IQueueAgent agent, params MessageStatus[] queues)
        {
            lock (queueLock) {
                Int32 count = 0;
                foreach (var queue in queues)
                    count += GetQueue(queue).QueueCountForAgent(agent);
                return count;
            }
        }

        public IMessageWorkItem[] FindItems(IMessageQueueKey key)
        {
            List<IMessageWorkItem> items = new List<IMessageWorkItem>();
            lock (queueLock) {
                // The index is read and copied into a list under the lock, because
                // MessageQueueDictionary.FindItems enumerates lazily.
                MessageQueueDictionary dictionary = agents[key.Agent];
                if (dictionary != null) {
                    foreach (var workItem in dictionary.FindItems(key))
                        items.Add(workItem);
                }
            }
            return items.ToArray();
        }


        /// <summary>
        /// Copies the Queued queue's entries in queue order into an array under the lock.
        /// </summary>
        public IMessageWorkItem[] GetQueuedItems(IQueueAgent agent)
        {
            List<IMessageWorkItem> items = new List<IMessageWorkItem>();
            lock (queueLock) {
                foreach (MessageQueueKeyedEntry entry in GetQueue(MessageStatus.Queued).GetItems()) {
                    items.Add(entry.Value);
                }
            }
            return items.ToArray();
        }

        private void InsertSearchDictionary(IMessageWorkItem workItem) {
            // The agent's dictionary is created the first time an item for that agent is indexed.
            MessageQueueDictionary dictionary = agents[workItem.Key.Agent];
            if (dictionary == null) {
                dictionary = new MessageQueueDictionary();
                agents[workItem.Key.Agent] = dictionary;
            }
            dictionary.AddItem(workItem.KeyedEntry);

            if (journal != null) {
                try {
                    JournalRecord record = workItem.Serialize().ToRecord();
                    // A positive JournalRecordId means the item already has a record, as after a
                    // restore, which is then updated; otherwise a new record is added and its id
                    // kept on the item.
                    if (workItem.JournalRecordId > 0) {
                        record.RecordId = workItem.JournalRecordId;
                        journal.UpdateRecord(record);
                    } else {
                        journal.AddRecord(record);
                        workItem.JournalRecordId = record.RecordId;
                    }
                } catch (Exception x) {
                    Logger.Log(LoggingLevel.Error,
                        "MessageQueue",
                        "InsertSearchDictionary",
                        "Unable to update journal: " + x.Message + " rid: " + workItem.JournalRecordId);

                    Logger.Log(LoggingLevel.Information,
                                    "MessageQueue",
                                    "Stacktrace: " + x);
                }
            }
        }

        private void RemoveSearchDictionary(IMessageWorkItem workItem) {
            MessageQueueDictionary dictionary = agents[workItem.Key.Agent];
            // When the agent has no dictionary, the journal record is also left in place.
            if (dictionary == null)
                return;
            dictionary.RemoveItem(workItem.KeyedEntry);

            if ((journal != null) && (workItem.JournalRecordId > 0)) {
                try {
                    JournalRecord record = workItem.GetIdentityRecord();
                    journal.DeleteRecord(record);
                    // Resetting to -1 makes a later InsertSearchDictionary add a new record
                    // instead of updating the deleted one.
                    workItem.JournalRecordId = -1;                    
                } catch (Exception x) {
                    Logger.Log(LoggingLevel.Error,
                       "MessageQueue",
                      "RemoveSearchDictionary",
                     "Unable to update journal: " + x.Message + " rid: " + workItem.JournalRecordId
                   );

                    Logger.Log(LoggingLevel.Information,
                                    "MessageQueue",
                                    "Stacktrace: " + x);
                }
            }
        }

        /// <summary>
        /// Runs on a timer thread and only sets the event; the due item is moved by the worker's
        /// NextItem call.
        /// </summary>
        private void RetryTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Retryable items cause work availability
            lock (queueLock) {
                if (NextRetryableItem() != null)
                    itemsAvailable.Set();
            }
        }

        private bool IsRetryable(IMessageWorkItem item)
        {
            // Abs also counts time when the clock has gone back, e.g. LastRetry 40 seconds ago
            // with RetryInterval 30 gives 40 >= 30 and the item is due; an interval of 0 is always
            // due.
            long diffSeconds = (long)Math.Abs((DateTime.UtcNow - item.LastRetry).TotalSeconds);
            return diffSeconds >= item.RetryInterval;
        }

        private IMessageWorkItem StartProcessing(IMessageWorkItem item)
        {
            SwitchTo(item, MessageStatus.Processing);
            return item;
        }

        /// <summary>
        /// The item is taken out of the queue named by its current Status, so that Status must
        /// still match the queue that holds it when this is called; callers hold queueLock.
        /// </summary>
        private void SwitchTo(IMessageWorkItem item, MessageStatus destination)
        {
            if (item.KeyedEntry != null) {
                MessageQueueKeyedEntry entry = item.KeyedEntry;
                if (entry.IsQueued())
                    GetQueue(item.Status).RemoveItem(item);
            }

            GetQueue(destination).Enqueue(item);

            if (journal != null) {
                try {
                    JournalRecord record = item.Serialize().ToRecord();
                    journal.UpdateRecord(record);
                } catch (FieldAccessException x) {
                    Logger.Log(LoggingLevel.Error,
                        "MessageQueue",
                        "SwitchTo",
                        "Unable to update journal: " + x.Message + " rid: " + item.JournalRecordId);

                    Logger.Log(LoggingLevel.Information,
                                    "MessageQueue",
                                    "Stacktrace: " + x);

                }
            }
        }

    }
}
