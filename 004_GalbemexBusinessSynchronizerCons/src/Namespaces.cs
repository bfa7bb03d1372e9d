// Namespaces the using lines of this console name and that hold no types; nothing from them is used.

namespace LorvoNo.Synchronizer.Core.Business.Service.Impl { }
namespace LorvoNo.Synchronizer.Core.Data.Configuration.Enums { }
namespace LorvoNo.Synchronizer.Core.Data.Configuration.Exceptions { }
