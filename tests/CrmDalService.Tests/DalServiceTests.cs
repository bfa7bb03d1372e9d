/*
 * Calls each group of DAL service operations through a real netTcp client. Every test instance
 * creates a DalHost, has a runner in its domain host the service behind the licence check on that
 * host's database, and connects a channel. The tests then exercise activities, recurrence
 * exceptions, employees, the change log and clock skew. DalHostStartTests instead runs the host
 * program itself against a licensing server that refuses, and checks that it throws and never
 * opens its port.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using Galbemex.CRM.DAL;
using Galbemex.CRM.DAL.Entities;
using Galbemex.CRM.DAL.WCF;
using LicensingServer;
using Xunit;

namespace CrmDalService.Tests
{
    /// <summary>
    /// Each group of the DAL service's operations, called over netTcp on 127.0.0.1 against the
    /// service hosted with the DAL host's config and the CRM server stand-in.
    /// </summary>
    public class DalServiceTests : IDisposable
    {
        /// <summary>
        /// The licensing URL is never called here, because hosting starts behind the licence check.
        /// </summary>
        private readonly DalHost host = new DalHost("http://127.0.0.1:1/LicensingService");
        private readonly DalHostRunner runner;
        private readonly IGalbemexCRMDalService dal;

        public DalServiceTests()
        {
            // The service must be hosted before Connect, which only creates a channel to that
            // address.
            runner = host.Domain.Create<DalHostRunner>();
            runner.HostBehindLicenceCheck(host.DatabasePath);
            dal = host.Connect();
        }

        public void Dispose()
        {
            ((System.ServiceModel.ICommunicationObject)dal).Abort();
            runner.Stop();
            host.Dispose();
        }

        private static ActivityInfo Meeting(string title, DateTime start)
        {
            return new ActivityInfo() { AllocatedFor = 1, IsOrganizer = true, Title = title, Note = "agenda", Location = "Room 1", StartDateTime = start, StopDateTime = start.AddHours(1), CleanGlobalObjectId = Guid.NewGuid().ToString("N") };
        }

        [Fact]
        public void ActivityIsCreatedReadUpdatedAndDeleted()
        {
            Result created = dal.ActivityCreate(Meeting("Review", new DateTime(2024, 3, 4, 10, 0, 0)));
            Assert.True(created.Succeeded);
            ActivityInfo read = dal.ActivityRead(created.UniqueGUID);
            Assert.Equal("Review", read.Title);
            // The range query for employee 1 over that week returns only the new activity.
            Assert.Equal(new[] { created.UniqueGUID }, dal.ActivityReadRangeFromDatesWithAssociateId(1, new DateTime(2024, 3, 1), new DateTime(2024, 3, 8)).Select(a => a.UniqueGUID));

            read.Title = "Review moved";
            dal.ActivityUpdate(read);
            Assert.Equal("Review moved", dal.ActivityRead(created.UniqueGUID).Title);

            dal.ActivityDelete(read);
            Assert.Null(dal.ActivityRead(created.UniqueGUID));
        }

        [Fact]
        public void RecurrenceExceptionIsSavedAndOccurrenceMarkedDeleted()
        {
            ActivityInfo series = Meeting("Weekly", new DateTime(2024, 3, 4, 10, 0, 0));
            series.RecurrenceInterval = ActivityInfo.RecurrenceIntervalType.Weekly;
            series.RecurrenceFrequency = 1;
            series.RecurrenceStartDate = new DateTime(2024, 3, 4);
            series.RecurrenceStopDate = new DateTime(2024, 4, 1);
            series.UniqueGUID = dal.ActivityCreate(series).UniqueGUID;

            ActivityInfo moved = Meeting("Weekly, moved", new DateTime(2024, 3, 12, 14, 0, 0));
            // The exception starts with an empty GUID. RecurrenceOriginalDate ties it to the
            // series' second weekly occurrence, which it moves a day later and into the afternoon.
            moved.UniqueGUID = Guid.Empty.ToString();
            moved.RecurrenceOriginalDate = new DateTime(2024, 3, 11, 10, 0, 0);
            series.RecurrenceExceptionsUpdateOrAdd = new List<ActivityInfo>() { moved };
            Assert.True(dal.ActivitySaveWithRecurrenceAndExceptions(series).Succeeded);
            // The third occurrence is then deleted, and the read-back series lists that day,
            // without its time, among RecurrenceDeletedDays.
            Assert.True(dal.ActivityMarkOccurenceAsDeleted(series.UniqueGUID, new DateTime(2024, 3, 18, 10, 0, 0)).Succeeded);

            ActivityInfo exception = dal.ActivityReadAllExceptions(new ActivityInfo() { UniqueGUID = series.UniqueGUID }).Single();
            Assert.Equal("Weekly, moved", exception.Title);
            Assert.Equal(series.UniqueGUID, exception.RecurrenceParentGUID);
            Assert.Contains(new DateTime(2024, 3, 18), dal.ActivityRead(series.UniqueGUID).RecurrenceDeletedDays);
        }

        [Fact]
        public void EmployeeIntegrationIsSwitchedOff()
        {
            Assert.Equal(new[] { "Ann Berg", "Bo Lind" }, dal.EmployeeReadAll().Select(e => e.Name).OrderBy(n => n));

            // Switching employee 1's integration off also clears its message store address.
            Assert.True(dal.EmployeeSetIntegration(1, false, "").Succeeded);

            EmployeeInfo ann = dal.EmployeeReadAll().Single(e => e.EmployeeNo == 1);
            Assert.False(ann.IsIntegrationEnabled);
            Assert.True(string.IsNullOrEmpty(ann.MessageStoreAddress));
        }

        [Fact]
        public void ChangeMadeInTheCrmIsReceivedUntilMarkedSynchronized()
        {
            string guid = dal.ActivityCreate(Meeting("Planning", new DateTime(2024, 3, 6, 13, 0, 0))).UniqueGUID;
            Assert.Empty(dal.ChangeLogReceiveChanges());

            // The rename runs in the host's domain, in a CRM session of its own, so the DAL sees
            // it as a change made in the CRM.
            runner.RenameInCrm(guid, "Planning (room changed)");

            ActivityChangeInfo change = dal.ChangeLogReceiveChanges().Single();
            Assert.Equal(guid, change.UniqueGuid);
            Assert.Equal(ActivityChangeInfo.ChangeTypeEnum.Changed, change.ChangeType);
            // AllocatedFor carries the activity's employee, which is 1 as set by Meeting.
            Assert.Equal(1, change.AllocatedFor);

            Assert.True(dal.ChangeLogSynchronizedItem(change).Succeeded);
            Assert.Empty(dal.ChangeLogReceiveChanges());
        }

        [Fact]
        public void ClockSkewIsServerTimeMinusCallerTime()
        {
            ClockSynchronization reply = dal.GetClockSkew(new ClockSynchronization() { Timestamp = DateTime.UtcNow.AddHours(-1) });
            // The caller claims a time one hour behind, so the skew must be at least one hour and
            // at most a minute more, allowing for the call's duration.
            Assert.InRange(reply.Skew, TimeSpan.FromHours(1), TimeSpan.FromHours(1).Add(TimeSpan.FromMinutes(1)));
        }
    }

    public class DalHostStartTests
    {
        [Fact]
        public void HostRefusesToStartWhenTheLicenceIsRefused()
        {
            string prefix = "http://127.0.0.1:" + Loopback.FreePort() + "/";
            using (var licensing = new RefusingLicensingServer(prefix))
            using (var host = new DalHost(prefix + "LicensingService"))
            {
                licensing.Start();
                // RunProgram executes the host program inside the domain; with the licence refused
                // it throws, and the message carries the server's reason.
                var refusal = Assert.Throws<ApplicationException>(() => host.Domain.Create<DalHostRunner>().RunProgram(host.DatabasePath));
                Assert.Contains(RefusingLicensingServer.RefusalReason, refusal.Message);
                // Nothing listens on the host's port afterwards, so the connect attempt fails.
                Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", host.Port));
            }
        }
    }
}
