/*
 * Linked-list type used as the per-key bucket of keyed entries.
 */
using System.Collections.Generic;

namespace LorvoNo.Connector.Queue
{
    public class MessageQueueKeyedEntryList : LinkedList<MessageQueueKeyedEntry>
    {
    }
}
