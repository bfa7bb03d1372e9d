/*
 * Creates an unsaved email message bound to the provider's ExchangeService by running its
 * constructor inside the client's Execute call.
 */
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
	public static class ServiceProviderEmailExtensions
	{
		public static EmailMessage CreateEmail(this ServiceProvider provider)
		{
			return provider.Client.Execute(service => new EmailMessage(service));
		}
	}
}
