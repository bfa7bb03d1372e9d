/*
 * Runs the consumer side of a notifier session: it launches the notifier process, connects to it
 * over the named pipe and raises each received notification as a DispatchMessage event. Record
 * arrays come in through ProcessNotificationRecords and are appended to a shared list under
 * notificationRecordsLock. The background thread started in the constructor swaps that list out
 * and dispatches its records one by one. Initialize must run before the other client calls,
 * because it sets the session id the Client getter needs. DayRangePast and DayRangeFuture must be
 * set before RegisterMailStore reads them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy;

namespace LorvoNo.Connector.Exchange.Notifier.Client
{
    public class NotificationConsumer : NotificationClientBase<NotificationConsumerCallback>
    {
        protected NotficationConsumerDispatchMessageDelegate dispatchMessage;
        protected Thread notificationRecordProcessor;
        /// <summary>
        /// Auto-reset, so several Set calls before the worker waits wake it only once; nothing is
        /// lost because the worker takes the whole list at once.
        /// </summary>
        protected AutoResetEvent notificationRecordsAvailable = new AutoResetEvent(false);
        protected Object notificationRecordsLock = new Object();
        protected List<NotificationRecord> notificationRecords = new List<NotificationRecord>();
        protected Int32 dayRangePast;
        protected Int32 dayRangeFuture;

        public event NotficationConsumerDispatchMessageDelegate DispatchMessage
        {
            add { this.dispatchMessage += value; }
            remove { this.dispatchMessage -= value; }
        }

        public Int32 DayRangePast
        {
            get { return this.dayRangePast; }
            set { this.dayRangePast = value; }
        }

        public Int32 DayRangeFuture
        {
            get { return this.dayRangeFuture; }
            set { this.dayRangeFuture = value; }
        }

        public NotificationConsumer(ManagerContext context)
        {
            this.context = context;
            // The worker starts before Initialize and blocks on notificationRecordsAvailable until
            // the first records arrive; IsBackground lets the process exit without stopping it.
            this.notificationRecordProcessor = new Thread(NotificationRecordProcessor);
            this.notificationRecordProcessor.IsBackground = true;
            this.notificationRecordProcessor.Start();
        }

        protected void NotificationRecordProcessor()
        {
            while (true)
            {
                try
                {
                    this.notificationRecordsAvailable.WaitOne();
                    List<NotificationRecord> currentNotificationRecords = null;

                    // The list is swapped rather than copied, so the lock is held only briefly and
                    // dispatching runs outside it while ProcessNotificationRecords keeps
                    // appending.
                    lock (this.notificationRecordsLock)
                    {
                        // The list can be empty after a wake whose records were already taken in
                        // the previous round.
                        if (this.notificationRecords != null && this.notificationRecords.Count > 0)
                        {
                            currentNotificationRecords = this.notificationRecords;
                            this.notificationRecords = new List<NotificationRecord>();
                        }
                    }

                    if (currentNotificationRecords != null && currentNotificationRecords.Count > 0)
                    {
                        foreach (NotificationRecord record in currentNotificationRecords)
                        {
                            // A catch per record keeps one failing handler from dropping the rest
                            // of the batch; the outer catch keeps the loop alive for anything
                            // else.
                            try
                            {
                                this.DispatchNotificationRecord(record);
                            }
                            catch (Exception ex)
                            {
                                Logging.Logger.LogMethod(Logging.LoggingLevel.Critical, "Unable to dispatch notification record: " + ex.Message);
                                Logging.Logger.LogMethod(Logging.LoggingLevel.Normal, "Stacktrace: " + ex);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logging.Logger.LogMethod(Logging.LoggingLevel.Critical, "Unable to run notification processor loop: " + ex.Message);
                    Logging.Logger.LogMethod(Logging.LoggingLevel.Normal, "Stacktrace: " + ex);
                }
            }
        }

        protected void StartUp(String fileName)
        {
            // The ready event is created before the process starts and is manual-reset, so a
            // signal given before WaitOne is still seen.
            EventWaitHandle ewh = NotificationServiceHelper.GetEventReady(notifierSessionId.ToString());

            // Arguments are the current process id, the word manager, the session id and the
            // remote server name, or an empty string when there is none.
            Process.Start(fileName, Process.GetCurrentProcess().Id + " manager " + this.notifierSessionId.ToString() + " " + (Logging.Logger.RemoteServerName ?? String.Empty));

            // Waits at most five minutes; the result is not checked, so Initialize goes on to
            // connect even after a timeout.
            ewh.WaitOne(TimeSpan.FromMinutes(5));
        }

        public void Initialize(String processName)
        {
            // A fresh GUID names both the pipe endpoint and the ready event, which keeps each
            // consumer's session apart.
            this.notifierSessionId = Guid.NewGuid().ToString();

            this.StartUp(processName);
            // Connects only after the notifier has signalled ready or the wait has run out, then
            // registers this side as the consumer.
            this.Initialize(new NotificationConsumerCallback(this), notifierSessionId);
            this.Client.RegisterConsumer();
        }

        public void SetProfile(String profile)
        {
            this.Client.SetProfile(profile);
        }

        public void RegisterMailStore(Int32 storeId, String mailStoreAddress, MessageFolderType folderMask)
        {
            // The day ranges are read from the properties at call time and default to 0; the
            // folder mask enum is sent as an int.
            this.Client.RegisterMailStore(storeId, mailStoreAddress, this.dayRangePast, this.dayRangeFuture, (int)folderMask);
        }

        public void ForceChangeSetRun()
        {
            this.Client.ForceChangeSetRun();
        }

        internal void ProcessNotificationRecords(NotificationRecord[] records)
        {
            lock (this.notificationRecordsLock)
            {
                // Called from the WCF callback. Appending under the lock and setting the event
                // afterwards hands the work to the processor thread, so the callback returns
                // without waiting for dispatch.
                this.notificationRecords.AddRange(records);
            }
            this.notificationRecordsAvailable.Set();
        }

        protected void DispatchNotificationRecord(NotificationRecord record)
        {
            if (this.dispatchMessage != null)
            {
                // Reverses the producer's packing: the ints are cast back to the folder and action
                // enums, and the message id string becomes an EntryId again. With no subscriber
                // the record is discarded.
                this.dispatchMessage(record.StoreId, (MessageFolderType)record.FolderId, new EntryId(MessageIdByteCollection.ToByteArray(record.MessageId)), (MessageAction)record.ActionId);
            }
        }
    }
}
