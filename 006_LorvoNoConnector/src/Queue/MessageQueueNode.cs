/*
 * Struct holding previous and next links; each copy keeps its own links, so setting them on a copy
 * leaves the original unchanged.
 */
using System.Collections.Generic;

namespace LorvoNo.Connector.Queue
{
    public struct MessageQueueNode<TNode>
    {
        private TNode previous;
        public TNode Previous
        {
            get { return previous; }
            set { previous = value; }
        }

        private TNode next;
        public TNode Next
        {
            get { return next; }
            set { next = value; }
        }
    }
}
