/*
 * Tests the MAPI connector end to end through store contexts. Each test opens its own context with
 * a distinct user id and mailbox, after deleting that user's ICS state files. It then saves
 * appointments through a store lease. One test watches changes tracked after Start come in through
 * DispatchMessage, and one checks which items housekeeping dispatches for a three-day range. Three
 * tests write recurrence patterns, read them back and walk their instances, covering deleted and
 * moved occurrences, exceptions on the same day and a fixed time zone bias. Pattern dates and
 * times are counted in minutes, so one day is 1440 and 9:00 is 540.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using LorvoNo.Connector;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.ChangeSet;
using LorvoNo.Connector.Exchange.Common;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Recurrence;
using LorvoNo.Connector.Exchange.Recurrence.Iterators;
using IRecurrencePatternInstance = LorvoNo.Connector.Messages.IRecurrencePatternInstance;
using Xunit;
using AppointmentMessage = LorvoNo.Connector.Exchange.Messages.AppointmentMessage;

namespace Mapi.Tests
{
    /// <summary>
    /// The MAPI connector (010) on the MAPI stand-in, joined as the agent joins it: a backend, a manager
    /// context and one store context per mailbox.
    /// </summary>
    public class ConnectorTests
    {
        private static DateTime NextMonday
        {
            // DayOfWeek counts Sunday as 0, so (day + 6) % 7 is the days since Monday, and 7 minus
            // that lands on a later Monday: on a Monday it adds 7, on a Tuesday 6, on a Sunday 1.
            // The result is never today.
            get { return DateTime.Today.AddDays(7 - ((int)DateTime.Today.DayOfWeek + 6) % 7); }
        }

        /// <summary>
        /// Every call builds its own backend and manager context, so the tests share no connection.
        /// </summary>
        private static MessageStoreContext OpenContext(int userId, string address, bool tracking)
        {
            Backend backend = new Backend(true);
            Assert.True(backend.Login("service@mapi.test"));
            ManagerContext manager = new ManagerContext(backend, ProviderType.Exchange);
            // Removes ICS state kept under this user id by an earlier run, so the context starts
            // tracking from scratch.
            IcsChangeSetPathBuilder.DeleteStateFiles(userId);
            MessageStoreContext context = new MessageStoreContext(manager, address) { Id = userId };
            // The tracking flag passed here decides whether Initialize sets the context up for
            // change tracking.
            Assert.True(context.Initialize(tracking));
            return context;
        }

        /// <summary>
        /// The end is always one hour after the start. The extra callback runs before the single
        /// Save, so the fields it sets are stored together with the subject and times.
        /// </summary>
        private static EntryId SaveAppointment(MessageStoreLease lease, EntryId folder, string subject, DateTime startLocal, Action<AppointmentMessage> extra = null)
        {
            AppointmentMessage appointment = new AppointmentMessage(lease.CreateMessageEx(folder));
            appointment.Create();
            appointment.Subject = subject;
            appointment.Start = startLocal;
            appointment.End = startLocal.AddHours(1);
            if (extra != null)
            {
                extra(appointment);
            }
            Assert.True(appointment.Save());
            return appointment.Message.GetEntryId();
        }

        [Fact]
        public void AMessageCreatedChangedAndDeletedArrivesAsCreateUpdateAndDeleteFromTheIcsChangeSet()
        {
            MessageStoreContext context = OpenContext(0x4D01, "ics@mapi.test", true);
            // The handler may be raised on another thread than the test, so a BlockingCollection
            // lets next() wait for each change.
            BlockingCollection<Tuple<EntryId, MessageAction>> dispatched = new BlockingCollection<Tuple<EntryId, MessageAction>>();
            context.DispatchMessage += (store, synchronizer, id, action) => dispatched.Add(Tuple.Create(id, action));
            context.Start();
            EntryId calendar = context.GetFolderId(MessageFolderType.Appointment);
            // Waits up to ten seconds for the next change and fails the test with "no change
            // arrived" otherwise.
            Func<Tuple<EntryId, MessageAction>> next = () =>
            {
                Tuple<EntryId, MessageAction> item;
                Assert.True(dispatched.TryTake(out item, TimeSpan.FromSeconds(10)), "no change arrived");
                return item;
            };

            using (MessageStoreLease lease = context.GetMessageStoreLease())
            {
                EntryId id = SaveAppointment(lease, calendar, "Review", DateTime.Now);
                // Every step is checked against exactly one dispatched change, in the order
                // create, update, delete.
                Assert.Equal(Tuple.Create(id, MessageAction.Create), next());

                AppointmentMessage changed = new AppointmentMessage(lease.OpenMessageEx(id));
                changed.Subject = "Review, moved";
                Assert.True(changed.Save());
                Assert.Equal(Tuple.Create(id, MessageAction.Update), next());

                Assert.True(lease.DeleteMessage(calendar, id));
                Assert.Equal(Tuple.Create(id, MessageAction.Delete), next());
            }
            // After the delete, no further change may arrive within half a second.
            Assert.False(dispatched.TryTake(out _, TimeSpan.FromMilliseconds(500)));
        }

        [Fact]
        public void HousekeepingDispatchesTheItemsDueInItsTimeSpanAndTheRecurringSeriesOverIt()
        {
            MessageStoreContext context = OpenContext(0x4D02, "housekeeping@mapi.test", false);
            // With a future range of 3 days, the test expects the item three days ahead to be
            // dispatched but not the one four days ahead, and not today's noon item either.
            context.DayRangeFuture = 3;
            List<Tuple<EntryId, MessageAction>> dispatched = new List<Tuple<EntryId, MessageAction>>();
            context.DispatchMessage += (store, synchronizer, id, action) => dispatched.Add(Tuple.Create(id, action));
            EntryId calendar = context.GetFolderId(MessageFolderType.Appointment);
            DateTime noon = DateTime.Today.AddHours(12);
            EntryId due, series;
            using (MessageStoreLease lease = context.GetMessageStoreLease())
            {
                SaveAppointment(lease, calendar, "today", noon);
                due = SaveAppointment(lease, calendar, "in three days", noon.AddDays(3));
                SaveAppointment(lease, calendar, "in four days", noon.AddDays(4));
                // The series starts ten days back and is clipped thirty days ahead, so it spans
                // the whole range even though its first start lies before it.
                series = SaveAppointment(lease, calendar, "weekly", noon.AddDays(-10), x =>
                {
                    x.Recurring = true;
                    x.ClipEnd = noon.AddDays(30);
                });
            }

            // The plain list is checked right after this call with no waiting, so dispatching is
            // expected to finish inside StartHousekeeping.
            context.StartHousekeeping(DateTime.UtcNow);

            // The expected order is the due item first, then the series.
            Assert.Equal(new[] { Tuple.Create(due, MessageAction.Create), Tuple.Create(series, MessageAction.Create) }, dispatched);
        }

        [Fact]
        public void ARecurrencePatternWrittenToAnAppointmentReadsBackWithItsExceptions()
        {
            MessageStoreContext context = OpenContext(0x4D03, "recurrence@mapi.test", false);
            EntryId calendar = context.GetFolderId(MessageFolderType.Appointment);
            DateTime monday = NextMonday;
            int mondayMinutes = RecurrencePatternTools.ConvertDateToMinutesLocal(monday);
            // A weekly Monday series of four occurrences: DateMask is 1 << 1 = 2, and EndDate is 3
            // × 7 × 1440 = 30240 minutes after the start, the fourth Monday.
            RecurrencePattern pattern = new RecurrencePattern
            {
                Frequency = RecurrencePatternFrequency.Weekly,
                PatternType = RecurrencePatternType.Week,
                Period = 1,
                DateMask = 1 << (int)DayOfWeek.Monday,
                EndType = RecurrencePatternEndType.EndAfterNOccurrences,
                Occurrences = 4,
                FirstDayOfWeek = RecurrencePatternFirstDayOfWeek.Monday,
                StartDate = mondayMinutes,
                EndDate = mondayMinutes + 3 * 7 * 1440,
                StartTime = 9 * 60,
                EndTime = 10 * 60
            };
            // The second Monday, 7 × 1440 minutes after the first, is deleted.
            pattern.DeletedInstanceDates.Add(mondayMinutes + 7 * 1440);
            // The third Monday is marked modified, and the exception below moves it from 9:00 to
            // 11:00–12:00 that day.
            pattern.ModifiedInstanceDates.Add(mondayMinutes + 14 * 1440);
            pattern.Exceptions.Add(new RecurrencePatternException
            {
                StartDateTime = mondayMinutes + 14 * 1440 + 11 * 60,
                EndDateTime = mondayMinutes + 14 * 1440 + 12 * 60,
                OriginalStartDate = mondayMinutes + 14 * 1440 + 9 * 60,
                Subject = "Moved",
                Location = "Room 2"
            });

            EntryId id;
            using (MessageStoreLease lease = context.GetMessageStoreLease())
            {
                id = SaveAppointment(lease, calendar, "weekly", monday.AddHours(9), x =>
                {
                    x.Recurring = true;
                    // The pattern is stored as the serialized blob in AppointmentRecur on the same
                    // Save as the appointment.
                    x.AppointmentRecur = new RecurrencePatternWriter(pattern).Serialize();
                });

                AppointmentMessage stored = new AppointmentMessage(lease.OpenMessageEx(id));
                RecurrencePattern read = new RecurrencePatternReader(stored.AppointmentRecur).ParsePattern();

                Assert.Equal(RecurrencePatternFrequency.Weekly, read.Frequency);
                Assert.Equal(pattern.DateMask, read.DateMask);
                Assert.Equal(4, read.Occurrences);
                // The times read back are 9 × 60 = 540 and 10 × 60 = 600.
                Assert.Equal(new[] { mondayMinutes, mondayMinutes + 3 * 7 * 1440, 540, 600 }, new[] { read.StartDate, read.EndDate, read.StartTime, read.EndTime });
                Assert.Equal(pattern.DeletedInstanceDates, read.DeletedInstanceDates);
                RecurrencePatternException exception = Assert.Single(read.Exceptions);
                Assert.Equal(new object[] { pattern.Exceptions[0].StartDateTime, "Moved", "Room 2" }, new object[] { exception.StartDateTime, exception.Subject, exception.Location });

                // No time zone is passed; the window runs from the day before the first Monday to
                // sixty days after it, in UTC.
                List<IRecurrencePatternInstance> instances = RecurrencePatternIteratorFactory.CreateIterator(context, stored, read, null)
                    .GetInstances(monday.AddDays(-1).ToUniversalTime(), monday.AddDays(60).ToUniversalTime()).ToList();
                Assert.Equal(new[] { monday, monday.AddDays(7), monday.AddDays(14), monday.AddDays(21) }.Select(x => x.AddHours(9)), instances.Select(x => x.StartDate));
                Assert.Equal(new[] { false, true, false, false }, instances.Select(x => x.IsException));
            }
        }

        [Fact]
        public void TwoOccurrencesMovedToTheSameDayEachKeepTheirOwnPatternException()
        {
            MessageStoreContext context = OpenContext(0x4D04, "moved@mapi.test", false);
            EntryId calendar = context.GetFolderId(MessageFolderType.Appointment);
            DateTime monday = NextMonday;
            int mondayMinutes = RecurrencePatternTools.ConvertDateToMinutesLocal(monday);
            RecurrencePattern pattern = new RecurrencePattern
            {
                Frequency = RecurrencePatternFrequency.Weekly,
                PatternType = RecurrencePatternType.Week,
                Period = 1,
                DateMask = 1 << (int)DayOfWeek.Monday | 1 << (int)DayOfWeek.Friday,
                EndType = RecurrencePatternEndType.EndAfterNOccurrences,
                Occurrences = 4,
                FirstDayOfWeek = RecurrencePatternFirstDayOfWeek.Monday,
                StartDate = mondayMinutes,
                EndDate = mondayMinutes + 11 * 1440,
                StartTime = 9 * 60,
                EndTime = 10 * 60
            };
            DateTime wednesday = monday.AddDays(2);

            using (MessageStoreLease lease = context.GetMessageStoreLease())
            {
                EntryId id = SaveAppointment(lease, calendar, "Monday and Friday", monday.AddHours(9), x =>
                {
                    x.Recurring = true;
                    x.AppointmentRecur = new RecurrencePatternWriter(pattern).Serialize();
                });

                // This week's Monday and Friday meetings are both moved to Wednesday, as the agent writes
                // exceptions: one in the pattern and one embedded appointment each.
                AppointmentMessage series = new AppointmentMessage(lease.OpenMessageEx(id));
                // The iterator works on the in-memory pattern, which is serialized again after the
                // loop so the exceptions it adds are saved with the series.
                RecurrencePatternIterator writer = RecurrencePatternIteratorFactory.CreateIterator(context, series, pattern, null);
                // The first Monday at 9:00 moves to Wednesday 9:00, and that week's Friday at 9:00
                // moves to Wednesday 14:00.
                foreach (Tuple<DateTime, DateTime> move in new[] { Tuple.Create(monday, wednesday.AddHours(9)), Tuple.Create(monday.AddDays(4), wednesday.AddHours(14)) })
                {
                    writer.AddException(move.Item1.AddHours(9), move.Item2, move.Item2.AddHours(1));
                    AppointmentMessage instance = new AppointmentMessage(series.Message.CreateAttachment());
                    instance.Create();
                    // The embedded appointment records the start of the occurrence it replaces, in
                    // UTC.
                    instance.RecurringBaseDate = move.Item1.AddHours(9).ToUniversalTime();
                    instance.Start = move.Item2;
                    instance.End = move.Item2.AddHours(1);
                }
                series.AppointmentRecur = new RecurrencePatternWriter(pattern).Serialize();
                Assert.True(series.Save());

                AppointmentMessage stored = new AppointmentMessage(lease.OpenMessageEx(id));
                RecurrencePatternIterator iterator = RecurrencePatternIteratorFactory.CreateIterator(context, stored, new RecurrencePatternReader(stored.AppointmentRecur).ParsePattern(), null);
                // The first two instances in the window are the two moved occurrences.
                RecurrencePatternInstanceException[] moved = iterator.GetInstances(monday.AddDays(-1).ToUniversalTime(), monday.AddDays(30).ToUniversalTime())
                    .Take(2).Select(x => (RecurrencePatternInstanceException)x.Exception).ToArray();
                // Both moved exceptions must keep their own Wednesday times, 9:00 and 14:00, as
                // pattern minutes.
                Assert.Equal(new[] { wednesday.AddHours(9), wednesday.AddHours(14) }.Select(RecurrencePatternTools.ConvertDateToMinutesLocal), moved.Select(x => x.Exception.StartDateTime));

                // Moving Friday's meeting on to Thursday keeps the occurrence it replaces.
                iterator.UpdateException(moved[1], wednesday.AddDays(1).AddHours(14), wednesday.AddDays(1).AddHours(15));
                // The original start stays Friday 9:00: mondayMinutes + 4 × 1440 + 540.
                Assert.Equal(mondayMinutes + 4 * 1440 + 9 * 60, moved[1].Exception.OriginalStartDate);
            }
        }

        [Fact]
        public void ASeriesInAZoneWithoutDaylightTimeIsOffsetByTheZoneBias()
        {
            MessageStoreContext context = OpenContext(0x4D05, "fixedzone@mapi.test", false);
            EntryId calendar = context.GetFolderId(MessageFolderType.Appointment);
            DateTime monday = NextMonday;
            int mondayMinutes = RecurrencePatternTools.ConvertDateToMinutesLocal(monday);
            // PatternType Minute with Period 1440 repeats every 1440 minutes, once a day, for two
            // occurrences.
            RecurrencePattern pattern = new RecurrencePattern
            {
                Frequency = RecurrencePatternFrequency.Daily,
                PatternType = RecurrencePatternType.Minute,
                Period = 1440,
                EndType = RecurrencePatternEndType.EndAfterNOccurrences,
                Occurrences = 2,
                FirstDayOfWeek = RecurrencePatternFirstDayOfWeek.Monday,
                StartDate = mondayMinutes,
                EndDate = mondayMinutes + 1440,
                StartTime = 9 * 60,
                EndTime = 10 * 60
            };

            using (MessageStoreLease lease = context.GetMessageStoreLease())
            {
                // UTC+4 all year round, as the Gulf zones are: a bias and no daylight dates.
                EntryId id = SaveAppointment(lease, calendar, "daily at 9:00 in Dubai", monday.AddHours(5), x =>
                {
                    x.Recurring = true;
                    x.AppointmentRecur = new RecurrencePatternWriter(pattern).Serialize();
                    // The bias is in minutes with UTC = local + bias, so -240 gives UTC+4; 9:00 in
                    // that zone is 9:00 − 4:00 = 5:00 UTC.
                    x.TimeZoneStruct = TimeZoneWriter.Write(new TimeZoneEx { Bias = -240 });
                });

                AppointmentMessage stored = new AppointmentMessage(lease.OpenMessageEx(id));
                // Unlike the other tests, the stored zone is passed to the iterator, so instance
                // times follow the bias.
                List<IRecurrencePatternInstance> instances = RecurrencePatternIteratorFactory.CreateIterator(context, stored, new RecurrencePatternReader(stored.AppointmentRecur).ParsePattern(), TimeZoneReader.Parse(stored.TimeZoneStruct))
                    .GetInstances(monday.AddDays(-1).ToUniversalTime(), monday.AddDays(30).ToUniversalTime()).ToList();
                // DateTime equality ignores Kind, so the expected Monday and Tuesday 5:00 values
                // match the UTC starts.
                Assert.Equal(new[] { monday.AddHours(5), monday.AddDays(1).AddHours(5) }, instances.Select(x => x.StartDateUtc));
            }
        }
    }
}
