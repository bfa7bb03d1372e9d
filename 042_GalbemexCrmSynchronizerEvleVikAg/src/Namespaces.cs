// Namespaces the using lines of this agent name and that hold no types (EvleVikMessageType.cs,
// IVCrmUserConfiguration.cs); nothing from them is used.

namespace Galbemex.Crm.Synchronizer.Shared.Agent.Configuration { }
namespace Galbemex.Crm.Synchronizer.Shared.Agent.ConfigurationSettings { }
namespace Galbemex.Crm.Synchronizer.Shared.Agent.ConfigurationSettings.ConfigurationInterfaces { }
namespace Galbemex.Crm.Synchronizer.Shared.Agent.ModuleConfiguration { }
namespace Galbemex.Crm.Synchronizer.Shared.Agent.ModuleConfiguration.Attributes { }
namespace Galbemex.Crm.Synchronizer.Shared.Agent.ModuleConfiguration.Interfaces { }
namespace LorvoNo.Synchronizer.Core.Synchronizer.Configuration { }
