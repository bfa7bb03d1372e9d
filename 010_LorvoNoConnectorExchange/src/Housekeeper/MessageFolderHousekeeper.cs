using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Logging;

namespace LorvoNo.Connector.Exchange.Housekeeper
{
    /// <summary>
    /// Indexes an exchange message folder
    /// </summary>
    public class MessageFolderHousekeeper
    {
        /// <summary>
        /// The message store context it is operating on
        /// </summary>
        private MessageStoreContext messageStoreContext;

        /// <summary>
        /// The folder which will be scanned
        /// </summary>
        private EntryId folder;

        /// <summary>
        /// The type of folder ( Calendar/Task/..)
        /// </summary>
        private MessageFolderType folderType;

        public MessageFolderHousekeeper(MessageStoreContext messageStoreContext, EntryId folder, MessageFolderType folderType)
        {
            this.messageStoreContext = messageStoreContext;
            this.folder = folder;
            this.folderType = folderType;
        }

        /// <summary>
        /// Computes the range of dates which must be indexed
        /// </summary>
        private void CalculateDataRangeLocal(DateTime utcLastRun, out DateTime startDate, out DateTime endDate)
        {
            // Whole local days are used so the window lines up with calendar days as the user sees
            // them.
            DateTime localLastRun = utcLastRun.ToLocalTime();
            DateTime localUtcNow = DateTime.Now;

            // Both ends are truncated to local midnight. Example: last run 14:30 on the 3rd, now
            // 09:00 on the 5th gives the 3rd and the 5th at 00:00.
            startDate = new DateTime(localLastRun.Year, localLastRun.Month, localLastRun.Day, 0, 0, 0, DateTimeKind.Local);
            endDate = new DateTime(localUtcNow.Year, localUtcNow.Month, localUtcNow.Day, 0, 0, 0, DateTimeKind.Local);

            //If start and enddate are on different days we need a full day in the range
            if ((startDate.Year != endDate.Year) ||
                (startDate.Month != endDate.Month) ||
                (startDate.Day != endDate.Day))
            {
                //Move start date to will ensure that all big events are found.
                startDate = startDate.AddDays(1);
            }

            //Always scan a fixed range of days forwards
            endDate = endDate.AddDays(1);

            //And move the range to allow viewing and scanning of future events
            int DayRangeFuture = messageStoreContext.DayRangeFuture;
            // Both ends are shifted by DayRangeFuture days. With 7, a window of the 4th to the 6th
            // becomes the 11th to the 13th.
            startDate = startDate.AddDays(DayRangeFuture);
            endDate = endDate.AddDays(DayRangeFuture);
        }

        /// <summary>
        /// Scans the folder for the given timespan
        /// </summary>
        /// <param name="utcLastRun">The last UTC the connector ran (it scans from the previous day)</param>
        /// <returns>Bulkable list containing the results</returns>
        public List<EntryId> Scan(DateTime utcLastRun)
        {
            DateTime startDate;
            DateTime endDate;
            
            CalculateDataRangeLocal(utcLastRun, out startDate, out endDate);

            Logger.LogMethod(LoggingLevel.DEBUG, "ComputeDateRange User: " + messageStoreContext.Id + " StartDate: " + startDate + " EndDate: " + endDate + " Folder: " + folderType);

            // The window is built in local time, but the store query and the row comparisons use
            // UTC.
            startDate = startDate.ToUniversalTime();
            endDate = endDate.ToUniversalTime();

            List<EntryId> bulkable = new List<EntryId>();

            IEnumerable<MessageTableItem> findResult = FindItems(startDate, endDate);

            foreach (MessageTableItem row in findResult)
            {
                bulkable.Add(row.Id);
            }

            return bulkable;
        }

