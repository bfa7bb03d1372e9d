using System.Collections.Generic;

namespace LorvoNo.Connector.Queue
{
    public class MessageQueueAgentMap : MessageQueueAgentDictionary<MessageQueueDictionary>
    {
        #region Public Properties / Indexer
        /// <summary>
        /// Its not really thread safe because we could access a key that doesn't exist
        /// in the meantime. But i didn't want to lock or introduce a reader writer lock.
        /// Just think again.
        /// 
        /// Using a concurrent dictionary would be another solution to choose.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public MessageQueueDictionary this[IQueueAgent key]
        {
            get
            {
                MessageQueueDictionary value;
                // An unknown agent gives null instead of an exception, so callers check for null.
                if (agents.TryGetValue(key, out value))
                    return value;
                else
                    return null;
            }
            set
            {
                // Setting a value replaces any dictionary already stored for that agent.
                agents[key] = value;
            }
        }
        #endregion
    }
}
