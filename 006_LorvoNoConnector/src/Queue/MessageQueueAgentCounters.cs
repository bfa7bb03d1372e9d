using System;
using System.Collections;
using System.Collections.Generic;
namespace LorvoNo.Connector.Queue
{
    /// <summary>
    /// This class maintains counters indexed by keys to maintains counters
    /// for one or more pipeline. Normally there would be also dimensions 
    /// for services and types of information packages.
    /// 
    /// </summary>
    public class MessageQueueAgentCounters : MessageQueueAgentDictionary<MessageQueueAgentCounter>
    {
        #region Public Properties / Indexer Properties
        /// <summary>
        /// Its not really thread safe because we could access a key that doesn't exist
        /// in the meantime. But i didn't want to lock or introduce a reader writer lock.
        /// Just think again.
        /// 
        /// Using a concurrent dictionary would be another solution to choose.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public Int32 this[IQueueAgent key]
        {
            get
            {
                // Reading an agent that has no counter yet returns 0 and adds a counter for it.
                return GetCounter(key).Count;
            }
        }
 
        /// <summary>
        /// An unknown agent gets a new counter starting at 0, so reading a count also adds that
        /// agent.
        /// </summary>
        protected MessageQueueAgentCounter GetCounter(IQueueAgent key) {
            MessageQueueAgentCounter counter = null;
            if (agents.TryGetValue(key, out counter))
                return counter;
            counter = new MessageQueueAgentCounter();
            agents[key] = counter;                                
            return counter;
        }

        public void Increment(IQueueAgent key) {
            GetCounter(key).Increment();
        }

        public void Decrement(IQueueAgent key) {
            GetCounter(key).Decrement();
        }
        #endregion
    }
}
