/*
 * Loads Exchange users from an Offline Address Book and returns them as IExchangeUser objects.
 * ExchangeManager.GetUsers builds one configuration from the credentials. It uses the given
 * address book URL or, when that is blank, asks the autodiscover client for one. It then reads the
 * book and maps each entry into an ExchangeUser.
 */
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Autodiscover;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OfflineAddressBook;
using Galbemex.Synchronizer.Configurator.Contracts;
using Galbemex.Synchronizer.Configurator.Contracts.Exchange;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galbemex.Business.Synchronizer.Exchange.ConfigExtensions
{
    public class ExchangeConfigExtensions
    {
    
    }

    public class ExchangeManager : IExchangeManager
    {
        #region Methods
        /// <summary>
        /// Returns List of Exchange users via specified information.
        /// </summary>
        public List<IExchangeUser> GetUsers(string email, string password, string oabUrl)
        {
            var config = new ServiceClientConfiguration()
            {
                UseAutoDiscoverCaching = true,
                UseAutoDiscover = String.IsNullOrWhiteSpace(oabUrl), 
                UseExtensiveTracing = true,
                Email = email,
                Password = password,
                UserName = email,
                OfflineAddressBookUrl = oabUrl,
                AllowInvalidSSLCertificates = false
            };

            var clientServiceProvider = new ServiceProvider(config);

            var url = oabUrl;

            // Null, empty and whitespace-only URLs all count as missing here.
            if (String.IsNullOrWhiteSpace(url))
            {
                var client = new AutodiscoverClient(config); 
                url = client.DiscoverOfflineAddressBookUrl();
            }

            // Autodiscover may also come back blank. The method then throws ArgumentNullException
            // rather than requesting an empty URL.
            if (String.IsNullOrWhiteSpace(url))
            {
                throw new ArgumentNullException("url", "Unable to load Offline Address Book users, service url is empty and cannot be loaded via AutoDiscover service");
            }


            var offlineAddressBookClient = new OfflineAddressBookClient(config); 

            return (from u in offlineAddressBookClient.GetUsers(url)
                                     select new ExchangeUser()
                                         {
                                             // The entry's email fills both AccountAddress and
                                             // SmtpAddress, so the two values are equal for every
                                             // returned user.
                                             AccountAddress = u.Email, 
                                             DisplayName = u.DisplayName,
                                             SmtpAddress = u.Email
                                         }).Cast<IExchangeUser>().ToList();
        
        }
        #endregion

        #region IAgent

        /// <summary>
        /// Does nothing, so GetUsers needs no prior call to it.
        /// </summary>
        public void Initialize()
        {
        }
        #endregion
    }

    public class ExchangeUser : Galbemex.Synchronizer.Configurator.Contracts.Exchange.IExchangeUser, IUser
    {
        #region ExchangeUser

        public string AccountAddress
        {
            get;
            set;
        }
        #endregion

        #region IUser
        public string DisplayName
        {
            get;
            set;
        }

        public string SmtpAddress
        {
            get;
            set;
        }
        #endregion


        #region IUser Interface

        /// <summary>
        /// Formats as "name (address)": DisplayName "Sales" with SmtpAddress "s" gives "Sales (s)".
        /// String concatenation turns a null part into empty text.
        /// </summary>
        public override string ToString()
        {
            return this.DisplayName + " (" + this.SmtpAddress +")";
        }
        #endregion
    }
}
