using LorvoNo.Connector.Exchange.Identification;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Linking;
using LorvoNo.Connector.Exchange.MessageState;

namespace LorvoNo.Connector.Exchange
{
    /// <summary>
    /// This class holds an entire message store context
    /// </summary>
    public class ManagerContext
    {
        /// <summary>
        /// Backend represented by this context
        /// </summary>
        protected Backend backend;
        public Backend Backend
        {
            get { return backend; }
        }

        /// <summary>
        /// The provider type, mainly used for logging specific errors when identifiers 
        /// are not resolvable correctly
        /// </summary>
        protected ProviderType providerType;
        public ProviderType ProviderType
        {
            get { return providerType; }
        }

        /// <summary>
        /// The statemanager instance for this context
        /// </summary>
        protected MessageStateManager stateManager = new MessageStateManager(true);
        /// <summary>
        /// Every context gets its own state manager, created when the context is constructed.
        /// </summary>
        public MessageStateManager StateManager
        {
            get { return stateManager; }
        }

        /// <summary>
        /// The resolver for this context
        /// </summary>
        protected IdentifierResolver resolver;
        public IdentifierResolver Resolver
        {
            get { return resolver; }
        }

        /// <summary>
        /// Initialize a new manager context.
        /// </summary>
        /// <param name="backend">The backend that is represented by this context</param>
        /// <param name="providerType">The outlook addon type, used for various work arounds</param>
        public ManagerContext(Backend backend, ProviderType providerType)
        {
            this.backend = backend;
            this.providerType = providerType;

            // The resolver is fixed by the provider type at construction and is never replaced
            // afterwards.
            resolver = IdentifierResolver.GetResolver(providerType);
        }
    }
}
