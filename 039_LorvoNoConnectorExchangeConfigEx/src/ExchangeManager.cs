/*
 * Loads the users of an Exchange offline address book and turns them into configurator user
 * objects. GetUsers builds one client configuration from the email and password, uses the given
 * address book URL or, when it is blank, asks autodiscover for one, and then reads the book's
 * entries through that URL. Initialize does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Autodiscover;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OfflineAddressBook;
using Galbemex.Synchronizer.Configurator.Contracts.Exchange;


namespace LorvoNo.Connector.Exchange.ConfigExtensions
{
  public class ExchangeManager : Galbemex.Synchronizer.Configurator.Contracts.Exchange.IExchangeManager
  {
    public List<IExchangeUser> GetUsers(string email, string password, string oabUrl)
    {
      var serviceClientConfiguration = new ServiceClientConfiguration
      {
        UseAutoDiscoverCaching = true,
        UseAutoDiscover = string.IsNullOrWhiteSpace(oabUrl),
        UseExtensiveTracing = true,
        Email = email,
        Password = password,
        UserName = email,
        OfflineAddressBookUrl = oabUrl,
        AllowInvalidSSLCertificates = false
      };
      var serviceProvider = new ServiceProvider(serviceClientConfiguration);
      var url = oabUrl;

      if (string.IsNullOrWhiteSpace(url))
      {
        var autodiscoverClient = new AutodiscoverClient(serviceClientConfiguration);
        // The discovered URL may still come back blank, so the check that follows is needed.
        url = autodiscoverClient.DiscoverOfflineAddressBookUrl(null);
      }
      if (string.IsNullOrWhiteSpace(url))
      {
        // This stops the call instead of querying an empty address; a blank but non-null input
        // also ends here.
        throw new ArgumentNullException("url", "Unable to load Offline Address Book users, service url is empty and cannot be loaded via AutoDiscover service");
      }

      var offlineAddressBookAgent = new OfflineAddressBookClient(serviceClientConfiguration);
      // Each entry's email fills both AccountAddress and SmtpAddress.
      return offlineAddressBookAgent.GetUsers(url)
        .Select(u => new ExchangeUser
        {
          AccountAddress = u.Email,
          DisplayName = u.DisplayName,
          SmtpAddress = u.Email
        })
        .Cast<IExchangeUser>()
        .ToList();
    }

    public void Initialize()
    {
    }
  }
}
