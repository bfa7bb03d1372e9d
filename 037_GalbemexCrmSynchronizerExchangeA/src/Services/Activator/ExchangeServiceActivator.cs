/*
 * Builds and prepares ExchangeService clients. Activate creates a client in the configured or the
 * local time zone, applies the shared base configuration, and sets impersonation when delegation
 * is off. It then sets the service URL, either by auto-discovery (cached per email when caching is
 * on) or from an explicit setting. ApplyPreRequestSettings wraps an existing client with its
 * configuration and updates its credentials before a request. Each step returns the same instance,
 * so the order of the chain is the order of execution.
 */
using System;
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;

using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Autodiscover;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator
{
    public static class ExchangeServiceActivator
    {
        #region Methods

        /// <summary>
        /// Impersonation is set before the URL step, so the auto-discovery call runs on a client
        /// that already carries the impersonated user.
        /// </summary>
        public static ExchangeService Activate(ServiceClientConfiguration config)
        {
            return ActivateTimeZonedInstance(config)
                .ApplyBaseConfiguration("https://outlook.office365.com/")
                    .ApplyImpersonation()
                        .AutoDiscoverExchangeWebServicesUrl()
                .Service;
        }

        /// <summary>
        /// Returns the same service object that was passed in, after the credential update step has
        /// run on it.
        /// </summary>
        public static ExchangeService ApplyPreRequestSettings(
            ExchangeService service,
            ServiceClientConfiguration config)
        {
            var instance = new ExchangeServiceActivatedInstance<ExchangeService>()
                               {
                                   Service = service,
                                   Config = config
                               };

            return instance
                      .UpdatePreRequestCredentials("https://outlook.office365.com/")
                .Service;
        }

        private static ExchangeServiceActivatedInstance<ExchangeService> ActivateTimeZonedInstance(
            ServiceClientConfiguration config)
        {
            var minVersion = config.GetMininumRequiredExchangeServerVersion();

            // Falls back to the machine's local zone when the configuration names none.
            TimeZoneInfo timeZone = TimeZoneInfo.Local;
            if (config.TimeZone != null)
            {
                timeZone = config.TimeZone;
            }

            var instance = new ExchangeServiceActivatedInstance<ExchangeService>()
                               {
                                   Service = new ExchangeService(minVersion, timeZone),
                                   Config = config
                               };

            return instance;
        }

        private static ExchangeServiceActivatedInstance<ExchangeService> ApplyImpersonation(
            this ExchangeServiceActivatedInstance<ExchangeService> instance)
        {
            var config = instance.Config;
            var service = instance.Service;

            // Impersonation by SMTP address needs Email; under delegation the impersonated user is
            // left unset.
            if (config.UseDelegation == false)
            {
                if (string.IsNullOrWhiteSpace(config.Email))
                {
                    throw new ArgumentException(
                        "Impersonation method selected, but no user to impersonate specified",
                        "ImpersonatorEmail");
                }

                service.ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, config.Email);
            }

            return instance;
        }

        private static ExchangeServiceActivatedInstance<ExchangeService> AutoDiscoverExchangeWebServicesUrl(
            this ExchangeServiceActivatedInstance<ExchangeService> instance)
        {
            var config = instance.Config;
            var service = instance.Service;

            if (config.UseAutoDiscover == true)
            {
                // The current credentials are saved so the finally block can put them back after
                // discovery, whether discovery succeeds or throws.
                var oldCredentials = service.Credentials;
                try
                {
                    if (config.UseTokenAuthenticator == true)
                    {
                        // The access token is looked up under a fixed resource key in the
                        // authenticator's token map.
                        service.Credentials = new OAuthCredentials(
                            config.TokenAuthenticator.Tokens["https://pilot.outlook.com/"].AccessToken);
                    }

                    if (config.UseAutoDiscoverCaching == true)
                    {
                        var email = config.Email;

                        // A cached URL is assigned directly, which skips the discovery round trip.
                        Action<Uri> onCachedAction = cachedUrl =>
                        {
                            service.Url = cachedUrl;
                        };
                        // On a cache miss, discovery runs for the email address and the URL it
                        // finds is returned to LookupUrl.
                        Func<Uri> onUncachedAction = () =>
                        {
                            // Discovery follows redirections only to absolute HTTPS addresses.
                            service.AutodiscoverUrl(config.Email, url => IsHttpsRedirectionUrl(url));
                            return service.Url;
                        };

                        AutodiscoverCache.LookupUrl(email, onCachedAction, onUncachedAction);
                    }
                    else
                    {
                        service.AutodiscoverUrl(config.Email, url => IsHttpsRedirectionUrl(url));
                    }
                }
                finally
                {
                    // Restoring the saved credentials here limits the OAuth credentials to the
                    // discovery call.
                    service.Credentials = oldCredentials;
                }
            }
            else
            {
                // Without auto-discovery an explicit services URL is required; an empty or
                // whitespace value throws.
                if (string.IsNullOrWhiteSpace(config.ExchangeServicesUrl) == true)
                {
                    throw new ArgumentNullException(
                        "ExchangeServicesUrl",
                        "ExchangeServicesUrl cannot be empty when UseAutoDiscover is false");
                }

                service.Url = new Uri(config.ExchangeServicesUrl);
            }

            return instance;
        }

        /// <summary>
        /// Uses the same rule as AutodiscoverServiceActivator: the address must be absolute and use
        /// HTTPS.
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
