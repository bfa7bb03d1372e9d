/*
 * Runs end-to-end checks against the engine that SyncFixture starts in its own AppDomain. Items
 * are written either to the linked user's mailbox through EWS or to the CRM through ActivityCRUD.
 * Each test then waits for the other side to catch up, using Loopback.WaitFor with a condition and
 * a failure message. The fixture is shared by every test in the class, so items accumulate across
 * tests. Each test therefore uses its own subject, and all reads filter by subject.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Galbemex.Core.Security.CryptoServices;
using Galbemex.CRM.DAL.CRUD;
using Galbemex.CRM.DAL.Entities;
using Galbemex.Crm.Synchronizer.EvleVik.Agent;
using Microsoft.Exchange.WebServices.Data;
using SALES_SRV;
using SALES_SRVLib;
using Xunit;

namespace CrmSync.Tests
{
    /// <summary>
    /// Ann's mailbox and her CRM calendar kept in step by the running engine. Each test works on
    /// its own subject.
    /// </summary>
    public class SynchronizationTests : IClassFixture<SyncFixture>
    {
        private readonly SyncFixture sync;
        /// <summary>
        /// Two days ahead at local midnight. The fixture's Activities and Appointments search from
        /// today minus 10 to today plus 20 days, so every hour added to it stays inside that
        /// window.
        /// </summary>
        private static readonly DateTime Day = DateTime.Today.AddDays(2);

        public SynchronizationTests(SyncFixture sync)
        {
            this.sync = sync;
        }

        private Appointment PutIntoMailbox(string subject, int hour)
        {
            var appointment = new Appointment(sync.AnnsMailbox())
            {
                Subject = subject,
                Location = "Room 1",
                Body = "agenda",
                Start = Day.AddHours(hour).ToUniversalTime(),
                End = Day.AddHours(hour + 1).ToUniversalTime()
            };
            // SendToNone saves a plain appointment, with no meeting requests sent.
            appointment.Save(WellKnownFolderName.Calendar, SendInvitationsMode.SendToNone);
            // The count must be exactly 1, so a duplicated activity also fails the wait.
            Assert.True(Loopback.WaitFor(() => sync.Activities(subject).Count == 1), "the appointment did not reach the CRM");
            return appointment;
        }

        [Fact]
        public void AppointmentPutIntoTheMailboxBecomesACrmActivityWrittenOnce()
        {
            PutIntoMailbox("Budget review", 9);

            ActivityInfo activity = sync.Activities("Budget review").Single();
            Assert.Equal("Room 1", activity.Location);
            Assert.Equal("agenda", activity.Note);
            Assert.Equal(Day.AddHours(9), activity.StartDateTime);
            Assert.Equal(Day.AddHours(10), activity.StopDateTime);

            // Once both sides hold the item, the engine's own echoes find unchanged hashes.
            Thread.Sleep(8000);
            // After the first pause the initial round trip has settled. Both sides are then read
            // again after a second pause; an unchanged LastUpdate and ChangeKey show that neither
            // side was rewritten.
            DateTime lastUpdate = sync.Activities("Budget review").Single().LastUpdate;
            string changeKey = sync.Appointments("Budget review").Single().Id.ChangeKey;
            Thread.Sleep(8000);
            Assert.Equal(lastUpdate, sync.Activities("Budget review").Single().LastUpdate);
            Assert.Equal(changeKey, sync.Appointments("Budget review").Single().Id.ChangeKey);
        }

        [Fact]
        public void MeetingPutIntoTheMailboxBecomesACrmActivityWithItsAttendee()
        {
            // The attendee added below and SendToAllAndSaveCopy make this a meeting rather than a
            // plain appointment.
            var meeting = new Appointment(sync.AnnsMailbox()) { Subject = "Design review", Start = Day.AddHours(11).ToUniversalTime(), End = Day.AddHours(12).ToUniversalTime() };
            meeting.RequiredAttendees.Add("guest@example.org");
            meeting.Save(WellKnownFolderName.Calendar, SendInvitationsMode.SendToAllAndSaveCopy);
            Assert.True(Loopback.WaitFor(() => sync.Activities("Design review").Count == 1), "the meeting did not reach the CRM");

            int activityNo = sync.Activities("Design review").Single().ActivityNo;
            // Attendee rows are checked straight in the CRM's SQLite file, in the
            // InvolvedInActivity table keyed by activity number.
            using (var connection = SalesDatabase.Open(Path.Combine(sync.Dir, "crm.sqlite")))
            {
                // This is a separate wait because the attendee row may be stored after the
                // activity itself appears.
                Assert.True(Loopback.WaitFor(() => SalesDatabase.Query(connection, "SELECT 1 FROM InvolvedInActivity WHERE INV_ActivityNo = @p0 AND INV_ExternalEmailAddress = @p1", activityNo, "guest@example.org").Count == 1),
                    "the attendee was not stored");
            }
        }

        [Fact]
        public void CrmActivityChangedInTheCrmAppearsInTheMailbox()
        {
            // AllocatedFor 1 is the employee number that SyncFixture inserts for the linked user,
            // so the activity belongs to that user's calendar.
            var created = new ActivityCRUD(sync.Crm).Create(new ActivityInfo()
            {
                AllocatedFor = 1,
                IsOrganizer = true,
                Title = "Planning",
                Note = "agenda",
                Location = "Room 2",
                StartDateTime = Day.AddHours(13),
                StopDateTime = Day.AddHours(14),
                CleanGlobalObjectId = Guid.NewGuid().ToString("N")
            });
            Assert.True(created.Succeeded);

            // The test waits for the renamed subject, not the original, so only the later CRM
            // change counts as reaching the mailbox.
            CrmActivities.RenameAsAnn(created.UniqueGUID, "Planning (room changed)");

            Assert.True(Loopback.WaitFor(() => sync.Appointments("Planning (room changed)").Count == 1), "the CRM change did not reach the mailbox");
            Appointment appointment = sync.Appointments("Planning (room changed)").Single();
            Assert.Equal("Room 2", appointment.Location);
            // EWS returns Start in UTC; it is converted back to local time to compare with the
            // local Day plus 13 hours.
            Assert.Equal(Day.AddHours(13), appointment.Start.ToLocalTime());
        }

        [Fact]
        public void AppointmentDeletedInTheMailboxIsDeletedInTheCrm()
        {
            Appointment appointment = PutIntoMailbox("Lunch", 12);

            // HardDelete removes the item outright instead of moving it to Deleted Items.
            appointment.Delete(DeleteMode.HardDelete);

            Assert.True(Loopback.WaitFor(() => sync.Activities("Lunch").Count == 0), "the CRM activity was not deleted");
        }

        [Fact]
        public void ActivityDeletedInTheCrmIsDeletedInTheMailboxByTheHousekeepingRun()
        {
            PutIntoMailbox("Site visit", 15);
            Assert.True(Loopback.WaitFor(() => sync.Appointments("Site visit").Count == 1));

            new ActivityCRUD(sync.Crm).Delete(sync.Activities("Site visit").Single().UniqueGUID);
            // Synchronizer is a proxy to the Runner in the engine's AppDomain, so this runs the
            // CRM agent's housekeeping there, on the running engine.
            sync.Synchronizer.Housekeeping();

            Assert.True(Loopback.WaitFor(() => sync.Appointments("Site visit").Count == 0), "the mailbox item was not deleted");
        }
    }
}
