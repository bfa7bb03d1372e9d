/*
 * Reads the contacts of an offline address book at a given address and yields each one as a plain
 * display name and email pair. The reader signs in with an OAuth access token when the
 * configuration carries a token authenticator, and with user name, password and domain otherwise.
 * GetUsers is an iterator, so the reader is created and contacts are read only once the result is
 * enumerated, and again on each new enumeration.
 */
using System.Collections.Generic;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.AutoDiscovery;
using LorvoNo.Connector.Logging;
using CalbeNia.Exchange.OfflineAddressBook;
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OfflineAddressBook
{
    public class OfflineAddressBookClient
    {
        private ServiceClientConfiguration _config;

        public OfflineAddressBookClient(ServiceClientConfiguration config)
        {
            _config = config;
        }

        public IEnumerable<OfflineAddressBookUser> GetUsers(string url)
        {
            OfflineAddressBookReader reader = null;
            if (_config.UseTokenAuthenticator)
            {
                // The token is taken from the authenticator's table under the Exchange services
                // resource key.
                reader = new OfflineAddressBookReader(null, url, _config.TokenAuthenticator.Tokens[Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OAuth.ServiceClientOAuthResources.ExchangeServices].AccessToken);
            }
            
            else
            {
                reader = new OfflineAddressBookReader(null, url, _config.UserName, _config.Password, _config.Domain);
            }
            

            foreach(OfflineAddressBookContact contact in reader.GetContacts())
            {
                // A new object per contact, carrying only its display name and email.
                OfflineAddressBookUser user = new OfflineAddressBookUser();
                user.DisplayName = contact.DisplayName;
                user.Email = contact.Email;
                yield return user;
            }
        }
    }
    public class OfflineAddressBookUser
    {
        public string Email { get; set; }
        public string DisplayName { get; set; }
    }
}
