using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.UserConstants;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Queue;
using LorvoNo.Connector.MessageFormat;
using LorvoNo.DataModel;
using LorvoNo.DataModel.Exchange;
using LorvoNo.Native;
using LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy;
using INotificationSession = LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy.INotificationSession;

namespace LorvoNo.Connector.Exchange.Notifier.Client
{
    /// <summary>
    /// Signature for passing one message change to a handler: the store it belongs to, its folder,
    /// the message entry id and the change action.
    /// </summary>
    public delegate void NotficationConsumerDispatchMessageDelegate(int storeId, MessageFolderType folder, LorvoNo.Connector.Exchange.Interface.EntryId messageId, LorvoNo.Connector.MessageAction action);
}

// The usings above name these namespaces; no type of them is part of this build, so they are
// declared here empty.
namespace LorvoNo.Connector.Exchange.UserConstants { }
namespace LorvoNo.Connector.MessageFormat { }
namespace LorvoNo.DataModel { }
namespace LorvoNo.DataModel.Exchange { }
namespace LorvoNo.Native { }
