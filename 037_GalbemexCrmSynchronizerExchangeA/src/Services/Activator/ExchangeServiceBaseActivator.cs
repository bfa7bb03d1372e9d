/*
 * Configures a newly activated Exchange service wrapper and works out the minimum server version
 * it needs. ApplyBaseConfiguration chains tracing, credentials, pre-authentication and certificate
 * handling. Each step reads flags from the instance's Config, changes its Service and returns the
 * same instance, so the calls can be chained. Token authentication decides both the credential
 * type and the version floor, and UpdatePreRequestCredentials lets callers put the current access
 * token back on the service later.
 */
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Exchange.WebServices.Data;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Autodiscover;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator
{
	public static class ExchangeServiceBaseActivator
	{
		/// <summary>
		/// The default scope is the key used to look up the access token; pass another scope for a
		/// service at a different resource.
		/// </summary>
		public static ExchangeServiceActivatedInstance<T> ApplyBaseConfiguration<T>(this ExchangeServiceActivatedInstance<T> instance, string tokenResourceScope = "https://outlook.office365.com/") where T : ExchangeServiceBase
		{
			return instance
				.EnableTracing()
				.SetCredentials(tokenResourceScope)
				.PreAuthenticateRequests()
				.AcceptInvalidSecureSocketLayerCertificates();
		}

		/// <summary>
		/// Token authentication raises the floor from Exchange2010 to Exchange2013; every other
		/// configuration keeps Exchange2010.
		/// </summary>
		public static ExchangeVersion GetMininumRequiredExchangeServerVersion(this ServiceClientConfiguration config)
		{
			var minExchangeVersion = ExchangeVersion.Exchange2010;

			if ( config.UseTokenAuthenticator )
			{
				minExchangeVersion = ExchangeVersion.Exchange2013;
			}

			return minExchangeVersion;
		}

		private static ExchangeServiceActivatedInstance<T> EnableTracing<T>(this ExchangeServiceActivatedInstance<T> instance) where T : ExchangeServiceBase
		{
			var config = instance.Config;
			var service = instance.Service;

			// When extensive tracing is off, the service's trace listener, flags and enabled state
			// are left as they were.
			if ( config.UseExtensiveTracing )
			{
				service.TraceListener = new ServiceClientTraceListener();

				// Enable tracing of all traffic
				service.TraceFlags 
					= TraceFlags.EwsRequest 
					| TraceFlags.EwsResponse;

				service.TraceEnabled = true;
			}

			return instance;
		}

		private static ExchangeServiceActivatedInstance<T> SetCredentials<T>(this ExchangeServiceActivatedInstance<T> instance, string tokenResourceScope) where T : ExchangeServiceBase
		{
			var config = instance.Config;
			var service = instance.Service;

			// Token authentication takes priority over a user name, and the access token is looked
			// up by resource scope in the authenticator's token map. With no token and a blank
			// user name, the service's credentials are left untouched. A blank domain selects the
			// two-argument WebCredentials.
			if ( config.UseTokenAuthenticator )
			{
				service.Credentials = new OAuthCredentials(config.TokenAuthenticator.Tokens[tokenResourceScope].AccessToken);
			}
			else if ( !string.IsNullOrWhiteSpace(config.UserName) )
			{
				if ( string.IsNullOrWhiteSpace(config.Domain) )
				{
					service.Credentials = new WebCredentials(config.UserName, config.Password);
				}
				else
				{
					service.Credentials = new WebCredentials(config.UserName, config.Password, config.Domain);
				}
			}

			return instance;
		}

		private static ExchangeServiceActivatedInstance<T> PreAuthenticateRequests<T>(this ExchangeServiceActivatedInstance<T> instance) where T : ExchangeServiceBase
		{
			var config = instance.Config;
			var service = instance.Service;

			// Send credentials before issuing challenge, avoids double requests
			service.PreAuthenticate = true;

			return instance;
		}

		/// <summary>
		/// Re-reads the token for the scope and replaces the credentials, so a token renewed in the
		/// authenticator after activation is sent with the next request. With user-name credentials
		/// it changes nothing.
		/// </summary>
		public static ExchangeServiceActivatedInstance<T> UpdatePreRequestCredentials<T>(this ExchangeServiceActivatedInstance<T> instance, string tokenResourceScope = "https://outlook.office365.com/") where T : ExchangeServiceBase
		{
			var config = instance.Config;
			var service = instance.Service;

			if ( config.UseTokenAuthenticator )
			{
				service.Credentials = new OAuthCredentials(config.TokenAuthenticator.Tokens[tokenResourceScope].AccessToken);
			}

			return instance;
		}

		private static ExchangeServiceActivatedInstance<T> AcceptInvalidSecureSocketLayerCertificates<T>(this ExchangeServiceActivatedInstance<T> instance) where T : ExchangeServiceBase
		{
			RemoteCertificateValidationCallback acceptAllCertificates = null;
			
			//accept invalid SSL certificates is for
			//development purpose only
			//please verify all certificates in production environment
			var config = instance.Config;

			if ( config.AllowInvalidSSLCertificates )
			{
				if ( acceptAllCertificates == null )
				{
					acceptAllCertificates = delegate(object s, X509Certificate cert, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors err)
					{
						return true;
					};
				}

				System.Net.ServicePointManager.ServerCertificateValidationCallback = acceptAllCertificates;
			}

			return instance;
		}
	}
}
