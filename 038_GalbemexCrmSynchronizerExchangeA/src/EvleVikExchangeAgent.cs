/*
 * Synchronizes calendar appointments into a mailbox store as a data agent and sends the meeting
 * mail that goes with them. When an appointment is opened, its location, start, end and recurrence
 * bytes are saved as a snapshot. Post-processing then rewrites the recurrence blob and its
 * exception attachments from the source's shared recurrence information, reconciles attendees, and
 * sends a meeting request, update or cancellation. Each notification is a copy of the synchronized
 * message placed in the Outbox, with recipients who must not be notified removed, and is submitted
 * unless virtual notifications are on. The snapshot must exist before post-processing, because the
 * significance check compares against it. After the first request, the FInvited flag sends later
 * notifications down the update path.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LorvoNo.Connector;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.Common;
using LorvoNo.Connector.Exchange.Agent;
using LorvoNo.Connector.Exchange.Agent.Messages;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Exchange.Messages.Properties;
using LorvoNo.Connector.Exchange.Recurrence;
using LorvoNo.Connector.Exchange.Recurrence.Iterators;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Messages;
using LorvoNo.Synchronizer.Core;
using LorvoNo.Synchronizer.Core.Common;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer;

using Galbemex.Crm.Synchronizer.Exchange.Agent.Messages;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;

using AppointmentMessage = LorvoNo.Connector.Exchange.Messages.AppointmentMessage;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent
{
    /// <summary>
    /// Calendar-only agent that relies on inherited members: userMap, indexed by a message
    /// context's UserId to reach that user's store context, plus engine, manager and Logger.
    /// </summary>
    public class EvleVikExchangeAgent : ExchangeAgentBase<IExchangeUserConfiguration>
    {
        public EvleVikExchangeAgent()
        {
            mailNotificationsEnabled = false;
        }
        #region Message instance Open/Get
        /// <summary>
        /// Get(s) a new message instance suitable for opening existing messages in the backing record storage (e.g. Exchange mailbox)
        /// </summary>
        public override LorvoNo.Connector.IMessageHandle GetMessageInstance(MessageStoreContext store, MessageFolderType folderType, LorvoNo.Connector.Exchange.Agent.ExchangeIdMapping exchangeIdMapping, MessageAction action)
        {
            // Only calendar folders are handled; every other folder type falls through to a null
            // return, which callers must treat as no instance.
            switch (folderType)
            {
                case MessageFolderType.Calendar:
                    {
                        IMessageHandle message = base.GetMessage<ExchangeAppointmentMessage>(store, folderType, exchangeIdMapping, action, ExchangeMessageActivator.Appointment);
                        // The snapshot is taken right after opening, so post-processing can later
                        // rewrite location, times and AppointmentRecur and still be compared with
                        // the values as loaded; IsSignificantMeethingChange reads it.
                        if (message != null)
                        {
                            // The as-cast gives null if the handle holds some other message type,
                            // and BackupMessage then does nothing.
                            var aMessage = message.Message as ExchangeAppointmentMessage;
                            BackupMessage(aMessage);
                        }
                        return message;
                    }
            }
            return null;
        }
        #endregion
        #region Conditional Processing Logic
        /// <summary>
        /// This method is called to determine conditionally whether processing should take place based on a
        /// set of criteria which express whether processing should be skipped, deleted, updated or created
        /// </summary>
        /// <remarks>
        /// This event handler method is not relevant for module implementations which only process one
        /// message type per map, but can be quite useful for modules which handle multiple message types
        /// or implement special conditional logic to selectively skip or handle individual messages in
        /// different ways. In special cases the <paramref name="context">ConditionCheckContext</paramref>
        /// can optionally be updated to allow alternate processing and source modification or the
        /// message conditionally skipped by setting the condition to NoProcess or NoDelete depending on
        /// the message operation which is about to take place
        /// </remarks>
        public override void ConditionCheckOnWorkflowStepAsSource(ConditionCheckContext context)
        {
            base.ConditionCheckOnWorkflowStepAsSource(context);
            // Only the initial checkpoint is examined, and meetings are told apart from plain
            // appointments by the Meeting bit in AppointmentStateFlags.
            if (context.CheckPoint == ConditionCheckPoint.Initial) 
            {
                if(context.Source.Message is AppointmentMessage)
                {
                    var message = context.Source.Message as AppointmentMessage;
                    if( ( message.AppointmentStateFlags & LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting ) != 0 )
                    {
                        var responseStatus = message.ResponseStatus;
                    }
                }
            }
        }
        #endregion
        #region Message handling
        /// <summary>
        /// Opens and returns the given message handle for the specific data agent implementation supporting the given
        /// backing message store
        /// </summary>
        protected override LorvoNo.Connector.IMessageHandle OpenMessageInstance(ExchangeMessageWorkItem workItem, MessageStoreContext store, EntryId id)
        {
            // The folder type comes from the work item, and the message is opened by workItem.Id
            // rather than by the id argument; non-calendar work items return null.
            MessageFolderType type = workItem.Folder;
            switch (type)
            {
                case MessageFolderType.Calendar:
                    return base.OpenMessage<ExchangeAppointmentMessage>(store, workItem.Id, ExchangeMessageActivator.Appointment );
            }
            return null;
        }
        /// <summary>
        /// Stores the four fields that decide a significant meeting change in a backup object
        /// attached to the message; a null message is ignored.
        /// </summary>
        protected void BackupMessage(ExchangeAppointmentMessage message)
        {
            if (message != null)
            {
                ExchangeAppointmentMessageBackup backup = new ExchangeAppointmentMessageBackup();
                backup.Location = message.Location;
                backup.AppointmentStartWhole = message.AppointmentStartWhole;
                backup.AppointmentEndWhole = message.AppointmentEndWhole;
                backup.AppointmentRecur = message.AppointmentRecur;
                message.Backup = backup;
            }
        }
        #endregion
        #region Post processing logic
        /// <summary>
        /// Performs any final necessary post-processing on the message before deciding whether to update or create it. This method should be
        /// implemented by the channel specific agent (CRM provider specific)
        /// </summary>
        public override void PostProcessMessage(ProcessingMessageContext context)
        {
            // Base post-processing runs first; deletions and destinations that are not
            // appointments get no further handling here.
            base.PostProcessMessage(context);
            if (context.Action != MessageAction.Delete && context.Destination.Message is ExchangeAppointmentMessage)
            {
                var message = (ExchangeAppointmentMessage)context.Destination.Message;
                // A meeting whose response status is anything other than Organized is treated as
                // belonging to another organizer, so only the recurrence is refreshed and its
                // attendees and notifications are left alone. Plain appointments and organized
                // meetings also go through UpdateAttendees, which may send mail.
                if ((message.AppointmentStateFlags & LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting) != 0 &&
                    message.ResponseStatus != ResponseStatusFlags.Organized )
                {
                    // Don't send notifications from non-organized meetings, just update
                    UpdateRecurrencePattern(context);
                } 
                else {
                    // Recurrence is written before attendees, so the notification copies made
                    // during UpdateAttendees already carry the new AppointmentRecur, and the
                    // significance check compares the rewritten blob with the backup.
                    UpdateRecurrencePattern(context);
                    // Update information pertaining to meeting activity
                    UpdateAttendees(context);
                }
                // An end earlier than the start is moved onto the start's calendar day and keeps
                // its own time of day. For a start of 14:00 on day D and an end of 15:00 the day
                // before, the end becomes 15:00 on day D. End, EndDate and CommonEnd are all set,
                // so the three stay consistent.
                if (message.End < message.Start)
                {
                    Logger.LogMethod(LoggingLevel.Error, "End date is before start date: " + message.Start + " / " + message.End + " subject: " + message.Subject);
                    message.End = message.Start.Date + message.End.TimeOfDay;
                    message.EndDate = message.End;
                    message.CommonEnd = message.End;
                    Logger.LogMethod(LoggingLevel.Error, "Corrected date to: " + message.Start + " / " + message.End + " subject: " + message.Subject);
                }
            }
        }
        #endregion
        #region Message dispatching
        /// <summary>
        /// This method deletes the message from the backing storage if the agent implementation has specific knowledge of how to
        /// handle the deletion of a message in the backing data store implementation
        /// </summary>
        /// <remarks>
        /// This method is called after all processing has finished and before the message handle is closed, users should always
        /// call the parent class implementation
        /// </remarks>
        public override bool DeleteMessage(LorvoNo.Synchronizer.Core.Business.IDataAgent source, LorvoNo.Synchronizer.Core.Synchronizer.IdMapping idMapping, LorvoNo.Connector.IMessageHandle message)
        {
            // With a mapping of another type, the lookup and cancellation are skipped and the call
            // goes straight to the base deletion.
            var exchangeMapping = idMapping as LorvoNo.Connector.Exchange.Agent.ExchangeIdMapping;
            bool isMeeting = false;
            if (exchangeMapping != null)
            {
                // The store context is used only as an existence check; without one nothing is
                // deleted and false is returned.
                MessageStoreContext context = base.GetMessageStore(message);
                if (context == null)
                {
                    Logger.LogMethod(LoggingLevel.Engine1, "Unable to locate message store for message: " + message.UserId);
                    return false;
                }
                // The handle opened with the Delete action is closed in the finally block, whether
                // the cancellation completes or throws.
                LorvoNo.Connector.IMessageHandle m = GetMessage(source, idMapping, message, MessageAction.Delete);
                try
                {
                    if (m != null)
                    {
                        if (m.Message is ExchangeAppointmentMessage)
                        {
                            ExchangeAppointmentMessage aMessage = (ExchangeAppointmentMessage)m.Message;
                            // Deleting a meeting first sends a cancellation to its current
                            // recipients. Null destinations and attendees make
                            // SendMeetingCancellation keep the copied recipient list and filter
                            // externals from the recipients' own flags.
                            if ((aMessage.AppointmentStateFlags & LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting) != 0)
                            {
                                isMeeting = true;
                                SendMeetingCancellation(aMessage, null, null);
                            }
                        }
                    }
                }
                finally
                {
                    if (m != null)
                    {
                        m.CloseMessage();
                    }
                }
            }
            // With virtual notifications on, a meeting is left in the store and true is returned
            // as if it were deleted. Appointments without the Meeting bit still go through the
            // base deletion.
            if (isMeeting && DebuggingOptions.VirtualNotifications)
            {
                Logger.LogMethod(LoggingLevel.Engine1, "Not deleting message: Virtual Meetings");
                return true;
            }
            // Apart from that virtual-notification case, the actual removal from the store is
            // always left to the base implementation.
            return base.DeleteMessage(source, idMapping, message);
        } 
        #endregion
        #region Calendar helper methods

        #region Recurrence

        /// <summary>
        /// Dispatches on the source's shared recurrence interface. A recurring source rewrites the
        /// pattern, a non-recurring source strips recurrence from a recurring destination, and a
        /// source without the interface leaves the destination untouched.
        /// </summary>
        protected void UpdateRecurrencePattern(ProcessingMessageContext context)
        {
            var message = context.Destination.Message as ExchangeAppointmentMessage;
            var recurrenceInformation = context.Source.OpenInterface<ISharedRecurrenceInformation>();

            if (recurrenceInformation != null)
            {
                if (recurrenceInformation.IsRecurring)
                    DoUpdateRecurrencePattern(message, recurrenceInformation, context);
                else if (message.IsRecurring)
                    CancelRecurrencePattern(message);
            }
        }

        /// <summary>
        /// Builds a recurrence pattern from the shared information and sets the clip range,
        /// recurrence type, icon, time-zone struct and exceptions on the message. It then
        /// serializes the pattern into AppointmentRecur and into a readable description. Positions
        /// are minute counts produced by RecurrencePatternTools, and local time is used throughout,
        /// so results depend on the machine's time zone.
        /// </summary>
        protected void DoUpdateRecurrencePattern(ExchangeAppointmentMessage message, ISharedRecurrenceInformation recurrenceInformation, ProcessingMessageContext context)
        {
            // The pattern is filled by the switch and the common steps below, and it is serialized
            // only at the end, after the exceptions have been added to it.
            var pattern = new RecurrencePattern();

            // ClipStart combines the pattern's start date value with the appointment's local start
            // time of day and is stored in UTC. For a pattern start at midnight of day D and an
            // appointment starting at 09:30 local, ClipStart is 09:30 local on day D converted to
            // UTC. ClipEnd is built the same way from the pattern end and the appointment's end
            // time.
            message.ClipStart =
                recurrenceInformation.PatternStartDate.Add(message.StartDate.ToLocalTime().TimeOfDay)
                .ToUniversalTime();

            message.ClipEnd =
                recurrenceInformation.PatternEndDate.Add(message.EndDate.ToLocalTime().TimeOfDay)
                .ToUniversalTime();

            // These local copies keep the unshifted clip values. The daily and weekly cases later
            // move message.ClipStart, but the pattern's StartDate, StartTime, EndDate and EndTime
            // are all derived from these copies.
            var clipStart = message.ClipStart.ToLocalTime();
            var clipEnd = message.ClipEnd.ToLocalTime();

            // Minute counts of the clip dates at local midnight; they are the basis for the daily
            // FirstDateTime remainder and the weekly ClipStart shift.
            var clipStartMinutes = RecurrencePatternTools.ConvertDateToMinutesLocal(clipStart.Date);
            var clipEndMinutes = RecurrencePatternTools.ConvertDateToMinutesLocal(clipEnd.Date);

            Logger.LogMethod(LoggingLevel.Engine1, "Recurrence pattern termination: " + 
                recurrenceInformation.PatternTermination + " start: " + recurrenceInformation.PatternStartDate + " end: " + recurrenceInformation.PatternEndDate);

            // An indefinite pattern gets a fixed far-future UTC ClipEnd on the message. clipEnd
            // was captured above, so the pattern's EndDate and EndTime below still come from the
            // original pattern end, and EndDate is replaced again by the termination check.
            if (recurrenceInformation.PatternTermination == RecurrencePatternTermination.Indefinite)
                message.ClipEnd = new DateTime(4500, 08, 31, 23, 59, 00, DateTimeKind.Utc);
            

            // For shared pattern types other than these four, the pattern's type and frequency
            // keep their defaults, while the common fields below are still set and written.
            switch (recurrenceInformation.PatternType)
            {
                case LorvoNo.Connector.Messages.RecurrencePatternType.Daily:

                    pattern.Frequency = RecurrencePatternFrequency.RecurDaily;
                    // Each case sets the message's recurrence type together with the pattern's
                    // frequency and pattern type.
                    message.RecurrenceType = AppointmentMessage.AppointmentRecurrenceType.Daily;

                    pattern.PatternType = LorvoNo.Connector.Exchange.Recurrence.RecurrencePatternType.Daily;
                    // For daily patterns Period is in minutes: 1440 per day times the frequency,
                    // so every 3 days gives 4320. FirstDateTime is the start's minute count modulo
                    // that period, and ClipStart is moved back by that remainder with the local
                    // time of day kept. A remainder of 1440 against a 4320 period moves ClipStart
                    // one day earlier.
                    pattern.Period = 1440 * recurrenceInformation.PatternFrequency;
                    pattern.FirstDateTime = clipStartMinutes % pattern.Period;

                    message.ClipStart = (RecurrencePatternTools.ConvertMinutesToDate(clipStartMinutes - pattern.FirstDateTime).Add(clipStart.TimeOfDay)).ToUniversalTime();

                    pattern.SlidingFlag = 0;
                    pattern.DateMask = 0;
                    pattern.NthIndex = RecurrencePatternNthIndex.First;
                    pattern.Occurrences = recurrenceInformation.PatternLength;

                    pattern.FirstDayOfWeek = RecurrencePatternFirstDayOfWeek.Sunday;

                    break;

                case LorvoNo.Connector.Messages.RecurrencePatternType.Monthly:

                    pattern.Frequency = RecurrencePatternFrequency.RecurMonthly;
                    message.RecurrenceType = AppointmentMessage.AppointmentRecurrenceType.Monthly;

                    pattern.PatternType = LorvoNo.Connector.Exchange.Recurrence.RecurrencePatternType.Monthly;
                    // For monthly patterns Period counts months, not minutes, so every 2 months
                    // gives 2.
                    pattern.Period = recurrenceInformation.PatternFrequency;

                    int firstMinute = 0;

                    // The loop bound is the offset of clipStart's month from January 1601, reduced
                    // modulo Period: (12 % Period) times the year offset modulo Period, plus the
                    // zero-based month. The loop then sums that many month lengths of 1601,
                    // starting at January. With Period 3, 12 % 3 is 0, so a May start gives (0 +
                    // 4) % 3 = 1. One January of 31 days is summed, and FirstDateTime becomes 31 *
                    // 1440 = 44640.
                    for (int month = ((12 % pattern.Period) * ((clipStart.Year - 1601) % pattern.Period) + clipStart.Month - 1) % pattern.Period, i = 0; i < month; i++)
                        firstMinute += DateTime.DaysInMonth(1601, (i % 12) + 1);

                    pattern.FirstDateTime = firstMinute * 1440; 

                    pattern.SlidingFlag = 0;
                    // DateMask holds the day of the month, so an appointment on the 17th recurs on
                    // the 17th of each matching month.
                    pattern.DateMask = clipStart.Day;
                    pattern.NthIndex = RecurrencePatternNthIndex.First;

                    // EndType is set in the monthly, weekly and yearly cases, but the termination
                    // check after the switch reassigns it on both of its branches.
                    pattern.EndType = RecurrencePatternEndType.EndAfterDate;

                    pattern.FirstDayOfWeek = RecurrencePatternFirstDayOfWeek.Sunday;

                    break;

                case LorvoNo.Connector.Messages.RecurrencePatternType.Weekly:

                    pattern.Frequency = RecurrencePatternFrequency.RecurWeekly;
                    message.RecurrenceType = AppointmentMessage.AppointmentRecurrenceType.Weekly;

                    pattern.PatternType = LorvoNo.Connector.Exchange.Recurrence.RecurrencePatternType.Weekly;

                    pattern.FirstDateTime = 0;
                    // Weekly Period counts weeks. DateMask sets one bit per weekday, with Sunday
                    // as bit 0 following DayOfWeek numbering, so a Wednesday start gives 1 << 3 =
                    // 8 and only that weekday recurs.
                    pattern.Period = recurrenceInformation.PatternFrequency;

                    pattern.SlidingFlag = 0;
                    pattern.DateMask = (1 << (int)clipStart.DayOfWeek);
                    pattern.NthIndex = RecurrencePatternNthIndex.First;

                    pattern.EndType = RecurrencePatternEndType.EndAfterDate;
                    pattern.Occurrences = recurrenceInformation.PatternLength;

                    // Weeks start on Monday for this type, matching the Monday search just below.
                    pattern.FirstDayOfWeek = RecurrencePatternFirstDayOfWeek.Monday;

                    // Find the date until the Monday before appointment start date and find the minutes since 1601 which represents it
                    // This should be relative to the number of weeks this pattern is for, not start from the epoch
                    DateTime monday = clipStart;

                    // Walks back at most six days to the Monday on or before clipStart; a start
                    // that is already a Monday stays where it is.
                    while (monday.DayOfWeek != DayOfWeek.Monday)
                        monday = monday.AddDays(-1);

                    // FirstDateTime is the minute count from 1 January 1601 to that Monday at
                    // midnight, cast to int and then reduced modulo one pattern period. For a
                    // frequency of 2 the modulus is 2 * 7 * 24 * 60 = 20160, so the result lies
                    // between 0 and 20159.
                    pattern.FirstDateTime = (int)(monday.Date - new DateTime(1601, 1, 1)).TotalMinutes % (recurrenceInformation.PatternFrequency * 7 * 24 * 60);
                    // ClipStart becomes the day before the clip start date, at the same local time
                    // of day, converted to UTC.
                    message.ClipStart = (RecurrencePatternTools.ConvertMinutesToDate(clipStartMinutes - 1440).Add(clipStart.TimeOfDay)).ToUniversalTime();

                    break;

                case LorvoNo.Connector.Messages.RecurrencePatternType.Yearly:

                    pattern.Frequency = RecurrencePatternFrequency.RecurYearly;
                    message.RecurrenceType = AppointmentMessage.AppointmentRecurrenceType.Yearly;
                    // Yearly patterns are encoded with the monthly pattern type and a Period of 12
                    // times the frequency in months, so every 2 years gives 24.
                    pattern.PatternType = LorvoNo.Connector.Exchange.Recurrence.RecurrencePatternType.Monthly;
                    // FirstDateTime is the minutes from 1 January to the first of clipStart's
                    // month, in clipStart's own year. A March start gives 59 days (84960 minutes)
                    // in a common year and 60 days (86400) in a leap year. DateMask again holds
                    // the day of the month.
                    pattern.FirstDateTime = (int)(new DateTime(clipStart.Year, clipStart.Month, 1) - new DateTime(clipStart.Year, 1, 1)).TotalMinutes;
                    pattern.Period = 12 * recurrenceInformation.PatternFrequency;
                    pattern.SlidingFlag = 0;
                    pattern.DateMask = clipStart.Day;
                    pattern.NthIndex = RecurrencePatternNthIndex.First;

                    pattern.EndType = RecurrencePatternEndType.EndAfterDate;

                    pattern.Occurrences = recurrenceInformation.PatternLength;
                    pattern.FirstDayOfWeek = RecurrencePatternFirstDayOfWeek.Sunday;
                    break;
            }

            // StartDate and EndDate have the time stripped from their minute counts, while
            // StartTime and EndTime come from the time part; all four are taken from the local
            // clip copies.
            pattern.StartDate = RecurrencePatternTools.WipeTimeFromMinutes(RecurrencePatternTools.ConvertDateToMinutesLocal(clipStart));
            pattern.StartTime = RecurrencePatternTools.ConvertDateToTimeInMinutes(clipStart);

            pattern.EndDate = RecurrencePatternTools.WipeTimeFromMinutes(RecurrencePatternTools.ConvertDateToMinutesLocal(clipEnd));
            // The cast truncates TotalDays before the multiplication, so EndTime gains only whole
            // days of the appointment's length. An appointment lasting one day and one hour adds 1
            // * 1440 minutes, and a same-day appointment adds 0. Occurrences is then set to
            // PatternLength for every pattern type.
            pattern.EndTime = RecurrencePatternTools.ConvertDateToTimeInMinutes(clipEnd) + (int)(message.EndDate - message.StartDate).TotalDays * 60 * 24;
            pattern.Occurrences = recurrenceInformation.PatternLength;
            pattern.CalendarType = RecurrencePatternCalendarType.Default; // CALENDAR_TYPE_NOT_SPECIFIED;

            // An indefinite pattern switches to NeverEnd and replaces EndDate and Occurrences with
            // fixed values. Any other termination ends after a date, with EndDate taken from the
            // clip end.
            if (recurrenceInformation.PatternTermination == RecurrencePatternTermination.Indefinite)
            {
                pattern.EndType = RecurrencePatternEndType.NeverEnd;
                pattern.EndDate = 1525252319;
                pattern.Occurrences = 10;
            }
            else
                pattern.EndType = RecurrencePatternEndType.EndAfterDate;

            // The icon index depends on AppointmentStateFlags being exactly Meeting; a Meeting
            // flag combined with other bits takes the second value.
            if (message.AppointmentStateFlags == LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting)
                message.IconIndex = 1027;
            else
                message.IconIndex = 1025;

            // Add timezone information/structures 
            var timeZone = KernelTimeZoneInformation.GetTimeZone();
            // The machine's kernel time zone is turned into the struct stored on the message. The
            // same object is passed to the exception iterator, so exception times are resolved in
            // that zone.
            var timeZoneOutlook = CreateTimeZone(timeZone);
            message.TimeZoneStruct = TimeZoneWriter.Write(timeZoneOutlook);

            Logger.LogMethod(LoggingLevel.Engine1, "Recurring appointment: Clip" + message.ClipStart + "/" + message.ClipEnd +
                " EndType: " + pattern.EndDate + " EndDate: " + pattern.EndDate + " Occurrences: " + 
                pattern.Occurrences + " Start: " + message.Start + " End: " + message.End);

            // Update the recurrence exceptions
            UpdateRecurrenceExceptions(message, recurrenceInformation, context, pattern, timeZoneOutlook);

            // Exceptions are handled before serialization because they add deleted-instance dates
            // to the pattern; the writer below therefore serializes the pattern in its final
            // state.
            message.IsRecurring = true;
            message.Recurring = true;

            var writer = new RecurrencePatternWriter(pattern);

            // IsSignificantMeethingChange later compares this serialized blob byte by byte with
            // the backup taken at open.
            message.AppointmentRecur = writer.Serialize();
            message.RecurrencePattern = RecurrencePatternDescriptionTool.GetDescription(pattern);
        }

        /// <summary>
        /// Rebuilds the exception attachments of a recurring appointment. Existing embedded
        /// exceptions are deleted and deleted occurrences are added to the pattern. Each shared
        /// exception then becomes a new embedded instance, filled by running the synchronizer
        /// workflow on the source exception message. A failing exception is logged and skipped, so
        /// the remaining ones are still written.
        /// </summary>
        protected void UpdateRecurrenceExceptions(ExchangeAppointmentMessage message, ISharedRecurrenceInformation recurrenceInformation, ProcessingMessageContext context, RecurrencePattern pattern, TimeZoneEx timeZone)
        {
            MessageAttachmentElement[] attachments = message.Message.GetAttachments();
            // Attachment indices are only collected during the scan; deletion waits until every
            // attachment has been opened and released.
            List<int> blockedAttachments = new List<int>();

            // Locate a list of blocked attachments to delete
            foreach (MessageAttachmentElement attachment in attachments)
            {
                // Only embedded attachments are opened. If one fails to open, the failure is
                // logged and that attachment is kept.
                if (attachment.Method == MessageAttachmentMethod.Embed)
                {
                    try
                    {
                        LorvoNo.Connector.Exchange.Interface.AppointmentMessage message2 = message.Message.OpenAppointmentAttachment(attachment.Index);

                        // The opened attachment message is disposed whether or not the exception
                        // check throws.
                        try
                        {
                            if (message2.IsException())
                                blockedAttachments.Add(attachment.Index);
                        }
                        finally
                        {
                            if (message2 != null)
                                (message2 as IDisposable).Dispose();
                        }
                    }
                    catch(Exception e2)
                    {
                        Logger.LogMethod(LoggingLevel.Engine1, "Unable to open exception/attachment: " + e2.Message);
                    }
                }
            }

            // Remove offensive attachments
            foreach (int blockedAttachment in blockedAttachments)
            {
                // Deletion uses the indices recorded during the scan, in the order they were
                // found.
                Logger.LogMethod(LoggingLevel.Engine1, "Deleting exception attachment: " + blockedAttachment);
                message.Message.DeleteAttachment(blockedAttachment);
            }

            // Update with exceptions
            if (recurrenceInformation.DeletedInstancesOriginalStartDates != null)
                foreach (DateTime deletedInstanceDate in recurrenceInformation.DeletedInstancesOriginalStartDates)
                    pattern.DeletedInstanceDates.Add(RecurrencePatternTools.ConvertDateToMinutesLocal(RecurrencePatternTools.WipeTimeFromDate(deletedInstanceDate)));

            // Deleted occurrences were added above as local minute values of their original date
            // with the time removed. The iterator is created from the updated pattern, using the
            // store context of the message's user from userMap and the same time zone as the
            // message.
            var iterator = RecurrencePatternIteratorFactory.CreateIterator(userMap[message.Context.UserId].StoreContext, message, pattern, timeZone);

            if (recurrenceInformation.Exceptions != null)
                foreach (ISharedRecurrenceException exception in recurrenceInformation.Exceptions)
                {
                    var originalDate = exception.OriginalStartDate;
                    // AddException runs before the exception message is opened, so the iterator
                    // records the move even when that open fails and the loop continues. The
                    // returned record is filled from the processed instance only after the
                    // workflow succeeds.
                    var exceptionData = iterator.AddException(originalDate, exception.NewStartDate, exception.NewEndDate);

                    IMessageHandle instanceHandle = null;
                    ExchangeAppointmentMessage instance = null;

                    try
                    {
                        instanceHandle = exception.OpenExceptionMessage();

                        // A null handle skips to the next exception. The finally block still runs
                        // on continue, but it has nothing to close.
                        if (instanceHandle == null)
                        {
                            Logger.LogMethod(LoggingLevel.Error, "Unable to open exception message for eception: " + exception.OriginalStartDate);
                            continue;
                        }

                        // The new instance wraps a freshly created attachment of the parent
                        // message and is marked as an instance before Create is called.
                        instance = new ExchangeAppointmentMessage(message.Context, message.Message, message.Message.CreateAttachment());

                        // Now incorporate the actual exception message details into the new exception instance element
                        instance.NoReleaseLease = true;
                        instance.DivertedMessage.SetInstanceOnMessage(true);
                        instance.Create();

                        var attachment = instance.DivertedMessage;

                        // RecurringBaseDate holds the original occurrence start in UTC, tying the
                        // instance to the slot it replaces; the attachment's exception start and
                        // end carry the new times.
                        instance.RecurringBaseDate = originalDate.ToUniversalTime();
                        instance.ReplyRequested = true;
                        instance.ResponseRequested = true;


                        attachment.SetAttachmentExceptionStartDate(exception.NewStartDate);
                        attachment.SetAttachmentExceptionStartDateArchived(exception.NewStartDate);
                        attachment.SetAttachmentExceptionEndDate(exception.NewEndDate);
                        attachment.MarkAsException();

                        try
                        {
                            // The parent's clean global object id is parsed, stamped with the
                            // original occurrence's year, month and day, and written back in both
                            // forms on the attachment. Any failure in this block is swallowed, and
                            // the instance goes on without those ids.
                            var globalObjectId = GlobalObjectIdReader.Parse(message.CleanGlobalObjectId);
                            globalObjectId.Year = (short)originalDate.Year;
                            globalObjectId.Month = (short)originalDate.Month;
                            globalObjectId.Day = (short)originalDate.Day;

                            attachment.SetGlobalObjectId(GlobalObjectIdWriter.Write(globalObjectId));
                            attachment.SetCleanGlobalObjectId(GlobalObjectIdWriter.WriteClean(globalObjectId));
                        }
                        catch
                        {

                        }
                        // Exceptions does not call the channel provider class for processing so we do it here explicitly
                        SynchronizerEngine.ExecuteWorkflowContext ctx = new SynchronizerEngine.ExecuteWorkflowContext();
                        // The workflow runs with the parent's mappings and DoNotProcessSource set,
                        // as an update from instanceHandle into instance. Only a Success result
                        // fills the exception record and saves the attachment; any other result
                        // throws into the catch below.
                        ctx.SourceMapping = context.SourceMapping;
                        ctx.DestinationMapping = context.DestinationMapping;
                        ctx.DoNotProcessSource = true;
                        if (engine.ExecuteWorkflow(context.SourceAgent, context.DestinationAgent, instanceHandle, instance, MessageAction.Update, true, false, ctx) == MessageProcessingResult.Success)
                        {
                            // This runs after the workflow, so it compares the processed
                            // instance's fields with the parent's.
                            UpdateRecurrenceExceptionInformation(message, instance, exceptionData);
                            attachment.Save();
                        }
                        else
                            throw new Exception("Processing of exception failed");
                    }
                    catch (Exception e)
                    {
                        Logger.LogMethod(LoggingLevel.Error, "Unable to update recurrence exception: " + exception.OriginalStartDate + " message: " + e.Message);
                        Logger.LogMethod(LoggingLevel.Engine1, "Stacktrace: " + e);
                    }
                    finally
                    {
                        // Both handles are closed on every path, including the throw for a failed
                        // workflow and the continue for an unopened exception.
                        if (instanceHandle != null)
                            instanceHandle.CloseMessage();
                        if (instance != null)
                            instance.CloseMessage();
                    }
                }
        }

        /// <summary>
        /// Compare (a nullable value field) if the obtained value is different from the base message
        /// </summary>
        /// <typeparam name="TModel"></typeparam>
        /// <param name="parent"></param>
        /// <param name="child"></param>
        /// <returns></returns>
        protected TModel? CompareExceptionValueFields<TModel>(TModel parent, TModel child) where TModel : struct
        {
            // Returns the child value only when it differs from the parent, and null when they are
            // equal. Parent 1 and child 0 give 0; parent 15 and child 15 give null.
            if (!parent.Equals(child))
                return child;
            return null;
        }

        /// <summary>
        /// Compare a field of an exception against its parent message, if the field is identical the exception instance may optionally
        /// choose not to store the value in the exception, in these circumstances the exception will be inheriting the value.
        /// </summary>
        /// <typeparam name="TModel"></typeparam>
        /// <param name="parent"></param>
        /// <param name="child"></param>
        /// <returns></returns>
        protected TModel CompareExceptionFields<TModel>(TModel parent, TModel child) where TModel : class
        {
            // If the exception instance is stored in a newer or unrecognized value field
            // we should store it for appropriate compatibility
            if (parent == null && child != null)
                return child;

            // When the parent has a value and the child has none, the returned child is null,
            // which is the same result as an unchanged field.
            if (parent != null && child == null)
                return child;

            // Both null gives null. Past this point both are non-null and are compared with the
            // parent's Equals, so strings compare by value: 'Room A' against 'Room A' gives null,
            // and against 'Room B' gives 'Room B'.
            if (parent == null && child == null)
                return null;

            // If the contents of a variable differs from the parent, we should also store the field on the exception
            if (!parent.Equals(child))
                return child;

            // The exception variable has not been altered for this exception instance, this field does not need to be stored
            return null;
        }

        // Update exception field information (Subject, location, etc...)
        protected void UpdateRecurrenceExceptionInformation(ExchangeAppointmentMessage parent, ExchangeAppointmentMessage exceptionMessage, RecurrencePatternException exception)
        {
            // Replaceable by CompareExceptionFields
            string subject = parent.Subject;
            // Subjects are compared by ordinal string value. A differing exception subject is cut
            // to its first 255 characters before it is stored, and an equal one is stored as null
            // so the exception inherits the parent's.
            string sSubject = exceptionMessage.Subject;

            if ( subject != sSubject )
            {
                if (sSubject.Length > 255)
                    sSubject = sSubject.Substring(0, 255);
                exception.Subject = sSubject;
            }
            else
                exception.Subject = null;

            // Location is stored only when it differs from the parent's, using the reference-type
            // comparison.
            exception.Location = CompareExceptionFields(parent.Location, exceptionMessage.Location);

            // The reminder flag is mapped to 1 or 0 so it fits the integer comparison. Reminder
            // minutes and busy status are compared as integers too, and each ends up null when
            // unchanged.
            exception.Reminder = CompareExceptionValueFields(parent.ReminderSet ? 1 : 0, exceptionMessage.ReminderSet ? 1 : 0);
            exception.ReminderDelta = CompareExceptionValueFields(parent.ReminderMinutesBeforeStart, exceptionMessage.ReminderMinutesBeforeStart);
            exception.BusyStatus = CompareExceptionValueFields((int)parent.BusyStatus, (int)exceptionMessage.BusyStatus);

            // The exception never carries its own body.
            exception.HasExceptionalBody = false;
        }

        #region Helper Methods

        /// <summary>
        /// Copies the kernel time zone's three biases and its standard and daylight transition
        /// dates into the struct that TimeZoneWriter serializes for the message.
        /// </summary>
        protected TimeZoneEx CreateTimeZone(LorvoNo.Synchronizer.Core.Common.KernelTimeZoneInformation.TimeZoneInformation timeZone)
        {
            TimeZoneEx timeZoneOutlook = new TimeZoneEx();

            timeZoneOutlook.Bias = timeZone.bias;
            timeZoneOutlook.StandardBias = timeZone.standardBias;
            timeZoneOutlook.DaylightBias = timeZone.daylightBias;

            timeZoneOutlook.StandardDate = GetTimeZoneDate(timeZone.standardDate);
            timeZoneOutlook.DaylightDate = GetTimeZoneDate(timeZone.daylightDate);

            return timeZoneOutlook;
        }

        /// <summary>
        /// Field-for-field copy with no conversion of any value.
        /// </summary>
        protected TimeZoneDate GetTimeZoneDate(KernelTimeZoneInformation.SystemTime systemTime)
        {
            return new TimeZoneDate()
            {
                Day = systemTime.day,
                DayOfWeek = systemTime.dayOfWeek,
                Hour = systemTime.hour,
                MilliSeconds = systemTime.milliseconds,
                Minute = systemTime.minute,
                Month = systemTime.month,
                Second = systemTime.second,
                Year = systemTime.year,
            };
        }

        /// <summary>
        /// Builds a recurrence time-zone definition from a TimeZoneInfo, with KeyName taken from
        /// its display name. It creates one rule per adjustment rule, in the order
        /// GetAdjustmentRules returns them, with StandardBias 0 and DaylightBias equal to the
        /// daylight delta in minutes. Only the first rule carries Effective, and UsedForRecurrence
        /// is added to every rule when isUsedForRecur is true. A zone with no adjustment rules
        /// yields an empty rule list.
        /// </summary>
        protected TimeZoneDefinitionRecur CreateTimeZoneDefinitionRecur(TimeZoneInfo timeZone, bool isUsedForRecur)
        {
            TimeZoneDefinitionRecur timeZoneInformation = new TimeZoneDefinitionRecur();

            timeZoneInformation.MajorVersion = 2;
            timeZoneInformation.MinorVersion = 1;
            timeZoneInformation.KeyName = timeZone.DisplayName;

            timeZoneInformation.Rules = new List<TimeZoneRule>();

            var adjustmentRules = timeZone.GetAdjustmentRules();

            if ( adjustmentRules != null && adjustmentRules.Length > 0)
            {
                bool firstRule = true;

                foreach (TimeZoneInfo.AdjustmentRule adjustmentRule in adjustmentRules)
                {
                    TimeZoneRule rule = new TimeZoneRule();

                    rule.MajorVersion = 2;
                    rule.MinorVersion = 2;
                    rule.StandardBias = 0;
                    rule.DaylightBias = (int)adjustmentRule.DaylightDelta.TotalMinutes;

                    rule.DaylightDate = TimeZoneDate.FromDate(adjustmentRule.DaylightTransitionStart);
                    rule.StandardDate = TimeZoneDate.FromDate(adjustmentRule.DaylightTransitionEnd);

                    if ( firstRule )
                        rule.Flags |= TimeZoneRuleFlags.Effective;
                    if ( isUsedForRecur )
                        rule.Flags |= TimeZoneRuleFlags.UsedForRecurrence;

                    firstRule = false;

                    timeZoneInformation.Rules.Add(rule);
                }
            }
            return timeZoneInformation;
        }

        #endregion

        protected void UpdateRecurrencePatternWith(ExchangeAppointmentMessage message, ISharedRecurrenceInformation recurrenceInformation)
        {

        }

        /// <summary>
        /// Removes recurrence from a destination whose source stopped recurring: both flags are
        /// cleared, and the recurrence blob, duration, description and type properties are deleted.
        /// </summary>
        protected void CancelRecurrencePattern(ExchangeAppointmentMessage message)
        {
            message.IsRecurring = false;
            message.Recurring = false;
            message.DeleteProperties(
                NamedProperties.PidLidAppointmentRecur,
                NamedProperties.PidLidRecurrenceDuration,
                NamedProperties.PidLidRecurrencePattern,
                NamedProperties.PidLidRecurrenceType
            );
        }
        #endregion

        #region Appointment attendees
        /// <summary>
        /// Update the attendee information which is sourced from the shared object instances to the abstracted Outlook appointment attendee
        /// representation implementations. This essentially maps the abstract "shared" attendee paradigm (unchanging channel independent exchange format)
        /// to the attendee paradigm specific to this software constellation. Any attendees which no longer exist in the source system will be deleted
        /// when processing update in Outlook, but attendees which have been added locally to Outlook with no organizer will also be deleted.
        /// </summary>
        protected void UpdateAttendees(ProcessingMessageContext context) {
            // Entry point from post-processing, which always enables notifications.
            var message = context.Destination.Message as ExchangeAppointmentMessage;
            UpdateAttendees(message, context.Source, true);
        }

        /// <summary>
        /// Reconciles the destination's recipients with the source's shared attendees. Existing
        /// recipients are indexed by a normalized address, and attendees are matched directly or
        /// through SMTP aliases. Unmatched attendees are resolved and added, and leftover
        /// recipients are removed, or marked as deleted on an exception instance. If the source is
        /// not a meeting, a master appointment whose flags are not Normal instead loses all
        /// recipients and its meeting properties.
        /// </summary>
        protected void UpdateAttendees(ExchangeAppointmentMessage message, IMessageHandle source, bool sendNotifs)
        {
            var isharedMeet = source.OpenInterface<ISharedMeetingInformation>();
            // Recipients are read once before any change, so both the meeting branch and the
            // non-meeting cleanup work from the list as it was loaded.
            var oldrecipients = message.Message.GetRecipientsProperties();

            Logger.LogMethod(LoggingLevel.Engine1, "Message: " + message.Subject + " on: " + message.Start + " is exception: " + (message.DivertedMessage != null));
            // The external-notification setting is copied whenever shared meeting information
            // exists, even if the source turns out not to be a meeting.
            if (isharedMeet != null)
                message.SendNotificationToExternal = isharedMeet.SendNotificationToExternal;
            if ( isharedMeet != null )
            {
                // Both normal meetings and Meetings appointment instance exceptions which can occur if a
                // recurring meeting instance occurs which contains an exceptional attendee list should 
                // receive an internal MeetingRecipient representation
                if ( isharedMeet.IsMeeting || message.DivertedMessage != null ) 
                {
                    // Normal meeting processing
                    var attendees = new List<ISharedMeetingAttendee>(isharedMeet.Attendees);
                    var newrecipients = new List<MessageRecipientRow>();
                    var processedrecipients = new List<MessageRecipientRow>();

                    // Lookup table of email addresses to recipient rows for lookup
                    SortedDictionary<string, MessageRecipientRow> lookupAttendeeMessage = new SortedDictionary<string, MessageRecipientRow>(StringComparer.OrdinalIgnoreCase);
                    // Lookup table of email addresses to aliases
                    SortedDictionary<string, string> lookupAttendeeAlias = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);

                    // Load existing recipients
                    if (oldrecipients != null)
                    {
                        // Lookup table of email addresses to recipientrows for lookup
                        foreach (var propertyBag in oldrecipients)
                        {
                            var recipientRow = new MessageRecipientRow();
                            recipientRow.Load(message.MappedMessage, propertyBag);
                            newrecipients.Add(recipientRow);

                            // Recipients without an email are keyed by display name. Recipients
                            // with neither are loaded but not indexed, so they are never matched
                            // or removed below.
                            string email = recipientRow.GetEmail();

                            if ( string.IsNullOrEmpty(email) )
                                email = recipientRow.DisplayName;

                            if ( ! string.IsNullOrEmpty(email) )
                            {
                                Logger.LogMethod(LoggingLevel.Engine1, "Loading existing recipientt: " + email);

                                // Keys are lower-cased, trimmed and stripped of an smtp: prefix,
                                // so a value with an upper-case SMTP: prefix and a trailing space
                                // is stored in lower case without either.
                                string nEmail = email.ToLower().Trim();
                                if (nEmail.StartsWith("smtp:"))
                                    nEmail = nEmail.Substring("SMTP:".Length);

                                lookupAttendeeMessage[nEmail] = recipientRow;

                                // Attempt to load possible aliases
                                string[] smtpAliases = message.Context.Lease.GetMailUserAliases(recipientRow.Id);
                                if (smtpAliases != null && smtpAliases.Length > 0)
                                {
                                    Logger.LogMethod(LoggingLevel.Engine1, "Aliases for recipient: " + email);
                                    foreach (string alias in smtpAliases)
                                    {
                                        string nalias = alias.ToLower().Trim();

                                        if (nalias.StartsWith("smtp:"))
                                        {
                                            string aliasEmail = nalias.Substring("SMTP:".Length);
                                            if (string.Compare(aliasEmail, email, true) != 0)
                                            {
                                                Logger.LogMethod(LoggingLevel.Engine1, "Loading alias: '" + aliasEmail + "'");
                                                lookupAttendeeAlias[aliasEmail] = email;
                                            }
                                        }
                                    }
                                }

                            }
                        }
                    }
                    // Find new attendees who are not present in the meeting attendees list
                    foreach (var attendee in attendees)
                    {
                        // Attendees with a blank address are skipped entirely; they are neither
                        // matched nor added.
                        if (string.IsNullOrWhiteSpace(attendee.Email))
                        {
                            Logger.LogMethod(LoggingLevel.Engine1, "Ignoring empty email address of attendee");
                            continue;
                        }
                        Logger.LogMethod(LoggingLevel.Engine1, "Attendee: '" + attendee.Email + "'");

                        string email = attendee.Email;
                        string nickedAlias = null;

                        // The alias lookup runs for every attendee, but its result is used only
                        // when the direct lookup misses.
                        lookupAttendeeAlias.TryGetValue(email, out nickedAlias);
                        

                        // A matched recipient is removed from the lookup, so only recipients the
                        // source no longer lists remain at the end. A second source attendee with
                        // the same address finds no entry and is created as an extra recipient.
                        if (lookupAttendeeMessage.ContainsKey(email))
                        {
                            Logger.LogMethod(LoggingLevel.Engine1, "Resolved existing attendee: " + email);
                            lookupAttendeeMessage.Remove(email);
                        }
                        else if ( ! string.IsNullOrEmpty(nickedAlias) && lookupAttendeeMessage.ContainsKey(nickedAlias))
                        {
                            Logger.LogMethod(LoggingLevel.Engine1, "Resolved existing attendee: " + nickedAlias + " using alias: " + email);
                            lookupAttendeeMessage.Remove(nickedAlias);
                        }
                        else
                        {
                            // Unmatched attendees are resolved through the address book. An
                            // address that cannot be resolved is logged and skipped, not added
                            // unresolved.
                            var attendeeRecipient = CreateMeetingRecipient(message, attendee.Email);
                            if (attendeeRecipient == null)
                            {
                                Logger.LogMethod(LoggingLevel.Error, "Unable to create meeting recipient for attendee: " + attendee.Email);
                                continue;
                            }

                            attendeeRecipient.IsExternal = attendee.IsExternal;

                            Logger.LogMethod(LoggingLevel.Engine1, "-- Creating new meeting recipient: " + attendee.Email + " recip: " + attendeeRecipient);
                            processedrecipients.Add(attendeeRecipient);
                        }
                    }

                    // Now find bonafide removed attendees of the meeting - The ones that will not receive a cancellation response
                    // must be manually removed from the meeting
                    var removedPropertyBagList = new List<PropertyValueBag>();
                    var removedRecipientList = new List<MessageRecipientRow>();

                    foreach (var attendee in lookupAttendeeMessage.Values)
                    {
                        // Leftover recipients are removed only if they are neither tracked as
                        // Organized nor flagged as organizer, so the organizer's own row always
                        // stays.
                        if (attendee.RecipientTrackStatus != ResponseStatusFlags.Organized && (attendee.RecipientFlags & RecipientFlags.ElementIsOrganizer) == 0)
                        {
                            Logger.LogMethod(LoggingLevel.Engine1, "--Deleting meeting recipient: " + attendee.DisplayName + " email: " + attendee.SmtpAddress);

                            // On an exception instance the recipient stays and is re-added with
                            // InstanceDeletedAttendee, which marks it absent from that occurrence
                            // only. On the master it is removed and later receives a cancellation.
                            if (message.DivertedMessage != null)
                            {
                                attendee.RecipientFlags |= RecipientFlags.InstanceDeletedAttendee;

                                processedrecipients.Add(attendee);
                            }
                            else
                            {
                                removedPropertyBagList.Add(attendee.Save(message.MappedMessage));
                                removedRecipientList.Add(attendee);
                            }
                        }
                        else
                        {
                            Logger.LogMethod(LoggingLevel.Engine1, "Meeting organizer: " + attendee.DisplayName + " email: " + attendee.SmtpAddress);
                        }
                    }
                    // A failed RemoveRecipients is only logged. The cancellation is still sent to
                    // exactly the removed rows, with the full attendee list used for the external
                    // filter.
                    if (removedPropertyBagList.Count > 0)
                    {
                        if (!message.MappedMessage.RemoveRecipients(removedPropertyBagList.ToArray()))
                        {
                            Logger.LogMethod(LoggingLevel.Error, "RemoveRecipients() failed! for: " + removedPropertyBagList.Count + " recipients");
                        }
                        // add deleted recipients to the removed list
                        SendMeetingCancellation(message, removedRecipientList, attendees);
                    }

                    // Now attach new recipients to the meeting
                    var newPropertyBagList = new List<PropertyValueBag>();

                    // processedrecipients holds both new attendees and, on exception instances,
                    // the rows marked as deleted attendees; all of them are saved and added in one
                    // call.
                    foreach (var recipient in processedrecipients)
                    {
                        newPropertyBagList.Add(recipient.Save(message.MappedMessage));
                    }

                    if (newPropertyBagList.Count > 0 && !message.MappedMessage.AddRecipients(newPropertyBagList.ToArray()))
                    {
                        Logger.LogMethod(LoggingLevel.Error, "AddRecipients() failed! for: " + newPropertyBagList.Count + " recipients");
                    }

                    // Attendee strings are rebuilt after the recipient changes, so the
                    // notification copies carry the current To and Cc strings.
                    UpdateAttendeeStrings(message);

                    // With CheckSendUpdates set, notifications go out only when SendUpdates is
                    // true. Otherwise a message whose flags are not exactly Meeting is marked as
                    // an organized meeting without any mail. Without CheckSendUpdates,
                    // notifications are always sent.
                    if (sendNotifs)
                    {
                        if (isharedMeet.CheckSendUpdates)
                        {
                            if (isharedMeet.SendUpdates)
                                SendMeetingNotifications(message, false, false, attendees);
                            else if (message.AppointmentStateFlags != LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting)
                            {
                                message.AppointmentStateFlags = LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting;
                                message.ResponseStatus = ResponseStatusFlags.Organized;
                                message.IconIndex = 1026;
                            }
                        }
                        else
                            SendMeetingNotifications(message, false, false, attendees);
                    }
                    // Returning here keeps meeting processing out of the non-meeting cleanup
                    // below.
                    return;
                }
            }

            // Non-meeting attendee cleanup
            if (message.DivertedMessage == null && message.AppointmentStateFlags != LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Normal)
            {
                // Reached when there is no shared meeting information, or the source is neither a
                // meeting nor an exception instance; only masters whose flags are not Normal get
                // here.
                if (oldrecipients != null && oldrecipients.Length > 0)
                {
                    // The scan stops at the first recipient that is not the organizer. An
                    // appointment whose only recipients are organizers is stripped without mail;
                    // any other first gets a cancellation.
                    bool organizerOnly = true;

                    for (int i = 0; i < oldrecipients.Length; ++i)
                    {
                        var recipientRow = new MessageRecipientRow();
                        recipientRow.Load(message.MappedMessage, oldrecipients[i]);

                        if ((recipientRow.RecipientFlags & RecipientFlags.ElementIsOrganizer) == 0)
                        {
                            organizerOnly = false;
                            break;
                        }
                    }

                    if (!organizerOnly)
                    {
                        Logger.LogMethod(LoggingLevel.Engine1, "Cancelling meeting containing: " + oldrecipients.Length + " recipients message: " + message.MappedMessage.GetEntryId(false));
                        SendMeetingCancellation(message, null, null);
                    }

                    // All recipients are removed, including the organizer row, before the meeting
                    // properties are deleted.
                    message.MappedMessage.RemoveRecipients(oldrecipients);

                    // Remove meeting properties from non-meeting item to avoid that it gets appended calendar blocks in OL UI
                    message.DeleteProperties(
                        NamedProperties.PidLidFInvited,
                        NamedProperties.PidLidAppointmentStateFlags,
                        NamedProperties.PidLidAppointmentSequence,
                        NamedProperties.PidLidAppointmentSequenceTime,
                        NamedProperties.PidLidAppointmentLastSequence,
                        NamedProperties.PidLidAllAttendeesString,
                        NamedProperties.PidLidToAttendeesString,
                        NamedProperties.PidLidCcAttendeesString,
                        NamedProperties.PidLidNonSendableTo,
                        NamedProperties.PidLidNonSendableCc,
                        NamedProperties.PidLidNonSendableBcc,
                        NamedProperties.PidLidNonSendToTrackStatus,
                        NamedProperties.PidLidNonSendCcTrackStatus,
                        NamedProperties.PidLidNonSendBccTrackStatus,
                        NamedProperties.PidLidAppointmentUnsendableRecipients
                    );
                }
            }
        }
        /// <summary>
        /// Resolves the given SMTP address through the address book and creates a required meeting recipient row for it.
        /// </summary>
        /// <param name="message">The appointment the recipient is created for</param>
        /// <param name="email">The email address of the recipient supplied as an SMTP address</param>
        /// <returns>The recipient row or null if the supplied email could not be resolved, only indicates success if not null</returns>
        public MessageRecipientRow CreateMeetingRecipient(ExchangeAppointmentMessage message, string email)
        {
            // Builds an SMTP entry that uses the address as both display name and email and
            // resolves it through the backend's address book, which is disposed right away. The
            // returned row keeps the original address as SmtpAddress, takes display name, email
            // and type from the resolved entry, and is a required attendee.
            AddressEntry addr = new AddressEntry();
            addr.DisplayName = email;
            addr.EmailAddress = email;
            addr.AddressType = "SMTP";
            AddressEntry resolved = null;

            using (AddressBook book = manager.Backend.GetAddressBook())
            {
                resolved = book.ResolveName(addr);
            }

            if (resolved == null)
            {
                Logger.LogMethod(LoggingLevel.Engine1, "Unable to resolve attendee: " + email);
                return null;
            }
            Logger.LogMethod(LoggingLevel.Engine1, "Resolved attendee " + email + " to " + resolved.DisplayName + "/" + resolved.EmailAddress + "/" + resolved.AddressType);

            var row = new MessageRecipientRow();
            row.AddressType = resolved.AddressType;
            row.DisplayName = resolved.DisplayName;
            row.EmailAddress = resolved.EmailAddress;
            row.SmtpAddress = email;
            row.RecipientType = MessageRecipientMeetingType.RequiredItem;
            
            return row;
        }

        /// <summary>
        /// Rebuilds the To and Cc attendee strings from the message's current recipients. Bcc
        /// recipients are gathered by the builder but not written, and a null recipient list gives
        /// strings built from an empty builder.
        /// </summary>
        public void UpdateAttendeeStrings(ExchangeAppointmentMessage message)
        {
            AddressEntry[] recipients = message.MappedMessage.GetRecipients();

            // Message recipient builder creates resolved friendly name string values of each recipient in the recipient list for the given field
            // being placed into the builder
            MessageRecipientBuilder builder = new MessageRecipientBuilder();

            if (recipients != null)
            {
                foreach (AddressEntry recipient in recipients)
                {
                    switch (recipient.RecipientType)
                    {
                        case MessageRecipientType.To:
                            builder.To.Add(recipient);
                            break;
                        case MessageRecipientType.Cc:
                            builder.Cc.Add(recipient);
                            break;
                        case MessageRecipientType.Bcc:
                            builder.Bcc.Add(recipient);
                            break;
                    }
                }
            }

            message.ToAttendeesString = builder.To.ToString();
            message.CcAttendeesString = builder.Cc.ToString();
        }


        /// <summary>
        /// Chooses the notification kind. Messages already flagged FInvited get an update; others
        /// get a first meeting request, which sets FInvited itself so the next call takes the
        /// update path. Nothing is sent without a store lease.
        /// </summary>
        public void SendMeetingNotifications(ExchangeAppointmentMessage message, bool checkForceSendNotification, bool forceSendNotification, IList<ISharedMeetingAttendee> attendees)
        {
            if (message.Context.Lease == null)
            {
                Logger.LogMethod(LoggingLevel.Error, "No message store lease available to send meeting notifications to");
                return;
            }
            MessageStoreLease lease = message.Context.Lease;

            MessageStoreContext store = userMap[message.Context.UserId].StoreContext;

            if (message.FInvited /* atm. re-use flag */)
                SendMeetingUpdateNotification(message, lease, store, checkForceSendNotification, forceSendNotification, attendees);
            else
                SendMeetingRequestNotification(message, lease, store, attendees);

        }

        /// <summary>
        /// Decides whether an update is significant by comparing against the backup taken at open:
        /// a changed location, start, end, or AppointmentRecur (presence, length or any byte)
        /// counts. Any recurring message counts as significant even if nothing changed. Without a
        /// backup only the recurring check applies, so a plain appointment without a backup is
        /// never significant.
        /// </summary>
        protected bool IsSignificantMeethingChange(ExchangeAppointmentMessage message)
        {
            if (message.Backup != null)
            {
                if (message.Backup.Location != message.Location)
                    return true;

                // This must take the datetime on the appointment start/end within consideration rather than the appointment unit
                if (message.Backup.AppointmentStartWhole != message.AppointmentStartWhole)
                    return true;

                if (message.Backup.AppointmentEndWhole != message.AppointmentEndWhole)
                    return true;

                var recur1 = message.AppointmentRecur;
                var recur2 = message.Backup.AppointmentRecur;

                if ((recur1 != null && recur2 == null) || (recur1 == null && recur2 != null))
                    return true;

                if (recur1 != null && recur2 != null)
                {
                    if (recur1.Length != recur2.Length)
                        return true;

                    for (int i = 0; i < recur1.Length; ++i)
                    {
                        if (recur1[i] != recur2[i])
                            return true;
                    }
                }
            }
            if (message.Recurring)
                return true;

            return false;
        }

        /// <summary>
        /// Sets the new sequence to one past the larger of the current and last sequence; with
        /// sequence 3 and last sequence 5 it becomes 6 and is stored as the last sequence. A
        /// significant change also makes 6 the current sequence and stamps both change times with
        /// the local time now. Otherwise the current sequence stays 3 and the sequence time is
        /// copied from the existing OwnerCriticalChange.
        /// </summary>
        protected int UpdateMeetingSequenceNumber(ExchangeAppointmentMessage message, bool significantChange)
        {
            int ownerSequence;

            ownerSequence = Math.Max(message.AppointmentSequence, message.AppointmentLastSequence) + 1;
            message.AppointmentLastSequence = ownerSequence;

            if (significantChange)
            {
                message.OwnerCriticalChange = DateTime.Now;
                message.AppointmentSequence = message.AppointmentLastSequence;
                message.AppointmentSequenceTime = message.OwnerCriticalChange;
            }
            else
                message.AppointmentSequenceTime = message.OwnerCriticalChange;

            return ownerSequence;
        }

        /// <summary>
        /// Send a test message to all local users, only used internally for debugging
        /// </summary>
        public void SendTestMessageToAllUsers()
        {
            // For each user in userMap, opens a store lease and, if a calendar folder exists,
            // sends the unsupported-pattern notice built on a new message in that folder; the
            // using blocks dispose the lease and the message.
            foreach (var user in userMap.Values)
            {
                Logger.LogMethod(LoggingLevel.Engine1, "Sending to user: " + user);

                var store = user.StoreContext;

                using (var l = store.GetMessageStoreLease())
                {
                    var folderId = store.GetFolderId(MessageFolderType.Calendar);

                    if (folderId != null)
                    {
                        Logger.LogMethod(LoggingLevel.Engine1, "- Folder valid");
                        var ewsMessage = l.CreateMessageEx(folderId);
                        using (ewsMessage)
                        {
                            ExchangeMessageContext ctx = new ExchangeMessageContext();
                            ctx.Agent = this;
                            ctx.UserId = store.Id;
                            ctx.Lease = l;
                            SendNotifyUnsupportedPattern(new ExchangeAppointmentMessage(ctx, ewsMessage));
                        }
                    }
                    else
                        Logger.LogMethod(LoggingLevel.Engine1, "- Folder invalid");

                    l.GetEmailAddress(null);
                }
            }
        }

        /// <summary>
        /// Send a notification of unsupported recurrence pattern to the connector user
        /// </summary>
        /// <param name="message"></param>
        public void SendNotifyUnsupportedPattern(ExchangeAppointmentMessage message)
        {
            // Composes and submits a plain mail to the user's own SMTP address about an
            // appointment whose recurrence pattern is unsupported. The body lists its subject,
            // local start and end, pattern description and original body.
            if (message.Context.Lease == null)
            {
                Logger.LogMethod(LoggingLevel.Error, "No message store lease available to send notification of unsupported recurrence pattern to");
                return;
            }
            MessageStoreLease lease = message.Context.Lease;

            MessageStoreContext store = userMap[message.Context.UserId].StoreContext;
            // The mail is created in the Outbox, and its sent copy is directed to the Sent Mail
            // folder.
            var cancelMessage = lease.CreateMessageEx(store.GetFolderId(MessageFolderType.Outbox));

            var mailMsg = new MailMessage(cancelMessage);
            mailMsg.Create();
            mailMsg.SentMailEntryID = store.GetFolderId(MessageFolderType.SentMail);
            mailMsg.Subject = "Unsupported recurring appointment: " + message.Subject;
            var senderName = "LorvoNo Galbemex CRM Exchange Synchronizer EWS";
            mailMsg.SenderName = senderName; 

 
            mailMsg.Body = string.Join(Environment.NewLine,new string[] { 
                    "Dear synchronizer user, ", 
                    "", 
                    "The recurrence pattern you have selected for appointment '" + message.Subject + "' is not supported by Galbemex CRM for this version. The appointment has not been synched with Galbemex CRM.", 
                    "" , 
                    "Subject: " + message.Subject,
                    "Start: " + message.Start.ToLocalTime(),
                    "End: " + message.End.ToLocalTime(),
                    "Pattern: " + message.RecurrencePattern, 
                    new string('-',80), 
                    message.Body
                }); 
 

            // RTF is synchronized after the body is set and before any recipient is added.
            cancelMessage.SynchronizeRtf();
            // We only allow notifications for the default context user, not all users

            MessageRecipientRow recipientRow = CreateMeetingRecipient(message, GetSmtpAddress(message.Context.UserId));

            // If the user's address cannot be resolved, the method returns without submitting.
            if (recipientRow == null) // No resolvable recipient, so exit.
            {
                Logger.LogMethod(LoggingLevel.Engine1, "Unable to send notification of unsupported recurrence pattern, could not resolve recipient");
                return;
            }
            cancelMessage.AddRecipients(new PropertyValueBag[]
            {
                recipientRow.Save(cancelMessage)
            });
            // A failed Submit is only logged; the caller is not told.
            if (!mailMsg.Submit())
                Logger.LogMethod(LoggingLevel.Error, "Unable to send notification of unsupported recurrence pattern, submit() failed for user: " + store.ExternalAddress);
        }

        /// <summary>
        /// Sends a cancellation for a meeting. The meeting sequence is first raised as significant
        /// on the synchronized message itself. The message is then copied into a new Outbox item,
        /// which is re-addressed to customDestinations when they are given and otherwise keeps
        /// every recipient. Sendable recipients come from the shared attendee list or, when that is
        /// null, from the recipients' own external flags.
        /// </summary>
        public void SendMeetingCancellation(ExchangeAppointmentMessage message, List<MessageRecipientRow> customDestinations, IList<ISharedMeetingAttendee> attendees)
        {
            Logger.LogMethod(LoggingLevel.Engine1, "Sending cancellation message");

            if (message.Context.Lease == null)
            {
                Logger.LogMethod(LoggingLevel.Error, "No message store lease available to send meeting notifications to");
                return;
            }
            MessageStoreLease lease = message.Context.Lease;

            MessageStoreContext store = userMap[message.Context.UserId].StoreContext;

            // Cancels should always be sent out as significant messages
            int ownerSequence = UpdateMeetingSequenceNumber(message, true); // always true, but can be replaced by [significant change]
            var cancelMessage = lease.CreateMessageEx(store.GetFolderId(MessageFolderType.Outbox));

            // The copy includes the recipient list, so without custom destinations the
            // cancellation reaches everyone currently on the meeting.
            message.Message.Copy(cancelMessage); // Copy the entire message, including its recipient list

            if (customDestinations != null)
            {
                // Remove all destination objects from the message instance copy and add the demanded destinations instead
                var cpyRecipients = cancelMessage.GetRecipientsProperties();

                // Every copied recipient is removed first, so the cancellation reaches only the
                // listed rows, each saved against the copy.
                cancelMessage.RemoveRecipients(cpyRecipients);

                var rrows = new List<PropertyValueBag>();

                foreach (var row in customDestinations)
                {
                    Logger.LogMethod(LoggingLevel.Engine1, "Sending cancellation message: sendto = " + row.DisplayName + " / " + row.EmailAddress);
                    rrows.Add(row.Save(cancelMessage));
                }

                cancelMessage.AddRecipients(rrows.ToArray());


            }

            var meetingCancellation = new AppointmentMeetingCancellationMessage(cancelMessage);

            meetingCancellation.Create();
            meetingCancellation.AppointmentSequence = ownerSequence;
            // The item is stamped as a cancelled meeting with Free busy status. Its attendee
            // strings are rebuilt from the custom rows or copied from the synchronized message.
            meetingCancellation.AppointmentStateFlags = LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting | LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Cancel;
            meetingCancellation.ResponseStatus = ResponseStatusFlags.NoneFlagMeeting;
            meetingCancellation.IntendedBusyStatus = 0;
            meetingCancellation.BusyStatus = AppointmentBusyStatus.Free; // Allows Outlook/Exchange probably to curl up the calendar item
            meetingCancellation.FExceptionalAttendees = false;
            meetingCancellation.FExceptionalBody = false;
            meetingCancellation.Where = message.Location;
            meetingCancellation.AttendeeCriticalChange = DateTime.UtcNow;
            // Need the appropriate copy of the sent items folder
            meetingCancellation.SentMailEntryID = store.GetFolderId(MessageFolderType.SentMail);

            if (customDestinations != null)
            {
                var builder = new MessageRecipientBuilder();

                foreach (var cRow in customDestinations)
                    builder.To.Add(
                        new AddressEntry()
                        {
                            AddressType = cRow.AddressType,
                            DisplayName = cRow.DisplayName,
                            EmailAddress = cRow.EmailAddress,
                            RowId = cRow.RowId,
                            Id = cRow.Id
                        }
                    );

                meetingCancellation.AllAttendeesString = builder.To.ToString();
                meetingCancellation.ToAttendeesString = builder.To.ToString();
                meetingCancellation.CcAttendeesString = string.Empty;
            }
            else
            {
                meetingCancellation.AllAttendeesString = message.AllAttendeesString;
                meetingCancellation.ToAttendeesString = message.ToAttendeesString;
                meetingCancellation.CcAttendeesString = message.CcAttendeesString;
            }
            Logger.LogMethod(LoggingLevel.Engine1, "Send cancellation all attendees: " + meetingCancellation.AllAttendeesString);
            bool hasSendables;
            // A null attendee list switches to the filter that drops external recipients only when
            // the message disallows notifications to externals.
            if (attendees != null)
                UpdateMeetingNotificationAttendees(meetingCancellation, lease, store, attendees, out hasSendables);
            else
                UpdateMeetingNotificationAttendeesCheckExternalsFromExchange(meetingCancellation, lease, store, out hasSendables);
            

            // When every recipient was filtered out, nothing is submitted.
            if (hasSendables)
            {
                Logger.LogMethod(LoggingLevel.Engine1, "Sending cancellation to: " + message.AllAttendeesString);
                // Meeting flags are set as opposed to the appointment flags to change icon appearance
                meetingCancellation.MeetingType = 0x00010000;
                // A zero reminder is replaced by a fixed value on the outgoing item only; the
                // synchronized message keeps zero.
                if (message.ReminderMinutesBeforeStart == 0)
                    meetingCancellation.ReminderMinutesBeforeStart = 1525252321;
               
                // The processed-tag property is deleted before Submit. In virtual-notification
                // mode the item is disposed instead of being sent.
                if (!DebuggingOptions.VirtualNotifications)
                {
                    cancelMessage.DeleteProp((uint)NamedProperties.PidTagProcessed.LookupId);
                    if ( ! meetingCancellation.Submit() )
                        Logger.LogMethod(LoggingLevel.Error, "Unable to send meeting update, submit() failed for user: " + store.ExternalAddress);
                }
                else
                {
                    cancelMessage.Dispose();
                    Logger.LogMethod(LoggingLevel.Error, "Virtual-Notifications: Not sending notification");   
                }
            }
        }

        /// <summary>
        /// Send a meeting reques update notification to all valid attendees
        /// </summary>
        public void SendMeetingUpdateNotification(ExchangeAppointmentMessage message, MessageStoreLease lease, MessageStoreContext store, bool checkForceSendNotification, bool forceSignificationChange, IList<ISharedMeetingAttendee> attendees)
        {
            
            // To determine whether the message is a significant change we need to compare it to the original backup object which has been acquired after it was acquired from the backend
            bool significantChange = false;
            // A forced decision from the caller takes precedence over the backup comparison.
            if (checkForceSendNotification)
                significantChange = forceSignificationChange;
            else
                significantChange = IsSignificantMeethingChange(message);

            // Update the owner sequence number of the message - this ensures that the notifiation dispatched will be considered updated by the validation service as it formats the response
            // in order to recognize whether a notification is an older iteration than the current information data
            int ownerSequence = UpdateMeetingSequenceNumber(message, significantChange);

            // The update is a copy of the synchronized message in the Outbox, so its location,
            // times, recurrence and recipients match what was just written.
            var updateMessage = lease.CreateMessageEx(store.GetFolderId(MessageFolderType.Outbox));
            message.Message.Copy(updateMessage); // Copy the entire message, including its recipient list
            var meetingUpdate = new AppointmentMeetingUpdateMessage(updateMessage);

            meetingUpdate.Create();
            meetingUpdate.AppointmentSequence = ownerSequence;
            meetingUpdate.AppointmentStateFlags = LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting;
            meetingUpdate.ResponseStatus = ResponseStatusFlags.NoneFlagMeeting;
            // IntendedBusyStatus takes the synchronized message's busy status, while the update
            // item itself is marked Tentative.
            meetingUpdate.IntendedBusyStatus = message.BusyStatus;
            meetingUpdate.BusyStatus = AppointmentBusyStatus.Tentative;
            meetingUpdate.FExceptionalAttendees = false;
            meetingUpdate.FExceptionalBody = false;
            meetingUpdate.Where = message.Location;

            meetingUpdate.AttendeeCriticalChange = DateTime.UtcNow;

            // It is imporant to copy the recipient information from the message which has been synchronized to the message containing the message update,, otherwise some clients
            // will not update their calendar entries properly
            meetingUpdate.AllAttendeesString = message.AllAttendeesString;
            meetingUpdate.ToAttendeesString = message.ToAttendeesString;
            meetingUpdate.CcAttendeesString = message.CcAttendeesString;

            // Meeting flags are set as opposed to the appointment flags to change icon appearance
            meetingUpdate.MeetingType = significantChange ? AppointmentMeetingTypes.Full : AppointmentMeetingTypes.Information;
            // Need the appropriate copy of the sent items folder
            meetingUpdate.SentMailEntryID = store.GetFolderId(MessageFolderType.SentMail);

            bool hasSendables;
            // External attendees who must not be notified are removed from this copy only; the
            // synchronized message keeps them.
            UpdateMeetingNotificationAttendees(meetingUpdate, lease, store, attendees, out hasSendables);

            if ( hasSendables )
            {
                if (!DebuggingOptions.VirtualNotifications)
                {
                    // Unlike the cancellation path, the reminder is replaced here only when the
                    // update is actually submitted.
                    if (message.ReminderMinutesBeforeStart == 0)
                        meetingUpdate.ReminderMinutesBeforeStart = 1525252321;

                    updateMessage.DeleteProp((uint)NamedProperties.PidTagProcessed.LookupId);

                    if ( ! meetingUpdate.Submit() )
                        Logger.LogMethod(LoggingLevel.Error, "Unable to send meeting update, submit() failed for user: " + store.ExternalAddress);
                    // After a significant change, responses on the synchronized message are reset
                    // whenever a submit was attempted, even if Submit reported failure.
                    if (significantChange)
                        ClearTalliedResponses(message);
                }
                else
                    Logger.LogMethod(LoggingLevel.Error, "Virtual-Notifications: Not sending notification");   
            }


        }

        /// <summary>
        /// Resets the response tracking status of every recipient whose status is not None and
        /// writes the changed rows back in one ModifyRecipients call; nothing is written when all
        /// are already None.
        /// </summary>
        protected void ClearTalliedResponses(ExchangeAppointmentMessage message)
        {
            var recipients = message.Message.GetRecipientsProperties();

            if (recipients != null)
            {
                var rowsToModify = new List<PropertyValueBag>();

                // Reset recipient response tracking if required
                foreach (var recipient in recipients)
                {
                    var recipientRow = new MessageRecipientRow();
                    recipientRow.Load(message.Message, recipient);

                    if (recipientRow.RecipientTrackStatus != ResponseStatusFlags.None)
                    {
                        recipientRow.RecipientTrackStatus = ResponseStatusFlags.None;

                        rowsToModify.Add(recipientRow.Save(message.Message));
                    }
                }
                if (rowsToModify.Count > 0)
                {
                    message.Message.ModifyRecipients(rowsToModify.ToArray());
                }
            }
        }

        /// <summary>
        /// Removes attendees who are external and must not be notified from a notification's
        /// recipients and lists them in NonSendableTo. Recipients are keyed by raw email, or else
        /// display name, without regard to case and without the prefix stripping UpdateAttendees
        /// uses. hasSendables stays true unless both attendees and recipients are present; it is
        /// then true only if some recipient remains, including recipients missing from the attendee
        /// list. Returns true only when a recipient was removed.
        /// </summary>
        protected bool UpdateMeetingNotificationAttendees(AppointmentMessage message, MessageStoreLease lease, MessageStoreContext store, IList<ISharedMeetingAttendee> attendees, out bool hasSendables)
        {
            var recipients = message.Message.GetRecipientsProperties();

            hasSendables = true;
            if (attendees != null && attendees.Count > 0 && recipients != null)
            {
                var lookupAttendeeMessage = new SortedDictionary<string, MessageRecipientRow>(StringComparer.OrdinalIgnoreCase);
                var nonSendables = new List<MessageRecipientRow>();
                var nonSendableList = new List<PropertyValueBag>();

                // Lookup table of email addresses to recipientrows for lookup
                foreach (var propertyBag in recipients)
                {
                    var recipientRow = new MessageRecipientRow();
                    recipientRow.Load(message.MappedMessage, propertyBag);

                    string email = recipientRow.GetEmail();

                    if (!string.IsNullOrEmpty(email))
                        lookupAttendeeMessage[email] = recipientRow;
                    else if ( ! string.IsNullOrEmpty(recipientRow.DisplayName) )
                        lookupAttendeeMessage[recipientRow.DisplayName] = recipientRow;
                }


                foreach (var attendee in attendees)
                {
                    MessageRecipientRow recip = null;

                    if (attendee.Email != null && lookupAttendeeMessage.TryGetValue(attendee.Email, out recip))
                    {
                        // Only attendees found among the recipients can be removed; an external
                        // attendee without a matching row is ignored.
                        if (attendee.IsExternal && !attendee.SendNotificationToExternal)
                        {
                            nonSendables.Add(recip);
                            nonSendableList.Add(recip.Save(message.MappedMessage));
                            lookupAttendeeMessage.Remove(attendee.Email);
                        }
                    }
                }

                hasSendables = lookupAttendeeMessage.Count > 0;

                if (nonSendableList.Count > 0)
                {
                    // A failed removal is logged, and NonSendableTo is still set.
                    if (!message.MappedMessage.RemoveRecipients(nonSendableList.ToArray()))
                    {
                        Logger.LogMethod(LoggingLevel.Error, "RemoveRecipients(NonSendableTo) failed! for: " + nonSendableList.Count + " recipients");
                    }
                    var builder = new MessageRecipientBuilder();
                    foreach (var ns in nonSendables)
                        builder.To.Add(new AddressEntry()
                            {
                                AddressType = ns.AddressType,
                                DisplayName = ns.DisplayName,
                                EmailAddress = ns.EmailAddress,
                                RowId = ns.RowId,
                                Id = ns.Id
                            });

                    message.NonSendableTo = builder.ToString();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Variant used when no shared attendee list is available. If the message disallows
        /// notifications to externals, every recipient flagged IsExternal is removed and listed in
        /// NonSendableTo. hasSendables is then true only if an internal recipient remains. When
        /// externals may be notified, or the recipient list is null, nothing changes and
        /// hasSendables stays true. Returns true only when something was removed.
        /// </summary>
        protected bool UpdateMeetingNotificationAttendeesCheckExternalsFromExchange(AppointmentMessage message, MessageStoreLease lease, MessageStoreContext store, out bool hasSendables)
        {
            hasSendables = true;
            if (!message.SendNotificationToExternal)
            {
                var recipients = message.Message.GetRecipientsProperties();

                if ( recipients != null )
                {
                    var rr = new List<MessageRecipientRow>();
                    var nonSendables = new List<MessageRecipientRow>();
                    var nonSendableList = new List<PropertyValueBag>();

                    // Lookup table of email addresses to recipientrows for lookup
                    foreach (var propertyBag in recipients)
                    {
                        var recipientRow = new MessageRecipientRow();
                        recipientRow.Load(message.MappedMessage, propertyBag);

                        rr.Add(recipientRow);
                    }

                    // hasSendables is reset once the rows are loaded, so an empty recipient array
                    // yields false.
                    hasSendables = false;
                    foreach (MessageRecipientRow recip in rr)
                    {
                        if (recip.IsExternal)
                        {
                            nonSendableList.Add(recip.Save(message.MappedMessage));
                            nonSendables.Add(recip);
                        }
                        else
                            hasSendables = true;
                    }
                    if (nonSendableList.Count > 0)
                    {
                        if (!message.MappedMessage.RemoveRecipients(nonSendableList.ToArray()))
                        {
                            Logger.LogMethod(LoggingLevel.Error, "RemoveRecipients(NonSendableTo) failed! for: " + nonSendableList.Count + " recipients");
                        }
                        var builder = new MessageRecipientBuilder();
                        foreach (var ns in nonSendables)
                            builder.To.Add(new AddressEntry()
                                {
                                    AddressType = ns.AddressType,
                                    DisplayName = ns.DisplayName,
                                    EmailAddress = ns.EmailAddress,
                                    RowId = ns.RowId,
                                    Id = ns.Id
                                });

                        message.NonSendableTo = builder.ToString();
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Send a meeting request initiation notification to all valid attendees
        /// </summary>
        public void SendMeetingRequestNotification(ExchangeAppointmentMessage message, MessageStoreLease lease, MessageStoreContext store, IList<ISharedMeetingAttendee> attendees)
        {
            // Create a spoofed outgoing message entry and fill it with appropriate data replicating what Outlook would produce
            var outgoingMessage = lease.CreateMessageEx(store.GetFolderId(MessageFolderType.Outbox));

            message.Message.Copy(outgoingMessage); // Copy the entire message, including its recipient list

            var meetingRequest = new AppointmentMeetingRequestMessage(outgoingMessage);
            meetingRequest.Create();

            // Sequence 0 marks the first issue; later updates raise it through
            // UpdateMeetingSequenceNumber.
            meetingRequest.AppointmentSequence = 0;
            meetingRequest.AppointmentStateFlags = LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting | LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Received;
            meetingRequest.ResponseStatus = ResponseStatusFlags.NoneFlagMeeting;
            meetingRequest.IntendedBusyStatus = message.BusyStatus;
            meetingRequest.BusyStatus = AppointmentBusyStatus.Tentative;
            meetingRequest.FExceptionalAttendees = false;
            meetingRequest.FExceptionalBody = false;
            meetingRequest.Where = message.Location;

            meetingRequest.AttendeeCriticalChange = DateTime.UtcNow;
            meetingRequest.AllAttendeesString = message.AllAttendeesString;
            meetingRequest.ToAttendeesString = message.ToAttendeesString;
            meetingRequest.CcAttendeesString = message.CcAttendeesString;


            bool hasSendables;
            // Recipients are filtered before MeetingType and the sent-items folder are set, and
            // those are set only when someone is left to receive the request.
            UpdateMeetingNotificationAttendees(meetingRequest, lease, store, attendees, out hasSendables);

            if (hasSendables)
            {
                // Meeting flags are set as opposed to the appointment flags to change icon appearance
                meetingRequest.MeetingType = AppointmentMeetingTypes.Request;
                // Need the appropriate copy of the sent items folder
                meetingRequest.SentMailEntryID = store.GetFolderId(MessageFolderType.SentMail);
                if (message.ReminderMinutesBeforeStart == 0)
                    meetingRequest.ReminderMinutesBeforeStart = 1525252321;

                if (!DebuggingOptions.VirtualNotifications)
                {
                    outgoingMessage.DeleteProp((uint)NamedProperties.PidTagProcessed.LookupId);
                    if (!meetingRequest.Submit())
                        Logger.LogMethod(LoggingLevel.Error, "Unable to send meeting request, submit() failed for user: " + store.ExternalAddress);
                }
                else
                    Logger.LogMethod(LoggingLevel.Error, "Virtual-Notifications: Not sending notification");
            }
            // Mark the synchronized appointment as an organized meeting which has been sent out

            message.AppointmentStateFlags = LorvoNo.Connector.Exchange.Messages.Properties.AppointmentStateFlags.Meeting;
            message.ResponseStatus = ResponseStatusFlags.Organized;
            message.IconIndex = 1026;
            message.FInvited = true;
        }
        #endregion
        #endregion
    }
}
