using Microsoft.Exchange.WebServices.Autodiscover;
using System;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Services.Activator
{
	public static class AutodiscoverServiceActivator
	{
		public static AutodiscoverService Activate (ServiceClientConfiguration config)
		{
			// The base configuration is applied first; when autodiscover is off, the explicit URL
			// step after it replaces the service URL.
			return ActivateInstance (config).ApplyBaseConfiguration ("https://pilot.outlook.com/").AutodiscoverServiceUrl ().AllowFollowUrlRedirection().Service;
		}

		static ExchangeServiceActivatedInstance<AutodiscoverService> ActivateInstance (ServiceClientConfiguration config)
		{
			return new ExchangeServiceActivatedInstance<AutodiscoverService> { 
				Service = new AutodiscoverService (ExchangeServiceBaseActivator.GetMininumRequiredExchangeServerVersion (config)), 
				Config = config 
			};
		}
			
		static ExchangeServiceActivatedInstance<AutodiscoverService> AllowFollowUrlRedirection(this ExchangeServiceActivatedInstance<AutodiscoverService> instance)
		{			
			var service = instance.Service;

            service.RedirectionUrlValidationCallback = new AutodiscoverRedirectionUrlValidationCallback((string url) =>
			{
                Uri redirectionUri;
                // Follows a redirect only when it is an absolute URI with the https scheme;
                // everything else is refused.
                return Uri.TryCreate(url, UriKind.Absolute, out redirectionUri)
                    && String.Equals(redirectionUri.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase);
			});
			return instance;
		}

		static ExchangeServiceActivatedInstance<AutodiscoverService> AutodiscoverServiceUrl (this ExchangeServiceActivatedInstance<AutodiscoverService> instance)
		{
			var config = instance.Config;
			var service = instance.Service;

			// Manually specify address when autodiscover is disabled
			if (!config.UseAutoDiscover) {
				if (String.IsNullOrWhiteSpace (config.AutodiscoverUrl)) {
					// The message text is passed as the parameter name, since the single-argument
					// overload takes paramName.
					throw new ArgumentNullException ("UseAutoDiscover is false but no AutodiscoverUrl is supplied!");
				}
				service.Url = new Uri (config.AutodiscoverUrl);
			}

			return instance;
		}
	}
}
