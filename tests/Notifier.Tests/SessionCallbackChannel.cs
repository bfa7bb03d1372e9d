/*
 * Connects the session service's callback interface to a client-side callback, so the service can
 * call a registered party directly in the same process. Each call first passes through the Target
 * check. Its argument is then copied from the service's data contract into the proxy's contract by
 * Carry. The IContextChannel members only report a fixed, open state. Abort is the one member that
 * changes behaviour: after it, every call throws.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Service = LorvoNo.Connector.Exchange.Notifier.Service;
using Proxy = LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy;

namespace Notifier.Tests
{
    /// <summary>
    /// Stands where the duplex session's callback channel stands in the manager: Mono's
    /// OperationContext hands this object out as the callback, and each call goes on to a 013
    /// callback the way the wire would carry it, through the data contracts of both sides. Once
    /// aborted, as when the party's process has ended, every call fails as on an aborted channel.
    /// </summary>
    class SessionCallbackChannel : Service.INotificationSessionCallback, IContextChannel
    {
        readonly Proxy.INotificationSessionCallback target;
        bool aborted;

        public SessionCallbackChannel(Proxy.INotificationSessionCallback target)
        {
            this.target = target;
        }

        public void PingCallback() => Target.PingCallback();

        public void Notify(Service.NotificationRecord[] records) => Target.Notify(Carry<Proxy.NotificationRecord[]>(records));

        public bool NotifyProducer(Service.NotificationProducerCommand command) => Target.NotifyProducer(Carry<Proxy.NotificationProducerCommand>(command));

        /// <summary>
        /// Target is read before the call's arguments are evaluated, so after Abort the exception
        /// comes before Carry converts anything.
        /// </summary>
        Proxy.INotificationSessionCallback Target =>
            aborted ? throw new CommunicationObjectAbortedException("The callback channel has been aborted.") : target;

        /// <summary>
        /// Writes the value with a serializer built for its runtime type, then reads it back as T.
        /// Reading succeeds only when both types use the same data contract name and namespace.
        /// Otherwise DataContractSerializer throws a SerializationException.
        /// </summary>
        static T Carry<T>(object value)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractSerializer(value.GetType()).WriteObject(stream, value);
                // Without rewinding, ReadObject would start at the end of the stream and find
                // nothing to read.
                stream.Position = 0;
                return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
            }
        }

        public bool AllowOutputBatching { get; set; }
        public IInputSession InputSession => null;
        public EndpointAddress LocalAddress => null;
        public TimeSpan OperationTimeout { get; set; }
        public IOutputSession OutputSession => null;
        public EndpointAddress RemoteAddress => null;
        public string SessionId => null;
        /// <summary>
        /// Reports Opened until Abort sets the flag and Closed afterwards, with no Faulted state.
        /// </summary>
        public CommunicationState State => aborted ? CommunicationState.Closed : CommunicationState.Opened;
        public IExtensionCollection<IContextChannel> Extensions => null;
        public T GetProperty<T>() where T : class => null;
        /// <summary>
        /// Only Abort sets the flag; Close leaves it alone, so a channel that has been closed still
        /// forwards calls.
        /// </summary>
        public void Abort() { aborted = true; }
        public void Close() { }
        public void Close(TimeSpan timeout) { }
        /// <summary>
        /// The asynchronous open and close forms throw, while the synchronous ones do nothing.
        /// </summary>
        public IAsyncResult BeginClose(AsyncCallback callback, object state) => throw new NotSupportedException();
        public IAsyncResult BeginClose(TimeSpan timeout, AsyncCallback callback, object state) => throw new NotSupportedException();
        public void EndClose(IAsyncResult result) { }
        public void Open() { }
        public void Open(TimeSpan timeout) { }
        public IAsyncResult BeginOpen(AsyncCallback callback, object state) => throw new NotSupportedException();
        public IAsyncResult BeginOpen(TimeSpan timeout, AsyncCallback callback, object state) => throw new NotSupportedException();
        public void EndOpen(IAsyncResult result) { }
        public event EventHandler Closed { add { } remove { } }
        public event EventHandler Closing { add { } remove { } }
        public event EventHandler Faulted { add { } remove { } }
        public event EventHandler Opened { add { } remove { } }
        public event EventHandler Opening { add { } remove { } }
    }
}
