/*
 * Calls the manager makes back into its clients: a one-way liveness ping, plus request-reply
 * deliveries and producer commands whose failures surface as exceptions at the manager.
 */
using System.ServiceModel;
using LorvoNo.Connector.Exchange.Notifier.Service;

namespace LorvoNo.Connector.Exchange.Notifier.Service
{
    public interface INotificationSessionCallback
    {
        [OperationContract(IsOneWay = true)]
        void PingCallback();

        [OperationContract(IsOneWay=false)]
        void Notify(LorvoNo.Connector.Exchange.Notifier.Service.NotificationRecord[] records);

        [OperationContract(IsOneWay=false)]
        bool NotifyProducer(NotificationProducerCommand command);
    }
}
