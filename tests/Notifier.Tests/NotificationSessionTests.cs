using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using LorvoNo.Connector;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.ChangeSet;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Notifier.Client;
using LorvoNo.Connector.Exchange.Notifier.Client.Notifier;
using LorvoNo.Connector.Exchange.Notifier.Service;
using Xunit;
using Proxy = LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy;

namespace Notifier.Tests
{
    /// <summary>
    /// The notifier's session (012) with a consumer (013, the agent's side) and a producer (013,
    /// the worker's side) on the MAPI stand-in.
    /// </summary>
    public class NotificationSessionTests
    {
        /// <summary>
        /// The session hands the worker the profile and a mail store, the worker watches that store,
        /// and a new appointment there goes out through its pump to the session and on to the
        /// consumer's dispatch. The pump's calls go over netTcp on 127.0.0.1, as Mono's WCF carries
        /// no duplex named pipe; registrations and the callbacks to worker and consumer (two-way,
        /// which Mono's WCF does not carry back) reach them in-process, through the data contracts
        /// of both sides.
        /// </summary>
        [Fact]
        public void AStoreChangeSeenByTheProducerReachesTheConsumer()
        {
            var service = new NotificationSessionService();
            string address = "net.tcp://127.0.0.1:" + Loopback.FreePort() + "/ExNotifier";
            IcsChangeSetPathBuilder.DeleteStateFiles(5);
            // Mono's netTcp binding holds a transaction-flow element whose listener and factory
            // leave an ambient TransactionScope on the thread that opens them; a later test's
            // SQLite journal on that thread would enlist in it, or fail once it is complete. The
            // notifier's named pipes carry no such element, so the stand-in transport goes without.
            var binding = new CustomBinding(new NetTcpBinding(SecurityMode.None));
            binding.Elements.Remove<TransactionFlowBindingElement>();
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(INotificationSession), binding, address);
            host.Open();
            try
            {
                var consumer = new NotificationConsumer(null);
                var dispatched = new BlockingCollection<Tuple<int, MessageFolderType, EntryId, MessageAction>>();
                consumer.DispatchMessage += (storeId, folder, messageId, action) => dispatched.Add(Tuple.Create(storeId, folder, messageId, action));
                Register(new NotificationConsumerCallback(consumer), service.RegisterConsumer);

                var producer = new NotificationProducer();
                var producerCallback = new NotificationProducerCallback(producer);
                producer.Client = new Proxy.NotificationSessionClient(new InstanceContext(producerCallback), binding, new EndpointAddress(address));
                Register(producerCallback, service.RegisterProducer);

                service.SetProfile("notifier@example.test");
                Assert.True(service.RegisterMailStore(5, "anna@example.test", 30, 30, (int)MessageFolderType.Appointment));

                EntryId created = MapiAppointments.Create("anna@example.test", "Review");
                service.ForceChangeSetRun();

                Tuple<int, MessageFolderType, EntryId, MessageAction> received;
                Assert.True(dispatched.TryTake(out received, TimeSpan.FromSeconds(20)));
                Assert.Equal(Tuple.Create(5, MessageFolderType.Appointment, created, MessageAction.Added), received);
            }
            finally
            {
                host.Abort();
                IcsChangeSetPathBuilder.DeleteStateFiles(5);
            }
        }

        /// <summary>
        /// A consumer whose channel is gone (its connector has ended) does not keep a worker's
        /// records from the consumer registered after it.
        /// </summary>
        [Fact]
        public void AConsumerThatIsGoneDoesNotStopDeliveryToTheNext()
        {
            var service = new NotificationSessionService();
            Register(new NotificationConsumerCallback(new NotificationConsumer(null)), service.RegisterConsumer).Abort();
            var consumer = new NotificationConsumer(null);
            var dispatched = new BlockingCollection<Tuple<int, MessageFolderType, EntryId, MessageAction>>();
            consumer.DispatchMessage += (storeId, folder, messageId, action) => dispatched.Add(Tuple.Create(storeId, folder, messageId, action));
            Register(new NotificationConsumerCallback(consumer), service.RegisterConsumer);

            service.EnqueueNotification(new List<NotificationRecord> {
                new NotificationRecord { StoreId = 5, FolderId = (int)MessageFolderType.Appointment, MessageId = "0aff", ActionId = (int)MessageAction.Added } });

            Tuple<int, MessageFolderType, EntryId, MessageAction> received;
            Assert.True(dispatched.TryTake(out received, TimeSpan.FromSeconds(20)));
            Assert.Equal(Tuple.Create(5, MessageFolderType.Appointment, new EntryId(new byte[] { 0x0a, 0xff }), MessageAction.Added), received);
        }

        /// <summary>
        /// Registers a party with the session the way its duplex channel would: the session takes
        /// the callback from the operation context.
        /// </summary>
        static SessionCallbackChannel Register(Proxy.INotificationSessionCallback callback, Action register)
        {
            var channel = new SessionCallbackChannel(callback);
            using (new OperationContextScope(new OperationContext(channel)))
            {
                register();
            }
            return channel;
        }
    }
}
