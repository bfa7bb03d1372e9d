/*
 * Guards item operations by throwing an ApplicationException, naming the item's type, when the
 * item is bound to a different ExchangeService instance.
 */
using System;
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
	public static class ExchangeServiceExtensions
	{
		public static void EnsureSameServiceInstance(this ExchangeService service, Item item)
		{
			if ( !ReferenceEquals(item.Service, service) )
			{
				throw new ApplicationException(string.Format("Item does not belong to the current service provider: {0}", item.GetType().FullName));
			}
		}
	}
}
