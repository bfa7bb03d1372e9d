using System;
using System.Collections.Generic;

using CalbeNia.Journalling;

namespace LorvoNo.Connector.Queue
{
    /// <summary>
    /// A destination for queued messages. AgentId and JournalSource identify it, and PostMessage
    /// does the work.
    /// </summary>
    public interface IQueueAgent
    {
        Int64 AgentId
        {
            get;
        }

        IJournalSource JournalSource
        {
            get;
        }

        // Called when this queue needs to post a message to an agent.
        MessageProcessingResult PostMessage(IMessageHandle handle, MessageAction action);
    }
}
