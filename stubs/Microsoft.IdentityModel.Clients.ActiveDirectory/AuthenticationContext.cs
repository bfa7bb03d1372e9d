// Stand-in for ADAL (Microsoft.IdentityModel.Clients.ActiveDirectory), with the members the
// Exchange agent uses. Sign-in is not rebuilt: there is no Azure Active Directory here, so every
// token request is refused, as a sign-in service that cannot be reached would.
using System;

namespace Microsoft.IdentityModel.Clients.ActiveDirectory
{
    public sealed class ClientCredential
    {
        public ClientCredential(string clientId, string clientSecret)
        {
            ClientId = clientId;
            ClientSecret = clientSecret;
        }

        public string ClientId { get; private set; }
        internal string ClientSecret { get; private set; }
    }

    public sealed class AuthenticationResult
    {
        private AuthenticationResult() { }
        public string AccessToken { get; private set; }
        public DateTimeOffset ExpiresOn { get; private set; }
    }

    public class AdalException : Exception
    {
        public AdalException(string errorCode, string message) : base(message) { ErrorCode = errorCode; }
        public string ErrorCode { get; private set; }
    }

    public sealed class AuthenticationContext
    {
        public AuthenticationContext(string authority)
        {
            Authority = authority;
        }

        public string Authority { get; private set; }

        public AuthenticationResult AcquireTokenByRefreshToken(string refreshToken, ClientCredential clientCredential, string resource)
        {
            throw new AdalException("service_unavailable", "Unable to acquire a token for " + resource + ": the sign-in service " + Authority + " is not available.");
        }
    }
}
