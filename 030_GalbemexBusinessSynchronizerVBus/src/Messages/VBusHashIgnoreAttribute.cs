/*
 * Marks a property that VBusMessage.GenerateMessageHash leaves out of the message hash.
 */
using System;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Messages
{
    [AttributeUsage(AttributeTargets.Property)]
    public class VBusHashIgnoreAttribute:Attribute
    {  
    }
}
