using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Linking.Providers
{
    /// <summary>
    /// Provides a exchange address list provider which loads each e-mail address individually.
    /// </summary>
    public class LazyExchangeGlobalAddressListProvider : ExchangeGlobalAddressProviderBase, IUserLinkPointProvider
    {
        /// <summary>
        /// Initialize this provider
        /// </summary>
        public LazyExchangeGlobalAddressListProvider() { }

        /// <summary>
        /// Nothing is preloaded. Each lookup goes to the address book.
        /// </summary>
        public bool LoadLinkPoints(Backend backend, UserLinkManagerProgressCallbackDelegate progressCallback)
        {
            return true;
        }

        /// <summary>
        /// Opens the address book for each call. Returns null for a missing backend, address book
        /// or entry.
        /// </summary>
        public UserLinkPoint ResolveByEmail(Backend backend, String smtpEmail)
        {
            if (backend == null)
            {
                return null;
            }

            AddressBook addressBook = backend.GetAddressBook();

            if (addressBook == null)
            {
                return null;
            }

            AddressBookUser addressBookEntry = addressBook.GetAddressBookEntry(smtpEmail);
            UserLinkPoint linkPoint = null;

            if (addressBookEntry != null)
            {
                linkPoint = CreateLinkPoint(backend, addressBookEntry);
            }

            addressBook.Dispose();

            return linkPoint;
        }

        /// <summary>
        /// Since we are a lazy provider we can't do this, so we return an empty map
        /// </summary>
        /// <returns></returns>
        public ICollection<UserLinkPoint> GetUserLinkPoints(Backend backend)
        {
            return new List<UserLinkPoint>();
        }
    }
}
