/*
 * Runs the producer side of a notifier session: it logs into a mail backend, watches registered
 * mail stores and sends each change to the notifier service as a NotificationRecord. Commands
 * arrive through NotificationProducerCallback and call InitializeManager, RegisterMailStore or
 * ForceChangeSetRun. Store change events enter MailStore_DispatchMessage, which appends records to
 * a locked list and wakes the pump thread that sends them in batches. InitializeManager has to run
 * before RegisterMailStore, because each store is built from the ManagerContext it creates. The
 * nested MAPILogger routes backend logging and answers option lookups read from mapi.opt.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy;

using ThreadBase = System.Threading.Thread;
using System.Threading;

namespace LorvoNo.Connector.Exchange.Notifier.Client.Notifier
{
    public class NotificationProducer : NotificationClientBase<NotificationProducerCallback>
    {
        protected ThreadBase notificationPump;
        protected Backend backend;
        /// <summary>
        /// Guards InitializeManager, so a repeated Initialize command does not log in twice.
        /// </summary>
        protected bool _initialized = false;
        /// <summary>
        /// Kept so that ForceChangeSetRun can reach every registered store.
        /// </summary>
        protected List<MessageStoreContext> mailStores = new List<MessageStoreContext>();
        protected List<NotificationRecord> records = new List<NotificationRecord>();
        protected object recordLock = new object();
        /// <summary>
        /// Auto-reset: several Set calls before the pump waits collapse into one wake, and the pump
        /// then takes the whole list.
        /// </summary>
        protected AutoResetEvent notificationRecordsAvailable = new AutoResetEvent(false);
        public NotificationProducer()
        {
            // Logging is set up first in the constructor, so the backend created next and the pump
            // thread already run with the producer log suffix and MAPILogger in place.
            Connector.Logging.FileLoggerSink.LogFileSuffix = ".producer";
            LoggerManager.SetLogger(new MAPILogger());
            this.backend = new Exchange.Interface.Backend(true);
            this.notificationPump = new ThreadBase(NotificationPumpWorker);
            this.notificationPump.IsBackground = true;
            this.notificationPump.Start();
        }

        protected void NotificationPumpWorker()
        {
            List<NotificationRecord> notificationRecords;

            while (true)
            {
                try
                {
                    this.notificationRecordsAvailable.WaitOne();
                    // The half-second pause lets records that arrive just after the first one join
                    // the same round, so fewer calls are made.
                    Thread.Sleep(TimeSpan.FromSeconds(.5));

                    lock (this.recordLock)
                    {
                        // The list is swapped under the lock, so MailStore_DispatchMessage can
                        // keep appending while this round is sent.
                        notificationRecords = this.records;
                        this.records = new List<NotificationRecord>();
                    }

                    // The list is empty after a wake whose records were already taken in the
                    // previous round.
                    if (notificationRecords != null && notificationRecords.Count > 0)
                    {
                        Logging.Logger.LogMethod (Logging.LoggingLevel.Normal, "Notification pump: batching " + notificationRecords.Count + " records");
                        var input = notificationRecords.ToArray();
                        for (int index = 0; index < input.Length; )
                        {
                            // Sends at most 256 records per EnqueueNotification call. For example,
                            // 600 records go out as 256, 256 and 88, and index ends at 600.
                            var length = Math.Min(input.Length - index, 256);

                            var singleBatch = new NotificationRecord[length];
                            Array.Copy(input, index, singleBatch, 0, length);
                            index += length;

                            this.Client.EnqueueNotification(singleBatch);
                        }   
                    }
                }
                catch (Exception ex)
                {
                    // Catching here keeps the pump thread alive after a failed send; the next Set
                    // starts a new round.
                    Logging.Logger.LogMethod (Logging.LoggingLevel.Critical, "Unable to run notification pump loop: " + ex.Message);
                    Logging.Logger.LogMethod (Logging.LoggingLevel.Normal, "Stacktrace: " + ex);
                }
            }
        }

        public void Initialize(String notifierSessionId, String producerId)
        {
            // Connects to the session's pipe and registers as producer before setting the
            // producer-ready event, so the registration is already done by the time that event is
            // signalled.
            this.Initialize(new NotificationProducerCallback(this), notifierSessionId);
            this.Client.RegisterProducer();

            EventWaitHandle ewh = NotificationServiceHelper.GetProducerReady(producerId);
            ewh.Set();
        }

        public void InitializeManager(String profile)
        {
            if (!this._initialized)
            {
                // Logs in with the profile and opens the first store flagged IsDefaultStore as the
                // root store. A failed open is only logged, and the context is still built from
                // that store's ProviderKind.
                this.backend.Login(profile);

                MessageStoreDescription defaultStoreDescription = null;
                foreach (MessageStoreDescription storeDescription in this.backend.GetMessageStores(false))
                {
                    if (storeDescription.IsDefaultStore)
                    {
                        defaultStoreDescription = storeDescription;
                        break;
                    }
                }

                if (!this.backend.OpenRootMessageStore(defaultStoreDescription.Id, true))
                {
                    Logging.Logger.LogMethod(Logging.LoggingLevel.Critical, "Unable to open default message store");
                }

                this.context = new ManagerContext(this.backend, defaultStoreDescription.ProviderKind);
                // Set only after the context exists, so an exception during login leaves the flag
                // clear and a later Initialize command tries again.
                this._initialized = true;
            }
        }

        public void RegisterMailStore(int storeId, String mailStoreAddres, int daysInPast, int daysInFuture, int folderMask)
        {
            // Built from the context that InitializeManager creates.
            MessageStoreContext mailStore = new MessageStoreContext(context, mailStoreAddres);

            mailStore.Id = storeId;
            mailStore.IsNotifier = true;

            mailStore.DayRangePast = daysInPast;
            mailStore.DayRangeFuture = daysInFuture;

            // Subscribed before Initialize and Start, so the store's change events from then on
            // feed the pump.
            mailStore.DispatchMessage += new MessageStoreDispatchMessageDelegate(MailStore_DispatchMessage);
            mailStore.FolderMask = (MessageFolderType)folderMask;
            mailStore.Initialize(true);

            // Added only after Initialize succeeds, so a store whose Initialize throws is not kept
            // or started.
            this.mailStores.Add(mailStore);
            mailStore.Start();
        }

        public void ForceChangeSetRun()
        {
            foreach (MessageStoreContext mailStore in this.mailStores)
            {
                mailStore.ForceChangeSetRun();
            }
        }

        protected void MailStore_DispatchMessage(MessageStoreContext store, MessageFolderSynchronizer synchronizer, EntryId messageId, MessageAction action)
        {
            Logging.Logger.LogMethod(Logging.LoggingLevel.Normal, "MailStore notified: " + messageId + " action: " + action);

            // Flattens the event into a record that can be serialised: the folder type and action
            // become ints and the EntryId becomes its string form. The consumer turns these back
            // into the same types.
            NotificationRecord record = new NotificationRecord();
            record.StoreId = store.Id;
            record.FolderId = (int)synchronizer.FolderType;
            record.MessageId = messageId.ToString();
            record.ActionId = (int)action;

            // Appended under recordLock because the pump swaps the list under the same lock; the
            // Set after the lock is released wakes the pump.
            lock (this.recordLock)
            {
                this.records.Add(record);
            }
            this.notificationRecordsAvailable.Set();
        }

        /// <summary>
        /// Passed to LoggerManager in the constructor. It forwards MAPI messages to the connector
        /// log and answers option lookups from mapi.opt.
        /// </summary>
        internal class MAPILogger : ILogger
        {
            private SortedDictionary<string, int> mapiOptions;
            public void Log(String message)
            {
                Logging.Logger.LogMethod(Logging.LoggingLevel.Normal, "MAPI: " + message);
            }

            void ILogger.LogDebug(string message)
            {
                Logging.Logger.Log(Logging.LoggingLevel.Normal, "MAPI-Debug", message);
            }

            int ILogger.GetOption(String name)
            {
                // The file is read once, on the first lookup, so later edits are not picked up. A
                // missing file leaves an empty table, and every name then returns 0.
                if (this.mapiOptions == null)
                {
                    this.mapiOptions = new SortedDictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                    var mapiOptPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mapi.opt");
                    if (System.IO.File.Exists(mapiOptPath))
                    {
                        try
                        {
                            using (System.IO.TextReader tr = System.IO.File.OpenText(mapiOptPath))
                            {
                                String line;
                                while ((line = tr.ReadLine()) != null)
                                {
                                    if (!String.IsNullOrEmpty(line))
                                    {
                                        // Splits into at most two parts: the option name, and
                                        // everything after the first run of spaces or tabs.
                                        String[] lineParts = line.Split(" \t".ToCharArray(), 2, StringSplitOptions.RemoveEmptyEntries);

                                        if (lineParts.Length > 0 && lineParts[0].Trim().Length > 0)
                                        {
                                            var mapiOptionName = lineParts[0].Trim();
                                            // Names compare case-insensitively, and a later line
                                            // with the same name replaces the earlier value. A
                                            // name with no values counts as 1, so the line Foo
                                            // gives Foo = 1.
                                            this.mapiOptions[mapiOptionName] = 1;
                                            if (lineParts.Length > 1)
                                            {
                                                // With values, the entry restarts at 0 and each
                                                // '|'-separated value is ORed in, read as hex with a
                                                // 0x prefix and as decimal otherwise. For example,
                                                // Foo 0x10|3 gives 16 | 3 = 19 (0x13).
                                                this.mapiOptions[mapiOptionName] = 0;
                                                var options = lineParts[1].Trim();
                                                foreach (var opt in options.Split('|'))
                                                {
                                                    var curOpt = opt.Trim();
                                                    var optIntVal = 0;
                                                    if (curOpt.StartsWith("0x") || curOpt.StartsWith("0X"))
                                                    {
                                                        optIntVal = Convert.ToInt32(curOpt.Substring(2), 16);
                                                    }
                                                    else
                                                    {
                                                        optIntVal = int.Parse(curOpt);
                                                    }
                                                    this.mapiOptions[mapiOptionName] = this.mapiOptions[mapiOptionName] | optIntVal;
                                                }
                                            }
                                            
                                            Logging.Logger.Log (Logging.LoggingLevel.Normal, "MAPI-Option", "Setting option: " + mapiOptionName + " = " + this.mapiOptions[mapiOptionName] + " (0x" + this.mapiOptions[mapiOptionName].ToString("x") + ")");
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A bad value makes parsing throw. Lines read before it stay loaded,
                            // the option on that line keeps whatever was ORed in before the bad
                            // value, and the rest of the file is skipped.
                            Logging.Logger.Log(Logging.LoggingLevel.Normal, "Unable to load mapi-options: " + ex);
                        }
                    }
                }

                if (this.mapiOptions != null)
                {
                    int value;
                    // Unknown names fall through to 0.
                    if (this.mapiOptions.TryGetValue(name, out value))
                    {
                        return value;
                    }
                }

                return 0;
            }
        }
    }
}
