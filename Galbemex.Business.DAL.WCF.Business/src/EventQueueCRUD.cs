/*
 * Serves the EventQueue table as EventMessage objects. GetMessages reads the oldest rows by
 * MessageId and turns each row's KeyNo and SubKeyNo into a key-only entity. It then replaces that
 * entity with the current row from the matching CRUD class when the row still exists. Reading
 * leaves the queue untouched and DisposeAfterAnd removes a handled batch, so the order is read,
 * handle, then dispose.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Galbemex.Business.DAL.Data;
using Galbemex.Business.DAL.CRUD;
using Galbemex.Business.DAL.Entities;

namespace Galbemex.Business.DAL.WCF.Business
{
    /// <summary>
    /// The change feed the schema's triggers fill, served oldest first.
    /// </summary>
    public class EventQueueCRUD : CRUDBase
    {
        /// <summary>
        /// Separate CRUD instances on the same context, used only to reload the changed rows.
        /// </summary>
        private AppointmentCRUD appointmentCrud;
        private AssociateCRUD associateCrud;
        private EMailDocumentCRUD emailDocumentCrud;

        public EventQueueCRUD(GalbemexBusinessContext context) : base(context)
        {
            appointmentCrud = new AppointmentCRUD(context);
            associateCrud = new AssociateCRUD(context);
            emailDocumentCrud = new EMailDocumentCRUD(context);
        }

        public int GetCount()
        {
            // COUNT(*) comes back as a long and is narrowed to int.
            return (int)Scalar("SELECT COUNT(*) FROM EventQueue");
        }

        /// <summary>
        /// The oldest messages, each with the changed row as it is now, or its key once it is gone.
        /// </summary>
        public List<EventMessage> GetMessages(int count)
        {
            // SQLite treats a negative LIMIT as no limit, so a negative count returns the whole
            // queue and 0 returns none.
            List<EventMessage> messages = Query("SELECT * FROM EventQueue ORDER BY MessageId LIMIT @count", Map, "@count", count);
            foreach (EventMessage message in messages)
            {
                switch (message.EntityType)
                {
                    case EventMessage.EntityTypeEnum.Appointment:
                        // When the row is gone, for example after a delete, Read gives null and
                        // the key-only entity from Map stays in the message.
                        message.Appointment = appointmentCrud.Read(message.Appointment.AppointmentNo, message.Appointment.AppointmentAssociateNo) ?? message.Appointment;
                        break;
                    case EventMessage.EntityTypeEnum.EMailDocument:
                        message.EMailDocument = emailDocumentCrud.Read(message.EMailDocument.DocumentNo, message.EMailDocument.VersionNo) ?? message.EMailDocument;
                        break;
                    default:
                        // Covers both Contact and Customer entries, which are reloaded as
                        // Associates.
                        message.Contact = associateCrud.Read(message.Contact.SoId) ?? message.Contact;
                        break;
                }
            }
            return messages;
        }

        /// <summary>
        /// Removes every message up to and including the given one.
        /// </summary>
        public void DisposeAfterAnd(EventMessage message)
        {
            // Matching uses the 32-digit form of the Guid without hyphens. An unknown Guid makes
            // the subquery NULL, and MessageId <= NULL matches no row, so nothing is deleted.
            Execute("DELETE FROM EventQueue WHERE MessageId <= (SELECT MessageId FROM EventQueue WHERE MessageGuid = @guid)",
                "@guid", message.MessageGuid.ToString("N"));
        }

        private static EventMessage Map(IDataRecord r)
        {
            EventMessage message = new EventMessage
            {
                MessageGuid = Guid.Parse(Str(r, "MessageGuid")),
                EntityType = (EventMessage.EntityTypeEnum)Int(r, "EntityType"),
                MessageType = (EventMessage.MessageTypeEnum)Int(r, "MessageType")
            };
            int key = Int(r, "KeyNo"), subKey = Int(r, "SubKeyNo");
            switch (message.EntityType)
            {
                case EventMessage.EntityTypeEnum.Appointment:
                    message.Appointment = new Appointment { AppointmentAssociateNo = key, AppointmentNo = subKey };
                    break;
                case EventMessage.EntityTypeEnum.EMailDocument:
                    message.EMailDocument = new EMailDocument { DocumentNo = key, VersionNo = subKey };
                    break;
                default:
                    message.Contact = new Associate { SoId = key, EmployeeNo = subKey };
                    break;
            }
            return message;
        }
    }
}
