/*
 * Reads the users of an Azure Active Directory tenant from the Graph API and maps each one to an
 * AliasAccount. Resolve first gets an access token from GetAuthenticationToken. That method either
 * redeems a stored refresh token with the app's client credentials or, when none is given, shows
 * an interactive sign-in form whose address comes from GetAuthorizationUrl. The refresh token and
 * domain to keep are returned through out parameters so the caller can pass them back on the next
 * call. All settings come from ida:* app settings, which are read once into static fields.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Net.Http;

using Microsoft.IdentityModel.Clients.ActiveDirectory;
using System.Net;
using System.Windows.Forms;
using System.Net.Http.Headers;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Aliasresolver
{
    

    public static class AzureActiveDirectoryAliasResolver
    {

        static string clientId = ConfigurationManager.AppSettings["ida:ClientId"];
        static string appKey = ConfigurationManager.AppSettings["ida:AppKey"];
        static string aadInstance = ConfigurationManager.AppSettings["ida:AADInstance"];
        static string tenant = ConfigurationManager.AppSettings["ida:Tenant"];
        static string redirect = ConfigurationManager.AppSettings["ida:Redirect"];
       

        /// <summary>
        /// aadInstance is a format string: its {0} receives the tenant here, the domain in
        /// GetAuthenticationToken, and the authorize path below.
        /// </summary>
        static string authority = string.Format(CultureInfo.InvariantCulture, aadInstance, tenant);

        /// <summary>
        /// The {0} to {3} placeholders in the path survive this first Format because they are
        /// inside the argument, not in aadInstance; GetAuthorizationUrl fills them later.
        /// </summary>
        private static readonly string authorizeUrl = string.Format(CultureInfo.InvariantCulture, aadInstance, "common/oauth2/authorize?response_type=code&client_id={0}&resource={1}&redirect_uri={2}&state={3}");

        public static IEnumerable<AliasAccount> Resolve(string refreshToken, string domain, out string newRefreshToken, out string newDomain)
        {

            string accessToken = GetAuthenticationToken(refreshToken, domain, out newRefreshToken, out newDomain);

            HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Add("Authorization", string.Format("Bearer {0}",accessToken));
            // The request targets the caller's domain, or the domain returned by sign-in when none
            // was passed. It blocks on Result, and only the 'value' array of this single response
            // is read.
            HttpResponseMessage tokenResponse =
                    client.GetAsync(string.Format("https://graph.windows.net/{0}/users?api-version=2013-04-05", string.IsNullOrWhiteSpace(domain) ? newDomain : domain)).Result;
            tokenResponse.EnsureSuccessStatusCode();
            JArray a = (JArray)JObject.Parse(tokenResponse.Content.ReadAsStringAsync().Result)["value"];
            
            // Select is lazy, so each AliasAccount is built only when the caller enumerates the
            // result.
            return a.Select((user) =>
            {
                return new AliasAccount()
                {
                    FullName = user["displayName"].Value<string>(),
                    Email = user["mail"].Value<string>(),
                    Aliases = ((JArray)user["proxyAddresses"]).Select((c) => { return c.Value<string>(); }).ToArray()
                };
            });
        }

        /// <summary>
        /// With no refresh token, the sign-in form is shown; if it does not return OK, execution
        /// falls through to the exception at the end. Otherwise the given token and domain are
        /// handed back unchanged, and the authority is built from the domain before the token is
        /// redeemed for the Graph resource.
        /// </summary>
        private static string GetAuthenticationToken(string refreshToken, string domain, out string newRefreshToken, out string newDomain)
        {
            newRefreshToken = null;
            newDomain = null;
            if (string.IsNullOrWhiteSpace(refreshToken))
            {
                AzureActiveDirectoryAuthenticatorForm form = new AzureActiveDirectoryAuthenticatorForm(GetAuthorizationUrl("https://graph.windows.net/", redirect), redirect);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    newRefreshToken = form.RefreshToken;
                    newDomain = form.Domain;
                    return form.AccessToken;
                }
            }
            else
            {
                newRefreshToken = refreshToken;
                newDomain = domain;
                AuthenticationContext auth = new AuthenticationContext(string.Format(aadInstance, domain));
                ClientCredential cred = new ClientCredential(clientId, appKey);          

                AuthenticationResult authenticationResult =
                    auth.AcquireTokenByRefreshToken(refreshToken, cred, "https://graph.windows.net/");

                return authenticationResult.AccessToken;
            }
            throw new ApplicationException("Unable to acquire OAuth Access Token for Azure Active Directory, please check your credentials");
        }

        /// <summary>
        /// A fresh GUID serves as the OAuth state value, and every argument is URL-escaped before
        /// being placed in the authorize template.
        /// </summary>
        private static string GetAuthorizationUrl(string resourceId, string redirectUri)
        {
            string state;
            state = Guid.NewGuid().ToString();

            return String.Format(
                CultureInfo.InvariantCulture,
                authorizeUrl,
                Uri.EscapeDataString(clientId),
                Uri.EscapeDataString(resourceId),
                Uri.EscapeDataString(redirectUri),
                Uri.EscapeDataString(state));

        }

    }
}
