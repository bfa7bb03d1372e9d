/*
 * Adds a background polling loop to the Exchange agent that fetches mail log items from a service
 * and queues each one as a save work item for the matching user's store. Start runs the base
 * start, then launches the worker thread. Each pass converts an item's Id and UserId to byte
 * arrays, matches the store id against the configured users, and dispatches a Logging-folder save.
 * A failing item skips only itself, while a failing pass discards the service client so that the
 * next pass, five seconds later, creates a new one.
 */
using System;
using System.Threading;

using LorvoNo.Connector;
using LorvoNo.Connector.Logging;

using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.Agent;
using LorvoNo.Connector.Exchange.Interface;

using LorvoNo.Synchronizer.Core.Business.Synchronizer;

using Galbemex.Business.Synchronizer.Exchange.Agent.MailLogger.VBusMailLog;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.MailLogger
{
    public class ExchangeAgent : global::Galbemex.Business.Synchronizer.Exchange.Agent.ExchangeAgent
    {
        /// <summary>
        /// Created lazily by the worker and set back to null after any pass-level failure, so a
        /// broken channel is replaced on the next pass.
        /// </summary>
        protected GalbemexBusinessExchangeSynchronizerMailLogServiceClient logClient = null;
        protected Thread logWorker = null;

        public override void Initialize(SynchronizerEngine engine)
        {
            base.Initialize(engine);

            Logger.LogMethod(LoggingLevel.INFO, "Initializing mail logger");
        }

        public override void Start()
        {
            base.Start();

            // Created after base.Start, so the base start-up has finished before polling begins.
            logWorker = new Thread(MailLogWorker);
            // A background thread does not keep the process alive at shutdown.
            logWorker.IsBackground = true;
            logWorker.Start();
        }

        protected void MailLogWorker()
        {
            try
            {
                // Has no exit condition; only an exception that escapes the inner handlers ends
                // it, and that is logged at ERROR below.
                while (true)
                {
                    try
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "Checking for mail log items");

                        if (logClient == null)
                        {
                            logClient = new Galbemex.Business.Synchronizer.Exchange.Agent.MailLogger.VBusMailLog.GalbemexBusinessExchangeSynchronizerMailLogServiceClient();
                        }

                        MailLogItem[] items = logClient.MailLogGetItems();

                        foreach (MailLogItem item in items)
                        {
                            Logger.LogMethod(LoggingLevel.DEBUG, "Processing mail log item: " + item.Id + " store: " + item.UserId);

                            try
                            {
                                // The per-item try means a failed conversion or dispatch skips
                                // only this item and the rest of the batch still runs.
                                ProcessMailLogItem(MessageIdByteCollection.ToByteArray(item.Id), MessageIdByteCollection.ToByteArray(item.UserId));
                            }
                            catch (Exception ex)
                            {
                                Logger.LogMethod(LoggingLevel.INFO, "Skipping mail log item: " + item.Id + " reason: " + ex.Message);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        logClient = null;
                        // Dont let it stop us
                        Logger.LogMethod(LoggingLevel.INFO, "Error durring mail log processing: " + ex.Message);
                        Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + ex);
                    }

                    // wait for interval
                    try
                    {
                        // The fixed five-second wait applies after both successful and failed
                        // passes.
                        Thread.Sleep(TimeSpan.FromSeconds(5));
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevel.ERROR, "Mail logging failed: " + ex.Message);
            }
        }

        protected void ProcessMailLogItem(byte[] entryId, byte[] storeId)
        {
            // Find User
            IExchangeUserConfiguration userConfiguration = FindMailLogUser(new EntryId(storeId));
            // The item is dropped rather than retried when no configured store matches.
            if (userConfiguration == null)
            {
                Logger.LogMethod(LoggingLevel.INFO, "Unable to log mail message, cannot locate user");
                return;
            }

            Logger.LogMethod(LoggingLevel.DEBUG, "Found user for mail log item: " + userConfiguration.StoreContext);

            DispatchWorkItem(new ExchangeMessageWorkItem(this, userConfiguration.StoreContext.Id, MessageFolderType.Logging, new EntryId(entryId), MessageAction.Save, true));
        }
        protected IExchangeUserConfiguration FindMailLogUser(EntryId storeId)
        {
            // Takes the first match in map enumeration order and compares ids through the backend
            // rather than by byte equality.
            foreach (IExchangeUserConfiguration userConfiguration in userMap.Values)
            {
                if (manager.Backend.CompareEntryIDs(userConfiguration.StoreContext.MessageStoreId, storeId))
                {
                    return userConfiguration;
                }
            }

            return null;
        }
    }
}
