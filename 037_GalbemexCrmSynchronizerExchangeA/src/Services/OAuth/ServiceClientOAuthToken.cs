/*
 * Holds one access token and the resource it was issued for, and counts it expired once ExpiresOn
 * is at or before the current UTC time.
 */
using System;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OAuth
{
    public class ServiceClientOAuthToken
    {
        public string AccessToken { get; set; }

        public string Resource { get; set; }

        public DateTimeOffset ExpiresOn { get; set; }

        public bool IsExpired
        {
            get { return ExpiresOn <= DateTimeOffset.UtcNow; }
        }
    }
}
