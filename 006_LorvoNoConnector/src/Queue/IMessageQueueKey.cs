/*
 * Key for a queued item, bound to an agent, with a second comparison besides Equals.
 */
using System;
using System.Collections.Generic;

namespace LorvoNo.Connector.Queue
{
    public interface IMessageQueueKey : IEquatable<IMessageQueueKey>
    {
        IQueueAgent Agent
        {
            get;
        }

        bool EqualsFindItem(IMessageQueueKey other);
    }
}
