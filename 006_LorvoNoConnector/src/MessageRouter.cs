/*
 * Runs one background thread that drains a MessageQueue, posts each work item to its source agent,
 * then removes or retries the item by the result. The thread waits until routing is started, the
 * queue signals items and processing is enabled. It then takes items one at a time under
 * processingLock until the queue yields null or processing is suspended. Initialize starts the
 * thread and Start lets it run; SuspendProcessing and ResumeProcessing nest through a counter.
 */
using System;
using System.Threading;
using LorvoNo.Connector.Queue;
using LorvoNo.Connector.Logging;

namespace LorvoNo.Connector
{
    public class MessageRouter
    {
        MessageQueue queue; // Messages to be processed
        /// <summary>
        /// Starts unset, so nothing runs until Start is called, even after Initialize.
        /// </summary>
        ManualResetEvent running = new ManualResetEvent(false);
        /// <summary>
        /// Starts set; it is cleared while any SuspendProcessing call is unmatched.
        /// </summary>
        ManualResetEvent processingEnabled = new ManualResetEvent(true);
        /// <summary>
        /// Held while a single item is processed, so a waiting SuspendProcessing takes effect
        /// between items.
        /// </summary>
        object processingLock = new Object();

        Thread thread;
        int processingEnabledSentinal;

        public MessageRouter(MessageQueue queue)
        {
            this.queue = queue;
        }

        public void Initialize()
        {
            thread = new Thread(Runner);
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.MTA);

            thread.Start();
        }

        protected void QueueRunner()
        {
            WaitHandle[] events = { running, queue.ItemsAvailableEvent, processingEnabled };
            while (true)
            {
                // A timeout still falls through to the drain loop when the queue holds items; only
                // an empty queue goes back to waiting.
                if (!WaitHandle.WaitAll(events, 1000, false))
                {
                    if (queue.Count < 1)
                    {
                        continue;
                    }
                }

                while (true)
                {
                    // The lock is taken anew for each item rather than across the whole drain, so
                    // a suspender can get in between two items.
                    lock (processingLock)
                    {
                        // Check to make sure that processing has not been halted...
                        if (!processingEnabled.WaitOne(0, false))
                        {
                            break;
                        }

                        Log("QueueRunner", "Queued items: " + queue.Count);
                        IMessageWorkItem workItem = queue.NextItem();

                        // Make sure there is actually a valid work item...
                        if (workItem != null)
                        {
                            ProcessMessageWorkItem(workItem);
                            continue;
                        }
                        else
                        {
                            // No more... exit run loop.
                            break;
                        }
                    }
                }
            }
        }

        protected void Runner()
        {
            try
            {
                // Only ThreadAbortException is caught and logged here; any other exception from
                // QueueRunner leaves this method.
                this.QueueRunner();
            }
            catch (ThreadAbortException)
            {
                Logger.Log(LoggingLevel.Critical, "Runner", "Thread aborted");
            }
        }

        protected void ProcessMessageWorkItem(IMessageWorkItem workitem)
        {
            Logger.Log(LoggingLevel.Debug,
                "ProccessItem",
                "Proccessing workitem from agent: " + workitem.Source.ToString() + " action: " +
                workitem.Action.ToString() + " UID: " + workitem.QueueUid);

            // Starts as Error, so an item that is no longer valid, or one whose message fails to
            // open, ends up removed.
            MessageProcessingResult result = MessageProcessingResult.Error;
            if (workitem.IsMessageStillValid())
            {
                IMessageHandle handle = workitem.OpenMessage();
                if (handle != null)
                {
                    result = workitem.Source.PostMessage(handle, workitem.Action);
                }
                else
                {
                    Logger.Log(LoggingLevel.Debug, "ProccessItem",
                        "Unable to open message associated with work item UID: " + workitem.QueueUid);
                }
                // Processed also receives a null handle when opening failed; an invalid item never
                // reaches Processed.
                workitem.Processed(handle, result);
                if (handle != null)
                {
                    handle.CloseMessage();
                }
            }
            else
            {
                Logger.Log(LoggingLevel.Debug, "ProcessItem",
                    " - Ignoring workitem from agent, message is no longer valid");
            }

            Logger.Log(LoggingLevel.Debug, "ProcessItem",
                "Processed workitem: UID: " + workitem.QueueUid + ", result: " + result);
            // Every name and alias maps onto these four values, so default catches only cast
            // numbers outside them and does nothing with the item.
            switch (result)
            {
                default:
                    break;

                case MessageProcessingResult.Success:
                case MessageProcessingResult.Skip:
                case MessageProcessingResult.Error:
                    queue.RemoveItem(workitem);
                    break;

                case MessageProcessingResult.Retry:
                    queue.RetryItem(workitem);
                    break;
            }
        }

        public void Start()
        {
            running.Set();
        }

        public void Stop()
        {
            running.Reset();
        }

        /// <summary>
        /// With waitUntilIdle, the reset waits for the item being processed to finish; without it,
        /// that item still completes, but no further item is taken.
        /// </summary>
        public void SuspendProcessing(bool waitUntilIdle)
        {
            if (waitUntilIdle)
            {
                lock (processingLock)
                {
                    processingEnabled.Reset();
                    Interlocked.Increment(ref processingEnabledSentinal);
                }
            }
            else
            {
                processingEnabled.Reset();
                Interlocked.Increment(ref processingEnabledSentinal);
            }
        }

        public void ResumeProcessing()
        {
            // For example, two suspends raise the counter to 2; the first resume leaves 1 and
            // processing stays off, and the second reaches 0 and sets the event.
            int currentSentinal = Interlocked.Decrement(ref processingEnabledSentinal);
            if (currentSentinal < 1)
            {
                processingEnabled.Set();
            }
        }

        private void Log(String minor, String message)
        {
            Logger.Log(LoggingLevel.Debug, "MessageRouter", minor, message);
        }
    }
}
