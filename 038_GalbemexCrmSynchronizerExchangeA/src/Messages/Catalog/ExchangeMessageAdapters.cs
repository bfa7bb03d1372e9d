/*
 * Registers the message types this agent can exchange: the catalog yields one adapter that binds
 * the name "Appointment" to ExchangeAppointmentMessage through the reflected base adapter.
 */
using System.Collections.Generic;
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages.Catalog
{
    public class ExchangeMessageAdapter : ReflectedMessageAdapter
    {
        public ExchangeMessageAdapter(string name,System.Type messageType) : base(name,messageType){}
    }
    
    public class ExchangeMessageCatalog : IMessageCatalog
    {
		public IEnumerable<IMessageAdapter> GetMessageAdapters()
		{
			yield return new ExchangeMessageAdapter("Appointment",typeof(ExchangeAppointmentMessage));
        }
	}
}
