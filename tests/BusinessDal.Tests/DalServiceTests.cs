/*
 * Exercises the DAL service end to end. Each test starts its own host process over a fresh
 * database and talks to it through the generated client, so the tests share no state. One test
 * covers an appointment's create, date-range read, update and delete. Another covers the event
 * queue the service fills for rows changed by direct SQL. The last covers how contact persons are
 * resolved from associates linked through the ContactFor and Responsible columns.
 */
using System;
using System.Linq;
using Galbemex.Business.Synchronizer.VBus.Agent.DALService;
using Xunit;

namespace BusinessDal.Tests
{
    public class DalServiceTests
    {
        [Fact]
        public void AppointmentIsCreatedReadInItsDateRangeUpdatedAndDeleted()
        {
            using (DalHost host = new DalHost())
            {
                var client = host.CreateClient();
                // Dates and times are integers: FromTime 900 and ToTime 1030 stand for 9:00 to
                // 10:30 on FromDate's day.
                var appointment = new Appointment { AppointmentAssociateNo = 7, Description = "Visit", FromDate = 20240305, FromTime = 900, ToDate = 20240305, ToTime = 1030, ExternalProcessing = 2, ProductNo = "P1", Quantity = 90 };

                Result created = client.AppointmentCreate(appointment);
                Assert.True(created.IsOk);
                // The result's keys are the associate number followed by the new appointment
                // number; later reads and deletes pass that number back.
                Assert.Equal(7, created.PKeys[0]);
                int appointmentNo = created.PKeys[1];

                Assert.Equal(new[] { appointmentNo }, client.AppointmentReadRangeFromDatesWithAssociateId(7, new DateTime(2024, 3, 5), new DateTime(2024, 3, 6)).Select(x => x.AppointmentNo));
                // A range that starts exactly at the appointment's end, 10:30, returns nothing, so
                // an appointment that only touches the range's start is left out.
                Assert.Empty(client.AppointmentReadRangeFromDatesWithAssociateId(7, new DateTime(2024, 3, 5, 10, 30, 0), new DateTime(2024, 3, 6)));
                // A different associate number finds nothing, even over the widest possible range.
                Assert.Empty(client.AppointmentReadRangeFromDatesWithAssociateId(8, DateTime.MinValue, DateTime.MaxValue));

                // AppointmentRead takes the appointment number first and the associate number
                // second.
                Appointment read = client.AppointmentRead(appointmentNo, 7);
                Assert.Equal(90m, read.Quantity);
                read.Description = "Visit, moved";
                read.FromTime = 1100;
                read.ToTime = 1200;
                Assert.True(client.AppointmentUpdate(read).IsOk);
                // The change is checked through a fresh range read rather than the object just
                // sent, so it shows that the stored row itself changed.
                Assert.Equal("Visit, moved", client.AppointmentReadRangeFromDatesWithAssociateId(7, DateTime.MinValue, DateTime.MaxValue).Single().Description);

                Assert.True(client.AppointmentDelete(read).IsOk);
                // A deleted appointment reads back as null. A second delete reports RowNotFound
                // instead of IsOk.
                Assert.Null(client.AppointmentRead(appointmentNo, 7));
                Assert.Equal(Status.RowNotFound, client.AppointmentDelete(read).Status);
                client.Close();
            }
        }

        [Fact]
        public void RowChangedOutsideTheServiceIsQueuedOnceUntilDisposed()
        {
            using (DalHost host = new DalHost())
            {
                var client = host.CreateClient();
                // A fresh database starts with an empty queue, so every later count comes from the
                // SQL below.
                Assert.Equal(0, client.EventQueueGetCount());

                // The row is written by SQL straight to the database file, bypassing the service,
                // yet a Create message carrying the row's values appears in the queue.
                host.ExecuteSql("INSERT INTO Appointment (AppointmentAssociateNo, Description, FromDate, FromTime, ToDate, ToTime) VALUES (7, 'From the ERP', 20240305, 900, 20240305, 1000)");
                Assert.Equal(1, client.EventQueueGetCount());
                EventMessage created = client.EventQueueGetMessages(1).Single();
                Assert.Equal(EventMessage.EntityTypeEnum.Appointment, created.EntityType);
                Assert.Equal(EventMessage.MessageTypeEnum.Create, created.MessageType);
                Assert.Equal(7, created.Appointment.AppointmentAssociateNo);
                Assert.Equal("From the ERP", created.Appointment.Description);

                // The delete adds a Delete message after the Create. Reading messages does not
                // remove them, so the Create comes back first with the same GUID.
                host.ExecuteSql("DELETE FROM Appointment");
                var messages = client.EventQueueGetMessages(5);
                Assert.Equal(2, messages.Length);
                Assert.Equal(created.MessageGuid, messages[0].MessageGuid);
                Assert.Equal(EventMessage.MessageTypeEnum.Delete, messages[1].MessageType);
                Assert.Equal(created.Appointment.AppointmentNo, messages[1].Appointment.AppointmentNo);

                // Disposing the Create leaves only the Delete in the queue; disposing the Delete
                // then empties it.
                client.EventQueueDisposeAfterAnd(created);
                Assert.Equal(messages[1].MessageGuid, client.EventQueueGetMessages(5).Single().MessageGuid);
                client.EventQueueDisposeAfterAnd(messages[1]);
                Assert.Equal(0, client.EventQueueGetCount());
                client.Close();
            }
        }

        [Fact]
        public void ContactPersonIsReadAsItselfAndAsItsCompanysMainContact()
        {
            using (DalHost host = new DalHost())
            {
                var client = host.CreateClient();
                client.EventQueueGetCount();
                // Associate 1 is an employee, 2 is a company with Responsible set to 1, and 3 and
                // 4 are contact persons whose ContactFor is 2.
                host.ExecuteSql("INSERT INTO Associate (AssociateNo, Name, EmployeeNo) VALUES (1, 'Kari', 101);" +
                    "INSERT INTO Associate (AssociateNo, Name, Responsible, Phone) VALUES (2, 'Acme', 1, '555');" +
                    "INSERT INTO Associate (AssociateNo, Name, ContactFor) VALUES (3, 'Ola', 2), (4, 'Per', 2);");

                // Reading the associates for employee 1 yields the one company it is responsible
                // for.
                Associate company = client.AssociateReadAllForAssociate(1).Single();
                Assert.Equal(2, company.SoId);
                ContactPerson main = client.ContactPersonRead(company);
                // The company's main contact is 3, the first of its two contacts. It carries the
                // company's name and the employee it is linked to.
                Assert.Equal(3, main.AssociateNo);
                Assert.Equal("Acme", main.NameCompany);
                Assert.Equal(new[] { 1 }, main.LinkedToAssociates);
                // Reading a contact person's own associate returns that contact, not the company's
                // main one.
                Assert.Equal(4, client.ContactPersonRead(client.AssociateRead(4)).AssociateNo);
                Assert.Equal(new[] { 3, 4 }, client.ContactPersonReadAll(company).Select(x => x.AssociateNo));
                // Employee 1 counts as responsible for contact 4 through the company it handles;
                // the company itself, associate 2, does not.
                Assert.True(client.AssociateIsResponsibleForAssociate(1, 4));
                Assert.False(client.AssociateIsResponsibleForAssociate(2, 4));
                client.Close();
            }
        }
    }
}
