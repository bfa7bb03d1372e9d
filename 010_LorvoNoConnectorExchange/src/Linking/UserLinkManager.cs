using System;
using System.Collections.Generic;
using System.Linq;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Identification;

namespace LorvoNo.Connector.Exchange.Linking
{
    /// <summary>
    /// This class provides a connection between providers and exchange stores. 
    /// To change the way users are linked simply change this classes' base providers.
    /// </summary>
    public class UserLinkManager
    {
     
        /// <summary>
        /// Provider selector used.
        /// </summary>
        private UserLinkPointProviderSelector selector;
        public UserLinkPointProviderSelector ProviderSelector
        {
            get { return selector; }
        }

        /// <summary>
        /// The provider linked to this store
        /// </summary>
        private IUserLinkPointProvider Provider
        {
            get
            {
                // Every call is routed to whichever provider is selected at the time of the call,
                // so switching providers takes effect immediately without reloading anything.
                return selector.SelectedProvider;
            }
        }

        /// <summary>
        /// Initialize a new store context
        /// </summary>
        public UserLinkManager()
        {
            selector = new UserLinkPointProviderSelector();
        }

        /// <summary>
        /// Loads all link points. For a large corporate directory this can take a long time.
        /// Though the provider used also determines the loading time.
        /// </summary>
        /// <returns>false on failure</returns>
        public bool LoadLinkPoints(Backend backend, UserLinkManagerProgressCallbackDelegate progressCallback)
        {
            return Provider.LoadLinkPoints(backend, progressCallback);
        }

        /// <summary>
        /// Resolves a single email address to a link point
        /// </summary>
        /// <param name="smtpAddress">The email address to resolve</param>
        /// <returns>A user linkpoint object</returns>
        public UserLinkPoint ResolveByEmail(Backend backend, String smtpAddress)
        {
            return Provider.ResolveByEmail(backend, smtpAddress);
        }

        /// <summary>
        /// Returns a list of all user linkpoints the loader was able to find.
        /// Be aware that if a lazy or mock loader is set this is *NOT* all available linkpoints 
        /// but only all loaded linkpoints.
        /// </summary>
        /// <returns>A list full of linkpoints</returns>
        public ICollection<UserLinkPoint> GetUserLinkPoints(Backend backend)
        {
            return Provider.GetUserLinkPoints(backend);
        }

        /// <summary>
        /// Switch to provider type
        /// </summary>
        /// <param name="provider">the provider type to switch to</param>
        public void SelectProvider(UserLinkPointProviderSelector.Provider provider)
        {
            this.selector.Select(provider);
        }

    }
}
