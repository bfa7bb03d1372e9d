/*
 * Keeps an in-memory table of message states keyed by entry id, with optional removal of entries
 * that have not been read for a while. A successful lookup and the creation of a new entry both
 * stamp LastUsed, and Cleanup drops entries whose stamp is at least four hours old. Cleanup runs
 * when called directly or every 30 minutes from a timer. Every access to the table takes the same
 * lock on the dictionary's SyncRoot, since the timer calls Cleanup from another thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Logging;
using System.Timers;

namespace LorvoNo.Connector.Exchange.MessageState
{
    public class MessageStateManager : IMessageStateManager
    {
        Timer cleanupTimer;
        private Dictionary<EntryId, MessageStateItem> messages = new Dictionary<EntryId, MessageStateItem>();

        /// <summary>
        /// Create an instance of MessageStateIndex
        /// </summary>
        /// <param name="autoCleanup">Autocleanup Flag
        /// If is true MessageStateManager will start an interval timer to check the message states
        /// and remove them automatically in configured time
        /// </param>
        public MessageStateManager(bool autoCleanup)
        {
            if (autoCleanup)
            {
                // The timer repeats every 30 minutes for as long as the instance lives; without
                // autoCleanup, entries stay until they are removed explicitly.
                cleanupTimer = new Timer(TimeSpan.FromMinutes(30).TotalMilliseconds);
                cleanupTimer.AutoReset = true;
                cleanupTimer.Elapsed += new ElapsedEventHandler(CleanupTimer_Elapsed);
                cleanupTimer.Start();
            }
        }

        private void CleanupTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Cleanup();
        }

        /// <summary>
        /// Retrieve message state via entry id
        /// </summary>
        /// <param name="id">Entry id of message</param>
        /// <returns>If exist the messagestate object, otherwise null</returns>
        public IMessageState GetMessageState(EntryId id)
        {
            lock (((System.Collections.ICollection)messages).SyncRoot)
            {
                MessageStateItem item;
                if (messages.TryGetValue(id, out item))
                {
                    // Each successful lookup renews the entry's lifetime for Cleanup.
                    item.LastUsed = DateTime.Now;
                    return item;
                }
                return null;
            }
        }

        public IMessageState AddMessageState(EntryId id)
        {
            MessageStateItem messageItem;
            lock (((System.Collections.ICollection)messages).SyncRoot)
            {
                // On a duplicate id the existing item is returned unchanged, without renewing
                // LastUsed.
                if (messages.TryGetValue(id, out messageItem) == false)
                {
                    messageItem = new MessageStateItem();
                    messageItem.Id = id;
                    messageItem.LastUsed = DateTime.Now;
                    messages[id] = messageItem;
                }
            }

            return messageItem;
        }

        public void RemoveMessageState(EntryId id)
        {
            lock (((System.Collections.ICollection)messages).SyncRoot)
            {
                // Removing an id that is not present does nothing.
                messages.Remove(id);
            }
        }

        public void Cleanup()
        {
            lock (((System.Collections.ICollection)messages).SyncRoot)
            {
                Logger.LogMethod(LoggingLevel.Debug, "Starting message state cleanup...");

                // Stale items are collected first and removed afterwards, because removing from
                // the dictionary while enumerating its Values would throw.
                List<MessageStateItem> obsoleteItems = new List<MessageStateItem>();

                {
                    DateTime now = DateTime.Now;
                    foreach (var item in messages.Values)
                    {
                        // For example, an item last used at 08:00 is removed by a run at 12:00 or
                        // later but kept by a run at 11:59.
                        if ((now - item.LastUsed).TotalHours >= 4)
                        {
                            obsoleteItems.Add(item);
                        }
                    }
                }

                foreach (var item in obsoleteItems)
                {
                    Logger.LogMethod(LoggingLevel.Debug, "Removing message state from dictionary: " + item.Id.ToString());
                    messages.Remove(item.Id);
                }

                Logger.LogMethod(LoggingLevel.Debug, "Message state cleanup done...");
            }
        }
    }
}
