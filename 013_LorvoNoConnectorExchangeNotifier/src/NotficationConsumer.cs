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
