/*
 * Answers the notifier's duplex callbacks inside the producer process and turns command messages
 * into calls on its NotificationProducer. Pings are returned through the producer's client and
 * record notifications are ignored. NotifyProducer runs ProcessCommand and reports success as
 * true, or logs a failure and reports false.
 */
using System;
using LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy;
using LorvoNo.Connector.Logging;

namespace LorvoNo.Connector.Exchange.Notifier.Client.Notifier
{
    public class NotificationProducerCallback : NotifierProxy.INotificationSessionCallback
    {
        protected NotificationProducer producer;

        public NotificationProducerCallback(NotificationProducer producer)
        {
            this.producer = producer;
        }

        public void PingCallback()
        {
            Logger.LogMethod(LoggingLevel.Normal, "Notifier pinged producer!");
            this.producer.Client.Ping();
        }

        /// <summary>
        /// Record batches are not consumed on the producer side.
        /// </summary>
        public void Notify(NotificationRecord[] records)
        {
        }

        public bool NotifyProducer(NotificationProducerCommand command)
        {
            Logger.LogMethod(LoggingLevel.Normal, "Producer notified.");
            // ProcessCommand catches its own errors. This outer catch covers anything thrown
            // before that try, such as a null command failing on command.Command in the log line.
            try
            {
                return this.ProcessCommand(command);
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.Critical, "Error: " + ex.Message);
                Logger.LogMethod(LoggingLevel.Normal, "Stacktrace: " + ex.ToString());
            }

            return false;
        }

        protected bool ProcessCommand(NotificationProducerCommand command)
        {
            Logger.LogMethod(LoggingLevel.Normal, "Processing command: " + command.Command.ToString());
            try
            {
                // Initialize must arrive before RegisterMailStore, which builds stores from the
                // context that InitializeManager creates.
                switch (command.Command)
                {
                    case NotificationProducerCommand.CommandType.Initialize:
                        this.producer.InitializeManager(command.Profile);
                        break;

                    case NotificationProducerCommand.CommandType.RegisterMailStore:
                        this.producer.RegisterMailStore(command.StoreId, command.MailStore, command.DaysInPast, command.DaysInFuture, command.FolderMask);
                        break;

                    case NotificationProducerCommand.CommandType.ForceChangeSetRun:
                        this.producer.ForceChangeSetRun();
                        break;
                }

                // Also reached for a command type the switch does not list, which is reported as
                // successful without any action.
                return true;
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.Critical, "Error occurred during processing of command " + command.Command.ToString() + ": " + ex.Message);
                Logger.LogMethod(LoggingLevel.Normal, "Stacktrace: " + ex.ToString());
            }

            return false;
        }
    }
}
