/*
 * Declares the WCF service contract of the Business DAL. Every member carries OperationContract,
 * so each one is its own remote call whose arguments and return values are serialized over the
 * channel. It groups operations for appointments, associates, contact persons, e-mail documents,
 * products and an event queue. Every create, update and delete returns a Result, while reads
 * return one entity or a List of them. E-mail documents are addressed by documentNo and versionNo,
 * and appointments by id and assId.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Galbemex.Business.DAL.CRUD;
using Galbemex.Business.DAL.Entities;

namespace Galbemex.Business.DAL.WCF.Business
{
    /// <summary>
    /// The Business DAL as the synchronizer (030) and the configuration (023) call it.
    /// </summary>
    [ServiceContract]
    public interface IGalbemexBusinessDALWCFService
    {
        [OperationContract] Result AppointmentCreate(Appointment appointment);
        [OperationContract] Appointment AppointmentRead(int id, int assId);
        [OperationContract] List<Appointment> AppointmentReadRangeFromDates(DateTime minDate, DateTime maxDate);
        [OperationContract] List<Appointment> AppointmentReadRangeFromDatesWithAssociateId(int associateId, DateTime minDate, DateTime maxDate);
        /// <summary>
        /// Appointments are listed by a date range or by a change range over minDate and maxDate;
        /// each of these also has a variant limited to one associateId.
        /// </summary>
        [OperationContract] List<Appointment> AppointmentReadChangeRange(DateTime minDate, DateTime maxDate);
        [OperationContract] List<Appointment> AppointmentReadChangeRangeWithAssociateId(int associateId, DateTime minDate, DateTime maxDate);
        [OperationContract] List<Appointment> AppointmentReadAll();
        [OperationContract] Result AppointmentUpdate(Appointment appointment);
        [OperationContract] Result AppointmentDelete(Appointment appointment);

        [OperationContract] Result AssociateCreate(Associate contact);
        [OperationContract] Associate AssociateRead(int id);
        [OperationContract] List<Associate> AssociateReadAll();
        [OperationContract] List<Associate> AssociateReadAllEmployees();
        [OperationContract] List<Associate> AssociateReadAllForAssociate(int associateId);
        [OperationContract] Result AssociateUpdate(Associate contact);
        [OperationContract] Result AssociateDelete(Associate contact);
        [OperationContract] bool AssociateIsResponsibleForAssociate(int associateId, int responsibleForId);

        /// <summary>
        /// Contact persons are looked up from a whole Associate rather than an id, so the caller
        /// sends the full serialized Associate.
        /// </summary>
        [OperationContract] ContactPerson ContactPersonRead(Associate sourceAssociate);
        [OperationContract] List<ContactPerson> ContactPersonReadAll(Associate sourceAssociate);

        [OperationContract] Result EMailDocumentCreate(EMailDocument email);
        [OperationContract] EMailDocument EMailDocumentRead(int documentNo, int versionNo);
        [OperationContract] Result EMailDocumentUpdate(EMailDocument email);
        [OperationContract] Result EMailDocumentDelete(EMailDocument email);

        [OperationContract] List<Product> ProductReadAll();

        [OperationContract] int EventQueueGetCount();
        [OperationContract] List<EventMessage> EventQueueGetMessages(int count);
        [OperationContract] void EventQueueDisposeAfterAnd(EventMessage message);
    }
}
