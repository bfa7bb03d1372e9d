/*
 * Receives the notifier's duplex callbacks for a consumer and forwards them to its
 * NotificationConsumer. Pings are answered by pinging back through the consumer's client, record
 * arrays are handed to ProcessNotificationRecords, and producer commands are refused by returning
 * false.
 */
using System;
using System.Linq;
using LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy;
using LorvoNo.Connector.Logging;

namespace LorvoNo.Connector.Exchange.Notifier.Client
{
    public class NotificationConsumerCallback : INotificationSessionCallback
    {
        protected NotificationConsumer consumer;

        public NotificationConsumerCallback(NotificationConsumer consumer)
        {
            this.consumer = consumer;
        }

        public void PingCallback()
        {
            Logger.LogMethod(LoggingLevel.Normal, "Ping request from notifier received");
            this.consumer.Client.Ping();
        }

        public void Notify(NotificationRecord[] records)
        {
            // Logs -1 for a null array, which keeps it apart from an empty batch.
            var count = records != null ? records.Length : -1;
            Logger.LogMethod(LoggingLevel.Normal, "Consumer notified (records: " + count + ").");
            this.consumer.ProcessNotificationRecords(records);
        }

        public Boolean NotifyProducer(NotificationProducerCommand command)
        {
            return false;
        }
    }
}
