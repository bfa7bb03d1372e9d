/*
 * Obtains OAuth access tokens for a resource by exchanging a stored refresh token with Azure
 * Active Directory through ADAL, using a client id and application key. The constructor hands its
 * private token request method to a ServiceClientOAuthTokenCache. Callers read Tokens[resource],
 * and the cache calls back here only when it holds no unexpired token for that resource. Every
 * configuration property must be set before the first token is read, or that read throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using Microsoft.IdentityModel.Clients.ActiveDirectory;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OAuth
{
    public class ServiceClientOAuthAuthenticator
    {
        private readonly ServiceClientOAuthTokenCache _cache;

        public ServiceClientOAuthTokenCache Tokens { get { return _cache; } }
        public string TenantId { get; set; }
        public string ClientId { get; set; }
        public string ApplicationKey { get; set; }
        public string AzureActiveDirectoryInstance { get; set; }
        public string RefreshToken { get; set; }

        public ServiceClientOAuthAuthenticator()
        {
            // Passing the method group ties the cache to this instance, so property changes made
            // later apply to every token requested after them.
            _cache = new ServiceClientOAuthTokenCache(GetAccessTokenForResourceFromRefreshToken);

            // This is a format string whose {0} is filled in when the authority URL is built, so a
            // replacement value needs the same placeholder.
            AzureActiveDirectoryInstance = "https://login.windows.net/{0}";
        }

        private void EnsureConfigured(string resourceId)
        {
            var required = new Dictionary<Func<string>, string>()
                                             {
                                                 { () => RefreshToken, "Refresh Token" },
                                                 { () => TenantId, "Tenant Identifier" },
                                                 { () => ClientId, "Client Identifier" },
                                                 { () => ApplicationKey, "Application Key" },
                                                 { () => AzureActiveDirectoryInstance, "Azure Active Directory Instance" }
                                             };

            // Finds the first setting whose getter returns null, empty or whitespace. When all are
            // filled, FirstOrDefault yields the default pair whose Value is null, so nothing is
            // thrown.
            var perform = required.FirstOrDefault(pair => string.IsNullOrWhiteSpace(pair.Key()));

            if (!string.IsNullOrWhiteSpace(perform.Value))
            {
                throw new ArgumentNullException(perform.Value, string.Format("{0} is required to allocate a new access token for resource: {1}", perform.Value, resourceId));
            }
        }
            
        private ServiceClientOAuthToken GetAccessTokenForResourceFromRefreshToken(string resourceId)
        {
            EnsureConfigured(resourceId);

            var result = default(AuthenticationResult);

            var applicationCredentials = new ClientCredential(ClientId, ApplicationKey);

            // The authority is the instance format with "common" in its placeholder.
            var authenticationUrl = string.Format(AzureActiveDirectoryInstance, "common");
            var authenticationContext = new AuthenticationContext(authenticationUrl);
            
            result = authenticationContext.AcquireTokenByRefreshToken(RefreshToken, applicationCredentials, resourceId);

            var token = new ServiceClientOAuthToken()
            {
                Resource = resourceId,
                AccessToken = result.AccessToken,
                ExpiresOn = result.ExpiresOn.AddMinutes(-5)
            };

            return token;
        }
    }
}
