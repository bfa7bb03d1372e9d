// Namespaces the agent's files name in their using lines. They hold no type of this version; they
// are declared so those using lines resolve.
namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Data { }
namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Common.AddressBook { }
namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.ActiveDirectoryFederationServices { }
namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.AutoDiscovery { }
namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Negotiation { }
namespace LorvoNo.Connector.Messages.Rich { }
namespace LorvoNo.Connector.Serialization { }
namespace LorvoNo.Connector.Storage { }
namespace LorvoNo.Connector.Utilities { }
