/*
 * One service object is shared by every session and called concurrently, so serviceLock guards the
 * consumer and producer lists. Clients register as consumers or producers and keep a callback
 * channel; a background thread pings any channel not pinged for three minutes. RegisterMailStore
 * picks a producer with spare capacity, spawning the assembly's own executable in client mode when
 * none has any. It then sends that producer Initialize with the stored profile, followed by the
 * mail store registration. EnqueueNotification fans records out to every consumer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorvoNo.Connector.Logging;
using System.ServiceModel;
using System.Threading;
using System.Diagnostics;
using System.IO;
using LorvoNo.Connector.Exchange.Notifier.Client;
using System.Reflection;

namespace LorvoNo.Connector.Exchange.Notifier.Service
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class NotificationSessionService : LorvoNo.Connector.Exchange.Notifier.Service.INotificationSession
    {
        protected Thread sessionManagerThread;
        /// <summary>
        /// Set by SetProfile and sent with every later Initialize command; null until set.
        /// </summary>
        protected string profile;
        
        protected List<NotificationConsumerState> consumers = new List<NotificationConsumerState>();
        protected List<NotificationProducerState> producers = new List<NotificationProducerState>();
        /// <summary>
        /// Guards consumers and producers; SendCommand also takes it to remove a failed producer.
        /// </summary>
        protected object serviceLock = new object();

        public NotificationSessionService()
        {
            sessionManagerThread = new Thread(SessionManager);
            sessionManagerThread.IsBackground = true;
            sessionManagerThread.Start();           
        }

        protected void SessionManager()
        {
            // A new state has LastPing at DateTime.MinValue, so it is pinged on the first pass,
            // within about 5 seconds; after that about every 3 minutes, checked every 5 seconds.
            while (true)
            {
                // The catch keeps the thread running when a ping throws.
                try
                {
                    lock (serviceLock)
                    {
                        // Ping consumers...
                        foreach (NotificationConsumerState consumerSessionState in consumers)
                        {
                            TimeSpan elapsedTime = DateTime.Now - consumerSessionState.LastPing;
                            if (elapsedTime.TotalMinutes >= 3)
                            {
                                consumerSessionState.LastPing = DateTime.Now;
                                consumerSessionState.Callback.PingCallback();
                            }
                        }

                        // Ping producers...
                        foreach (NotificationProducerState producerSessionState in producers)
                        {
                            TimeSpan elapsedTime = DateTime.Now - producerSessionState.LastPing;
                            if (elapsedTime.TotalMinutes >= 3)
                            {
                                producerSessionState.LastPing = DateTime.Now;
                                producerSessionState.Callback.PingCallback();
                            }
                        }
                    }

                    Thread.Sleep(TimeSpan.FromSeconds(5));
                }
                catch (Exception)
                {
                }

            }
        }     

        #region INotificationSession Members

        public void RegisterProducer()
        {
            var currentCallback = OperationContext.Current.GetCallbackChannel<INotificationSessionCallback>();
            if (currentCallback != null)
            {
                lock (serviceLock)
                {
                    NotificationProducerState producerSessionState = new NotificationProducerState();
                    producerSessionState.Callback = currentCallback;
                    producerSessionState.CommandQueue = new NotificationQueue<NotificationProducerCommand>();
                    // Each producer starts with room for 150 mail stores; RegisterMailStore takes
                    // one per success.
                    producerSessionState.AvailableConnections = 150;
                    producers.Add(producerSessionState);
                }
            }
        }

        public void RegisterConsumer()
        {
            var currentCallback = OperationContext.Current.GetCallbackChannel<INotificationSessionCallback>();
            if (currentCallback != null)
            {
                lock (serviceLock)
                {
                    NotificationConsumerState consumerState = new NotificationConsumerState();
                    consumerState.Callback = currentCallback;
                    consumers.Add(consumerState);
                }
            }
        }

        public void Ping()
        {
        }

        public void SetProfile(string profile)
        {
            this.profile = profile;
        }

        /// <summary>
        /// Example: with one producer at 150, a call sends Initialize, then RegisterMailStore; if
        /// both return true, the producer drops to 149. If Initialize returns false, no
        /// registration is sent and capacity stays the same. Exceptions from SendCommand reach the
        /// caller.
        /// </summary>
        public bool RegisterMailStore(int storeId, string mailStoreAddress, int daysInPast, int daysInFuture, int folderMask)
        {
            NotificationProducerState producerState = GetFreeProducer();
            if (producerState == null)
            {
                throw new ArgumentException("No producers available!");
            }

            // First initialize the client...
            NotificationProducerCommand cmdInitialize = new NotificationProducerCommand() { Command = NotificationProducerCommand.CommandType.Initialize, Profile = profile };
            bool success = SendCommand(producerState, cmdInitialize);
            if (!success)
            {
                return false;
            }

            // Then register a mailstore...
            NotificationProducerCommand cmdRegister = new NotificationProducerCommand() { Command = NotificationProducerCommand.CommandType.RegisterMailStore, StoreId = storeId, MailStore = mailStoreAddress, DaysInPast = daysInPast, DaysInFuture = daysInFuture, FolderMask = folderMask };
            success = SendCommand(producerState, cmdRegister);
            if (success)
            {
                producerState.AvailableConnections--;
            }
            return success;
        }

        public void ForceChangeSetRun()
        {
            // Copied under the lock so the blocking calls below run without holding it, while
            // SendCommand may remove entries from the live list. An exception from one producer
            // propagates and skips the rest.
            List<NotificationProducerState> producersCopy = new List<NotificationProducerState>();
            lock (serviceLock)
            {
                producersCopy.AddRange(producers);
            }

            foreach (NotificationProducerState producerState in producersCopy)
            {
                NotificationProducerCommand cmdInitialize = new NotificationProducerCommand() { Command = NotificationProducerCommand.CommandType.ForceChangeSetRun };
                SendCommand(producerState, cmdInitialize);
            }
        }
        
        #endregion

        /// <summary>
        /// The lock is held for the whole fan-out, so only one batch is delivered at a time.
        /// </summary>
        public bool EnqueueNotification(List<NotificationRecord> records)
        {
            lock (serviceLock)
            {
                bool result = true;
                // A failing consumer does not stop delivery to those after it; an unreachable one is
                // dropped from the list, and the method returns false.
                foreach (NotificationConsumerState consumerState in consumers.ToList())
                {
                    try
                    {
                        consumerState.Callback.Notify(records.ToArray());
                    }
                    catch (Exception e)
                    {
                        Logger.LogMethod(LoggingLevel.Exceptions, "Unable to send queued notifications: " + e.Message);
                        Logger.LogMethod(LoggingLevel.Debug, "Stacktrace: " + e);
                        // A FaultException means the consumer answered with a fault, so its
                        // channel still works and it is kept; other exceptions remove it.
                        if (!(e is FaultException))
                        {
                            consumers.Remove(consumerState);
                        }
                        result = false;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Checks total spare capacity under the lock but spawns with the lock released, because
        /// the new process registers through RegisterProducer, which needs serviceLock. Each empty
        /// pass spawns one more process, so spawning continues until some producer registers.
        /// Example: capacities 0 and 150 sum to 150, so the loop ends and First returns the second
        /// producer.
        /// </summary>
        protected NotificationProducerState GetFreeProducer()
        {
            while (true)
            {
                lock (serviceLock)
                {
                    if (producers.Count >= 1)
                    {
                        int availableConns = producers.Sum(p => p.AvailableConnections);
                        if (availableConns >= 1)
                        {
                            break;
                        }
                    }
                }

                // No free producers -- spawn a new one...
                SpawnNewProducer();
            }

            lock (serviceLock)
            {
                NotificationProducerState producerState = producers.First(p => p.AvailableConnections > 0);
                return producerState;
            }
        }

        /// <summary>
        /// Starts the executable from the application base directory as "&lt;this pid&gt; client
        /// &lt;SessionId&gt; &lt;new producer id&gt; &lt;logging pipe or empty&gt;", matching the
        /// client branch of Program.Main. Passing this process's id makes the child exit when the
        /// manager does.
        /// </summary>
        protected void SpawnNewProducer()
        {
            Guid guid = Guid.NewGuid();
            string producerId = guid.ToString();
            EventWaitHandle eventProducerReady = NotificationServiceHelper.GetProducerReady(producerId);

            Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileName(this.GetType().Assembly.CodeBase)),
                                       Process.GetCurrentProcess().Id + " client " + Program.SessionId + " " + producerId + 
                                       " " + (Logger.GetSink<NamedPipeLoggingSink>().PipeServerName ?? string.Empty));
            // The WaitOne result is ignored: after five minutes without a signal the method
            // returns anyway, and GetFreeProducer checks again.
            eventProducerReady.WaitOne(TimeSpan.FromMinutes(5));
        }

        /// <summary>
        /// Returns the producer's own answer. FaultException is caught first because it derives
        /// from CommunicationException; a fault leaves the producer registered, while any other
        /// communication failure removes it before rethrowing.
        /// </summary>
        protected bool SendCommand(NotificationProducerState producerState, NotificationProducerCommand command)
        {
            try
            {
                return producerState.Callback.NotifyProducer(command);
            }
            catch (FaultException)
            {
                throw;
            }
            catch (CommunicationException)
            {
                lock (serviceLock)
                {
                    producers.Remove(producerState);
                }
                throw;
            }
        }
    }
}
