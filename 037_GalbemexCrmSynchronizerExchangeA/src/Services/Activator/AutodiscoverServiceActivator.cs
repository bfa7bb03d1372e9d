/*
 * Builds an Autodiscover client from a ServiceClientConfiguration through a fluent chain of
 * extension steps, each taking and returning the same ExchangeServiceActivatedInstance. The client
 * is created for the configured minimum server version and receives the shared base configuration.
 * It gets an explicit URL when auto-discovery is turned off, and it follows redirections only to
 * absolute HTTPS addresses.
 */
using System;
using Microsoft.Exchange.WebServices.Autodiscover;

using ExchangeAutodiscoverService = Microsoft.Exchange.WebServices.Autodiscover.AutodiscoverService;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator
{
    public static class AutodiscoverServiceActivator
    {
        #region Methods

        public static ExchangeAutodiscoverService Activate(ServiceClientConfiguration config)
        {
            // ApplyBaseConfiguration gets a fixed base address string, and the steps run in the
            // order they are written.
            return ActivateInstance(config)
                .ApplyBaseConfiguration("https://pilot.outlook.com/")
                    .AutodiscoverServiceUrl()
                        .AllowFollowUrlRedirection()
                .Service;
        }

        private static ExchangeServiceActivatedInstance<ExchangeAutodiscoverService> ActivateInstance(ServiceClientConfiguration config)
        {
            var instance = new ExchangeServiceActivatedInstance<ExchangeAutodiscoverService>()
                               {
                                   Service = new ExchangeAutodiscoverService(config.GetMininumRequiredExchangeServerVersion()),
                                   Config = config
                               };

            return instance;
        }

        private static ExchangeServiceActivatedInstance<ExchangeAutodiscoverService> AllowFollowUrlRedirection(
            this ExchangeServiceActivatedInstance<ExchangeAutodiscoverService> instance)
        {
            var config = instance.Config;
            var service = instance.Service;

            service.RedirectionUrlValidationCallback = url =>
                {
                    return IsHttpsRedirectionUrl(url);
                };

            return instance;
        }

        private static ExchangeServiceActivatedInstance<ExchangeAutodiscoverService> AutodiscoverServiceUrl(
            this ExchangeServiceActivatedInstance<ExchangeAutodiscoverService> instance)
        {
            var config = instance.Config;
            var service = instance.Service;

            // With auto-discovery on, the URL is left for the library to discover; with it off, an
            // explicit AutodiscoverUrl is required.
            if (config.UseAutoDiscover == false)
            {
                if (string.IsNullOrWhiteSpace(config.AutodiscoverUrl))
                {
                    throw new ArgumentNullException("UseAutoDiscover is false but no AutodiscoverUrl is supplied!");
                }

                service.Url = new Uri(config.AutodiscoverUrl);
            }

            return instance;
        }

        /// <summary>
        /// An absolute https address passes; an http address or a relative path fails.
        /// </summary>
        private static bool IsHttpsRedirectionUrl(string redirectionUrl)
        {
            Uri uri;
            return Uri.TryCreate(redirectionUrl, UriKind.Absolute, out uri)
                && uri.Scheme == Uri.UriSchemeHttps;
        }
        #endregion Methods
    }
}
