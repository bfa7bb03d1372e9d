/*
 * Holds two OAuth resource base addresses; ExchangeServices is the key used to look up an
 * authenticator's access token.
 */
namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OAuth
{
    public static class ServiceClientOAuthResources
    {
        public const string ExchangeServices = "https://outlook.office365.com/";
        public const string DiscoveryServices = "https://pilot.outlook.com/";
    }
}
