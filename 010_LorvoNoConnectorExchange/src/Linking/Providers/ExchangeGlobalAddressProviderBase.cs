using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Linking.Providers
{
    /// <summary>
    /// The base class for link point providers searching the Exchange global address list.
    /// It is possible to provide a resolving user.
    /// </summary>
    public abstract class ExchangeGlobalAddressProviderBase
    {
        public ExchangeGlobalAddressProviderBase() { }

        /// <summary>
        /// Creates a link point from a given address
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        protected UserLinkPoint CreateLinkPoint(Backend backend, AddressBookUser address)
        {
            return new UserLinkPoint(address.Name, address.Email, address.SmtpEmail);
        }
    }
}
