using LorvoNo.Connector.Exchange.Linking.Providers;

namespace LorvoNo.Connector.Exchange.Linking
{
    /// <summary>
    /// A wrapper class encapsulating link point providers.
    /// </summary>
    public class UserLinkPointProviderSelector
    {
        /// <summary>
        /// Accompanies the UserLinkManager. When changing providers, 
        /// make sure to update this.
        /// </summary>
        public enum Provider
        {
            FullExchange,
            LazyExchange,
            Outlook
        }

        /// <summary>
        /// The selected provider for this manager
        /// </summary>
        private Provider selectedProvider;
        public IUserLinkPointProvider SelectedProvider
        {
            // Indexes the array by enum value. A value outside the array throws.
            get { return providers[(int)selectedProvider]; }
        }

        /// <summary>
        /// Property wrapper
        /// </summary>
        public Provider SelectedProviderType
        {
            get { return selectedProvider; }
        }

        /// <summary>
        /// The link point providers
        /// </summary>
        private IUserLinkPointProvider[] providers = new IUserLinkPointProvider[] {
            new FullExchangeGlobalAddressListProvider(),
            new LazyExchangeGlobalAddressListProvider(),
            new OutlookMailboxProvider()
        };

        /// <summary>
        /// Create a new provider selector
        /// </summary>
        public UserLinkPointProviderSelector() { }

        /// <summary>
        /// Switch to provider type
        /// </summary>
        /// <param name="provider">the provider to switch to</param>
        public void Select(Provider provider)
        {
            // No reload is triggered here.
            selectedProvider = provider;
        }
    }
}
