/*
 * Defines the duplex contract between the manager and its clients. Producers and consumers
 * register over their callback channel. Request-reply calls then set the profile, register mail
 * stores, trigger change-set runs and push notification batches.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace LorvoNo.Connector.Exchange.Notifier.Service
{
    [ServiceContract(Namespace = "http://lorvono.com/exchange.notifier.service", CallbackContract = typeof(INotificationSessionCallback))]
    public interface INotificationSession
    {
        /// <summary>
        /// One-way, so the caller gets no reply and sees no service-side error.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void RegisterProducer();

        [OperationContract(IsOneWay = true)]
        void RegisterConsumer();

        [OperationContract(IsOneWay = true)]
        void Ping();

        [OperationContract]
        void SetProfile(string profile);

        [OperationContract]
        bool RegisterMailStore(int storeId, string mailStoreAddress, int daysInPas, int daysInFuture, int folderMask);

        [OperationContract]
        void ForceChangeSetRun();

        [OperationContract]
        bool EnqueueNotification(List<NotificationRecord> records);
    }
}