        /// <summary>
        /// Scans the folder for recurring events in the given timespan
        /// </summary>
        /// <param name="utcLastRun">The datetime for which the index ended (This scan runs between LASTRUN and NOW)</param>
        public IList<EntryId> ScanRecurring(DateTime utcLastRun)
        {
            DateTime startDate;
            DateTime endDate;

            CalculateDataRangeLocal(utcLastRun, out startDate, out endDate);

            Logger.LogMethod(LoggingLevel.DEBUG, "ComputeDateRangeRecurring User: " + messageStoreContext.Id + " StartDate: " + startDate + " EndDate: " + endDate + " Folder: " + folderType);

            startDate = startDate.ToUniversalTime();
            endDate = endDate.ToUniversalTime();

            List<EntryId> bulkable = new List<EntryId>();

            IEnumerable<MessageTableItem> findResult = FindItemsRecurring(startDate, endDate);

            foreach (MessageTableItem row in findResult)
            {
                bulkable.Add(row.Id);
            }

            return bulkable;
        }

        /// <summary>
        /// Scan the specified folder
        /// </summary>
        /// <param name="startDate">Start of the range (UTC)</param>
        /// <param name="endDate">End of the range (UTC)</param>
        private IEnumerable<MessageTableItem> FindItems(DateTime startDate, DateTime endDate)
        {
            // Task folders are queried differently by the store, hence the flag.
            bool isTaskFolder = (folderType == MessageFolderType.Task);

            List<MessageTableItem> items = new List<MessageTableItem>();

            try
            {
                using (MessageStoreLease lease = messageStoreContext.GetMessageStoreLease())
                {

                    using (var iterator = lease.FindMessagesTimespan(folder, startDate, endDate, isTaskFolder))
                    {
                        if (iterator != null)
                        {
                            int batchCount = 0;
                            // Batches of 20 are read until one adds nothing. The break relies on
                            // rows coming back in ascending start order, so the first row past the
                            // window ends the batch, and with it the loop.
                            do
                            {
                                batchCount = 0;
                                foreach (var row in iterator.NextMessageBatch(20))
                                {
                                    if (row.StartDate >= endDate)
                                    {
                                        break;
                                    }

                                    batchCount++;
                                    Logger.LogMethod(LoggingLevel.INFO, "Item: " + row.StartDate + " Folder: " + folderType);
                                    items.Add(row);
                                }
                            }
                            while (batchCount > 0);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogMethod(LoggingLevel.ERROR, "Error during scan: " + e.Message);
                Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + e.StackTrace);
            }


            foreach (MessageTableItem item in items)
            {
                yield return item;
            }


        }

        /// <summary>
        /// Scan the specified folder
        /// </summary>
        /// <param name="startDate">Start of the range (UTC)</param>
        /// <param name="endDate">End of the range (UTC)</param>
        private IEnumerable<MessageTableItem> FindItemsRecurring(DateTime startDate, DateTime endDate)
        {
            List<MessageTableItem> items = new List<MessageTableItem>();

            try
            {
                using (MessageStoreLease lease = messageStoreContext.GetMessageStoreLease())
                {
                    using (var iterator = lease.FindMessagesTimespanRecurring(folder, startDate, endDate))
                    {
                        if (iterator != null)
                        {
                            int batchCount = 0;
                            do
                            {
                                batchCount = 0;
                                foreach (var row in iterator.NextMessageBatch(20))
                                {
                                    // The first row that starts after the window, ends before it,
                                    // or is not recurring stops the batch. Rows after it in that
                                    // batch are skipped.
                                    if (row.StartDate >= endDate ||
                                        row.EndDate < startDate ||
                                        !row.IsRecurring)
                                    {
                                        break;
                                    }

                                    batchCount++;
                                    Logger.LogMethod(LoggingLevel.INFO, "Item: " + row.StartDate + " Folder: " + folderType);
                                    items.Add(row);
                                }
                            }
                            while (batchCount > 0);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogMethod(LoggingLevel.ERROR, "Error during scan: " + e.Message);
                Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + e.StackTrace);
            }


            foreach (MessageTableItem item in items)
            {
                yield return item;
            }
        }
    }
}
