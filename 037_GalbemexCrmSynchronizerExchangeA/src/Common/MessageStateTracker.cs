using System;
using System.Collections.Generic;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Common
{
    /// <summary>
    /// Remembers the change key of each item this agent wrote, so the poller can tell its own
    /// writes from changes made in the mailbox. Writes and reads share one lock, so a change seen
    /// while a write is being committed is only judged once the write's change key is recorded.
    /// </summary>
    public class MessageStateTracker
    {
        public class MessageState
        {
            public string Id { get; set; }
            public string ChangeKey { get; set; }
            public DateTime Timestamp { get; set; }
        }

        private static readonly MessageStateTracker _instance = new MessageStateTracker();
        private readonly Dictionary<string, MessageState> _states = new Dictionary<string, MessageState>();
        private readonly object _lock = new object();

        public static MessageStateTracker Instance
        {
            get { return _instance; }
        }

        public MessageState GetMessageState(string id)
        {
            lock (_lock)
            {
                MessageState state;
                _states.TryGetValue(id, out state);
                return state;
            }
        }

        public MessageState AddMessageState(string id)
        {
            lock (_lock)
            {
                var state = new MessageState { Id = id, Timestamp = DateTime.UtcNow };
                _states[id] = state;
                return state;
            }
        }

        /// <summary>
        /// Runs the update while holding the tracker lock; the update records states through the
        /// function it is given.
        /// </summary>
        public void LockedMessageStateUpdater(Action<Func<string, MessageState>> update)
        {
            lock (_lock)
            {
                update(AddMessageState);
            }
        }
    }
}
