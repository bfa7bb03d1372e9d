/*
 * WCF service that exposes the Business data and its change feed, and each operation hands
 * straight to one of the CRUD objects. It runs as a single instance with single concurrency, so
 * calls are handled one at a time and all clients share the same CRUD objects. The constructor
 * sets the log level and reads the VBExchangeSync app settings into a context. It then lets the
 * context set up the database and builds the CRUD objects on that context. Any failure there is
 * logged and rethrown, so construction fails instead of leaving null CRUD fields.
 */
using LorvoNo.Connector.Logging;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using Galbemex.Business.DAL.Data;
using Galbemex.Business.DAL.CRUD;
using Galbemex.Business.DAL.Entities;

namespace Galbemex.Business.DAL.WCF.Business
{
    /// <summary>
    /// DAL service implementation: the Business data (appointments, associates, contact persons,
    /// e-mail documents, products) and its change feed.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class GalbemexBusinessDALWCFService : IGalbemexBusinessDALWCFService
    {
        /// <summary>
        /// Built by InitializeConfiguration and shared by the CRUD objects below.
        /// </summary>
        private GalbemexBusinessContext context;

        private AppointmentCRUD appointmentCrud;
        private AssociateCRUD associateCrud;
        private ContactPersonCRUD contactPersonCrud;
        private EMailDocumentCRUD emailDocumentCrud;
        private ProductCRUD productCrud;
        private EventQueueCRUD eventQueueCrud;

        public GalbemexBusinessDALWCFService()
        {
            // Runs before the try so the configured level already applies to the start-up
            // messages; it does not touch the database.
            InitializeLogging();

            try
            {
                Logger.Log(LoggingLevel.Notice, "Galbemex Business Exchange Sync DAL loading...");
                // Must come before context.Initialize, which needs CustomSQLConnectionString or
                // CustomerDB from these settings and throws ApplicationException when neither is
                // set.
                InitializeConfiguration();
                // Also runs the schema file shipped beside the assembly, so the tables exist
                // before any CRUD call.
                context.Initialize();
                Logger.Log(LoggingLevel.Notice, "\tConfig loaded!");

                appointmentCrud = new AppointmentCRUD(context);
                associateCrud = new AssociateCRUD(context);
                contactPersonCrud = new ContactPersonCRUD(context);
                emailDocumentCrud = new EMailDocumentCRUD(context);
                productCrud = new ProductCRUD(context);
                eventQueueCrud = new EventQueueCRUD(context);

                Logger.Log(LoggingLevel.Notice, "Galbemex Business Exchange Sync DAL loaded! Ready for processing requests");
            }
            catch (Exception ex)
            {
                Logger.Log(LoggingLevel.Error, "FATAL ERROR DURING INITIALIZATION, Tearing down process");
                Logger.LogMethodName(LoggingLevel.Error, ex);
                // A bare throw keeps the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// A missing or unknown level leaves the logger's default in place.
        /// </summary>
        private void InitializeLogging()
        {
            LoggingLevel level;
            // Parsing ignores case, and a null setting simply fails TryParse.
            if (Enum.TryParse(ConfigurationManager.AppSettings["VBExchangeSyncLoggingLevel"], true, out level))
                Logger.LogMessagesAboveOrEqualToLevel = level;
        }

        private void InitializeConfiguration()
        {
            // Keys missing from appSettings give null properties.
            context = new GalbemexBusinessContext
            {
                SiteId = ConfigurationManager.AppSettings["VBExchangeSyncSiteId"],
                UserName = ConfigurationManager.AppSettings["VBExchangeSyncUserName"],
                Password = ConfigurationManager.AppSettings["VBExchangeSyncPassword"],
                CustomerId = ConfigurationManager.AppSettings["VBExchangeSyncCustomerId"],
                SqlLocation = ConfigurationManager.AppSettings["VBExchangeSyncSQLLocation"],
                CatalogDB = ConfigurationManager.AppSettings["VBExchangeSyncCatalogDB"],
                CustomerDB = ConfigurationManager.AppSettings["VBExchangeSyncCustomerDB"],
                CustomSQLConnectionString = ConfigurationManager.AppSettings["VBExchangeSyncCustomSQLConnectionString"]
            };
        }

        #region Appointment

        public Result AppointmentCreate(Appointment appointment)
        {
            return appointmentCrud.Create(appointment);
        }

        /// <summary>
        /// id and assId are passed on in that order.
        /// </summary>
        public Appointment AppointmentRead(int id, int assId)
        {
            return appointmentCrud.Read(id, assId);
        }

        public List<Appointment> AppointmentReadRangeFromDates(DateTime minDate, DateTime maxDate)
        {
            // Passes null as the associate, unlike the WithAssociateId variant.
            return appointmentCrud.ReadRange(null, minDate, maxDate);
        }

        public List<Appointment> AppointmentReadRangeFromDatesWithAssociateId(int associateId, DateTime minDate, DateTime maxDate)
        {
            return appointmentCrud.ReadRange(associateId, minDate, maxDate);
        }

        public List<Appointment> AppointmentReadChangeRange(DateTime minDate, DateTime maxDate)
        {
            return appointmentCrud.ReadChangeRange(null, minDate, maxDate);
        }

        public List<Appointment> AppointmentReadChangeRangeWithAssociateId(int associateId, DateTime minDate, DateTime maxDate)
        {
            return appointmentCrud.ReadChangeRange(associateId, minDate, maxDate);
        }

        public List<Appointment> AppointmentReadAll()
        {
            return appointmentCrud.ReadAll();
        }

        public Result AppointmentUpdate(Appointment appointment)
        {
            return appointmentCrud.Update(appointment);
        }

        public Result AppointmentDelete(Appointment appointment)
        {
            return appointmentCrud.Delete(appointment);
        }

        #endregion

        #region Associate

        public Result AssociateCreate(Associate contact)
        {
            // The new AssociateNo comes back as Result.PKey.
            return associateCrud.Create(contact);
        }

        /// <summary>
        /// Null when no associate has that number.
        /// </summary>
        public Associate AssociateRead(int id)
        {
            return associateCrud.Read(id);
        }

        public List<Associate> AssociateReadAll()
        {
            return associateCrud.ReadAll();
        }

        public List<Associate> AssociateReadAllEmployees()
        {
            return associateCrud.ReadAllEmployees();
        }

        /// <summary>
        /// The customers whose Responsible is this associate, without contact persons.
        /// </summary>
        public List<Associate> AssociateReadAllForAssociate(int associateId)
        {
            return associateCrud.ReadAllForAssociate(associateId);
        }

        public Result AssociateUpdate(Associate contact)
        {
            // Returns RowNotFound when SoId matches no row.
            return associateCrud.Update(contact);
        }

        public Result AssociateDelete(Associate contact)
        {
            return associateCrud.Delete(contact);
        }

        /// <summary>
        /// associateId is the employee, and responsibleForId is the associate or contact person
        /// checked.
        /// </summary>
        public bool AssociateIsResponsibleForAssociate(int associateId, int responsibleForId)
        {
            return associateCrud.IsResponsibleForAssociate(associateId, responsibleForId);
        }

        public ContactPerson ContactPersonRead(Associate sourceAssociate)
        {
            // The associate itself when it is a contact person, otherwise the company's first
            // contact person by number; null when neither exists.
            return contactPersonCrud.Read(sourceAssociate);
        }

        public List<ContactPerson> ContactPersonReadAll(Associate sourceAssociate)
        {
            // For a company, all its contact persons by number; for a contact person, that row
            // comes first.
            return contactPersonCrud.ReadAll(sourceAssociate);
        }

        #endregion

        #region EMailDocument

        public Result EMailDocumentCreate(EMailDocument email)
        {
            // The store assigns DocumentNo, and the Result carries it with the version.
            return emailDocumentCrud.Create(email);
        }

        public EMailDocument EMailDocumentRead(int documentNo, int versionNo)
        {
            return emailDocumentCrud.Read(documentNo, versionNo);
        }

        public Result EMailDocumentUpdate(EMailDocument email)
        {
            return emailDocumentCrud.Update(email);
        }

        public Result EMailDocumentDelete(EMailDocument email)
        {
            return emailDocumentCrud.Delete(email);
        }

        #endregion

        public List<Product> ProductReadAll()
        {
            return productCrud.ReadAll();
        }

        #region Event queue

        public int EventQueueGetCount()
        {
            return eventQueueCrud.GetCount();
        }

        /// <summary>
        /// Messages stay queued after this call, and repeating it returns them again until
        /// EventQueueDisposeAfterAnd removes them.
        /// </summary>
        public List<EventMessage> EventQueueGetMessages(int count)
        {
            return eventQueueCrud.GetMessages(count);
        }

        public void EventQueueDisposeAfterAnd(EventMessage message)
        {
            // Deletes this message and every older one, so passing the last message of a handled
            // batch clears the whole batch.
            eventQueueCrud.DisposeAfterAnd(message);
        }

        #endregion
    }
}
