/*
 * Registers a message type under a name, leaving all mapping work to the ReflectedMessageAdapter
 * base constructor.
 */
using LorvoNo.DataSynchronizer.Messaging;
using System;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Messages.Catalog
{
    public class VBusMessageAdapter : ReflectedMessageAdapter
    {
        public VBusMessageAdapter(String name, Type messageType)
            : base(name, messageType)
        {
        }
    }
}
