/*
 * Holds one agent's integer count, changed through Interlocked so concurrent sets and increments
 * are atomic.
 */
using System;
using System.Threading;
using System.Collections.Generic;

namespace LorvoNo.Connector.Queue
{
    /// <summary>
    /// Agent specific counters for processed and retried messages
    /// </summary>
    public class MessageQueueAgentCounter
    {
        Int32 count = 0;

        public Int32 Count
        {
            get { return count; }
            // Exchange stores the new value atomically and discards the old one.
            set { Interlocked.Exchange(ref this.count, value); }
        }

        public void Increment() {
            Interlocked.Increment(ref count);
        }

        public void Decrement() {
            Interlocked.Decrement(ref count);
        }
    }
}
