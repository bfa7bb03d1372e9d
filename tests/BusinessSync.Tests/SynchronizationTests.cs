/*
 * Runs the synchronizer's jobs against one shared fixture, which keeps a single engine, DAL
 * service and Exchange store for the whole class. Each test changes one side, either by SQL on the
 * database or through the mailbox. It then polls the other side with Loopback.WaitFor until the
 * change shows up or the wait gives up. Because state is shared, each test works on its own
 * subject text and rows. The last class checks that the integer date and time conversion
 * round-trips.
 */
using System;
using System.Linq;
using Galbemex.Business.Synchronizer.VBus.Agent.Messages.Common;
using Microsoft.Exchange.WebServices.Data;
using Xunit;

namespace BusinessSync.Tests
{
    /// <summary>
    /// The four jobs of 004, each once, through the Exchange agent (026), the VBus agent (030), the
    /// engine with 028's workflows and 029's transformations, and the hosted Business DAL service.
    /// </summary>
    public class SynchronizationTests : IClassFixture<SyncFixture>
    {
        private readonly SyncFixture fixture;
        /// <summary>
        /// Tomorrow as the database's integer date, which keeps inserted appointments inside the
        /// fixture's search window of ten days back to twenty ahead.
        /// </summary>
        private static readonly int Tomorrow = DateTimeConverter.GetDate(DateTime.Today.AddDays(1));

        public SynchronizationTests(SyncFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void AppointmentAddedInTheDalReachesTheMailbox()
        {
            // Both dates bind to the one parameter @p0. FromTime 900 and ToTime 1030 must arrive
            // in the mailbox as 9:00 and 10:30 local time, as the checks below assert.
            fixture.ExecuteSql("INSERT INTO Appointment (AppointmentAssociateNo, AssociateNo, Description, ExternalProcessing, FromDate, FromTime, ToDate, ToTime) " +
                "VALUES (1, 2, 'Budget meeting', 2, @p0, 900, @p0, 1030)", Tomorrow);

            // Delivery to the mailbox happens asynchronously, so the test polls rather than
            // checking once.
            Assert.True(Loopback.WaitFor(() => fixture.Appointments("Budget meeting").Count == 1), "the appointment did not reach the mailbox");
            Appointment appointment = fixture.Appointments("Budget meeting").Single();
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(9), appointment.Start.ToLocalTime());
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(10.5), appointment.End.ToLocalTime());
        }

        [Fact]
        public void AppointmentCreatedInTheMailboxBecomesAVBusAppointment()
        {
            // The appointment is created through the employee's own Exchange service, so it lands
            // in the mailbox linked to associate 1.
            var appointment = new Appointment(fixture.AnnsMailbox())
            {
                Subject = "Lunch with supplier",
                Start = DateTime.Today.AddDays(2).AddHours(12),
                End = DateTime.Today.AddDays(2).AddHours(13)
            };
            appointment.Save(WellKnownFolderName.Calendar);

            Assert.True(Loopback.WaitFor(() => fixture.QuerySql("SELECT * FROM Appointment WHERE Description = 'Lunch with supplier'").Count == 1), "no VBus appointment");
            var row = fixture.QuerySql("SELECT * FROM Appointment WHERE Description = 'Lunch with supplier'").Single();
            // SQLite returns integers as long, so the expected values carry the L suffix;
            // associate 1 is the mailbox's linked employee.
            Assert.Equal(1L, row["AppointmentAssociateNo"]);
            Assert.Equal((long)DateTimeConverter.GetDate(DateTime.Today.AddDays(2)), row["FromDate"]);
            // 12:00 to 13:00 in the mailbox is stored as the integers 1200 and 1300.
            Assert.Equal(1200L, row["FromTime"]);
            Assert.Equal(1300L, row["ToTime"]);
            Assert.Equal(2L, row["ExternalProcessing"]);
        }

        [Fact]
        public void ContactChangedInVBusUpdatesTheExchangeContact()
        {
            // Per reaches Ann's contacts with the first synchronization run, as Acme's contact.
            Assert.True(Loopback.WaitFor(() => fixture.Contact("Per") != null), "the contact did not reach the mailbox");

            // Only the phone changes; the checks below show the company name and street still come
            // through alongside it.
            fixture.ExecuteSql("UPDATE Associate SET Phone = '22 99 99 99' WHERE AssociateNo = 3");

            Assert.True(Loopback.WaitFor(() => fixture.Contact("Per").PhoneNumbers[PhoneNumberKey.BusinessPhone] == "22 99 99 99"), "the contact was not updated");
            Contact contact = fixture.Contact("Per");
            Assert.Equal("Acme", contact.CompanyName);
            // The database's two address lines are joined with a newline into the contact's single
            // business street.
            Assert.Equal("Storgata 1" + Environment.NewLine + "Bygg B", contact.PhysicalAddresses[PhysicalAddressKey.Business].Street);
        }

        [Fact]
        public void AppointmentDeletedInTheDalIsRemovedFromTheMailbox()
        {
            fixture.ExecuteSql("INSERT INTO Appointment (AppointmentAssociateNo, Description, ExternalProcessing, FromDate, FromTime, ToDate, ToTime) " +
                "VALUES (1, 'Cancelled visit', 2, @p0, 1300, @p0, 1400)", Tomorrow);
            Assert.True(Loopback.WaitFor(() => fixture.Appointments("Cancelled visit").Count == 1), "the appointment did not reach the mailbox");

            fixture.ExecuteSql("DELETE FROM Appointment WHERE Description = 'Cancelled visit'");

            Assert.True(Loopback.WaitFor(() => fixture.Appointments("Cancelled visit").Count == 0), "the appointment was not removed");
        }

        [Fact]
        public void AppointmentHandedToAnotherEmployeeLeavesTheMailboxAlthoughACustomerHasNoContactPerson()
        {
            // Ann also handles Nordic (5), which has no contact person yet; Bob (4) is an employee
            // without a mailbox.
            fixture.ExecuteSql("INSERT INTO Associate (AssociateNo, Name, EmployeeNo) VALUES (4, 'Bob', 2);" +
                "INSERT INTO Associate (AssociateNo, Name, Responsible) VALUES (5, 'Nordic', 1);" +
                "INSERT INTO Appointment (AppointmentAssociateNo, Description, ExternalProcessing, FromDate, FromTime, ToDate, ToTime) " +
                "VALUES (1, 'Handed over', 2, @p0, 1100, @p0, 1200)", Tomorrow);
            Assert.True(Loopback.WaitFor(() => fixture.Appointments("Handed over").Count == 1), "the appointment did not reach the mailbox");

            // The change feed reports the appointment as Bob's; only the synchronization run of Ann
            // finds it gone from her appointments.
            fixture.ExecuteSql("UPDATE Appointment SET AppointmentAssociateNo = 4 WHERE Description = 'Handed over'");
            // Forces that synchronization run now, rather than waiting for the engine to start
            // one.
            fixture.Engine.Synchronize();

            Assert.True(Loopback.WaitFor(() => fixture.Appointments("Handed over").Count == 0), "the appointment was not removed");
        }
    }

    public class DateTimeConverterTests
    {
        [Fact]
        public void TimeBeforeOneOClockReadsBack()
        {
            // The time 0:45 has a zero hour, and the assert checks that it survives GetDate,
            // GetTime and ToDateTime unchanged.
            DateTime quarterToOne = new DateTime(2026, 3, 7, 0, 45, 0);

            Assert.Equal(quarterToOne, DateTimeConverter.ToDateTime(DateTimeConverter.GetDate(quarterToOne), DateTimeConverter.GetTime(quarterToOne)));
        }
    }
}
