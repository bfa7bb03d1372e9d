/*
 * Holds the shared state for both ends of a notifier session and lazily builds the duplex
 * named-pipe client that talks to the notifier service. A subclass calls Initialize with its
 * callback object and a session id. Initialize stores both, wraps the callback in an
 * InstanceContext and pings through Client, and that first access creates and caches the proxy.
 * The proxy's address comes from NotificationServiceHelper.GetEndPoint, so both processes must use
 * the same session id.
 */
using System;
using LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Sockets;

namespace LorvoNo.Connector.Exchange.Notifier.Client
{
    public class NotificationClientBase<TCallback>
    {
        protected ManagerContext context;
        protected String notifierSessionId;
        protected TCallback callback;
        protected InstanceContext instanceCallback;
        protected NotificationSessionClient client;

        public ManagerContext Context
        {
            get { return this.context; }
            set { this.context = value; }
        }

        public NotificationSessionClient Client
        {
            get
            {
                if (this.client == null)
                {
                    NetNamedPipeBinding binding = new NetNamedPipeBinding();
                    binding.ReceiveTimeout = TimeSpan.FromHours(2);
                    binding.SendTimeout = TimeSpan.FromHours(2);
                    // 104857600 bytes is 100 MiB (100 × 1024 × 1024), the largest message this
                    // binding accepts.
                    binding.MaxReceivedMessageSize = 104857600;
                    this.client = new NotificationSessionClient(instanceCallback, binding, new EndpointAddress(NotificationServiceHelper.GetEndPoint(notifierSessionId.ToString())));
                }

                return this.client;
            }

            set
            {
                this.client = value;
            }
        }

        protected virtual void Initialize(TCallback callback, String sessionId)
        {
            this.notifierSessionId = sessionId;
            this.callback = callback;
            // Must be set before the Ping on the next line, because the Client getter builds the
            // proxy from instanceCallback and keeps it.
            this.instanceCallback = new InstanceContext(callback);
            this.Client.Ping();
        }
    }
}
