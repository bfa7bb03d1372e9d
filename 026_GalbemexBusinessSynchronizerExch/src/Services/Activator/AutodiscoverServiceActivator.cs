/*
 * Creates an EWS AutodiscoverService for a client configuration. The service is built for the
 * configuration's minimum server version, then passed through a chain of extension steps on an
 * instance that pairs the service with its configuration. The URL step sets a fixed endpoint only
 * when autodiscovery is turned off. The redirection step accepts only absolute HTTPS targets.
 */
using Microsoft.Exchange.WebServices.Autodiscover;
using System;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator;
// ApplyBaseConfiguration takes 037's copy of the class below.
using CrmActivatedInstance = Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator.ExchangeServiceActivatedInstance<Microsoft.Exchange.WebServices.Autodiscover.AutodiscoverService>;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Services.Activator
{
	public static class AutodiscoverServiceActivator
	{
		public static AutodiscoverService Activate (ServiceClientConfiguration config)
		{
			return ActivateInstance (config).ApplyBaseConfiguration ("https://pilot.outlook.com/").AutodiscoverServiceUrl ().AllowFollowUrlRedirection().Service;
		}

		static CrmActivatedInstance ActivateInstance (ServiceClientConfiguration config)
		{
			return new CrmActivatedInstance { 
				Service = new AutodiscoverService (ExchangeServiceBaseActivator.GetMininumRequiredExchangeServerVersion (config)), 
				Config = config 
			};
		}
			
		static CrmActivatedInstance AllowFollowUrlRedirection(this CrmActivatedInstance instance)
		{			
			var service = instance.Service;

            // Accepts a redirect only if it parses as an absolute URI with the https scheme,
            // compared case-insensitively. An http target or a relative path is refused.
            service.RedirectionUrlValidationCallback = new AutodiscoverRedirectionUrlValidationCallback((string url) =>
			{
                Uri redirectionUri;
                return Uri.TryCreate(url, UriKind.Absolute, out redirectionUri)
                    && String.Equals(redirectionUri.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase);
			});
			return instance;
		}

		static CrmActivatedInstance AutodiscoverServiceUrl (this CrmActivatedInstance instance)
		{
			var config = instance.Config;
			var service = instance.Service;

			// Manually specify address when autodiscover is disabled
			if (!config.UseAutoDiscover) {
				if (String.IsNullOrWhiteSpace (config.AutodiscoverUrl)) {
					throw new ArgumentNullException ("UseAutoDiscover is false but no AutodiscoverUrl is supplied!");
				}
				service.Url = new Uri (config.AutodiscoverUrl);
			}

			// When UseAutoDiscover is true, the service Url is left as it was.
			return instance;
		}
	}

	/// <summary>
	/// Generic holder that pairs a service with the configuration it was built from.
	/// </summary>
	public class ExchangeServiceActivatedInstance<T> where T : Microsoft.Exchange.WebServices.Data.ExchangeServiceBase
	{
		public T Service
		{
			get;
			set;
		}
		public ServiceClientConfiguration Config {
			get;
			set;
		}
	}
}
