/*
 * Wraps a Queue<T> so that counting, adding and removing each run under the inner collection's
 * SyncRoot lock, letting several threads share it.
 */
using System.Collections.Generic;

namespace LorvoNo.Connector.Exchange.Notifier.Service
{
    public class NotificationQueue<TModel>
    {
        public int Count
        {
            get
            {
                int count;
                lock (((System.Collections.ICollection)this.queue).SyncRoot)
                {
                    count = this.queue.Count;
                }
                return count;
            }
        }

        protected Queue<TModel> queue = new Queue<TModel>();

        public void Enqueue(TModel item)
        {
            lock (((System.Collections.ICollection)this.queue).SyncRoot)
            {
                this.queue.Enqueue(item);
            }
        }

        /// <summary>
        /// On an empty queue returns default(TModel), which is null for reference types and cannot
        /// be told apart from a stored default value.
        /// </summary>
        public TModel Dequeue()
        {
            lock (((System.Collections.ICollection)this.queue).SyncRoot)
            {
                if (this.queue.Count > 0)
                {
                    return this.queue.Dequeue();
                }

                return default(TModel);
            }
        }
    }
}
