using System;
using System.Collections.Generic;

namespace LorvoNo.Connector.Queue
{
    /// <summary>
    /// An agent indexed collection must compare corresponding
    /// agents by their ID. The baseclass implements the Comparer
    /// interface.
    /// 
    /// If we put agent specific counts like retried and processed
    /// this dictionary could offer thread safe methods to count
    /// those.
    /// 
    /// </summary>
    /// <typeparam name="TModel"></typeparam>
    public class MessageQueueAgentDictionary<TModel> : IComparer<IQueueAgent>
    {
        /// <summary>
        /// Keyed through Compare, so two agent objects with the same AgentId share one entry.
        /// </summary>
        protected IDictionary<IQueueAgent, TModel> agents;

        public MessageQueueAgentDictionary() {
            this.agents = new SortedDictionary<IQueueAgent, TModel>(this);
        }

        public int Compare(IQueueAgent x, IQueueAgent y) {
            // The difference is limited to the int range so that a large gap between ids cannot
            // flip the sign of the result.
            long diff = x.AgentId - y.AgentId;
            if (diff < Int32.MinValue)
                return Int32.MinValue;
            if (diff > Int32.MaxValue)
                return Int32.MaxValue;
            return (int)diff;
        }
    }
}
