namespace Galbemex.Business.Configuration.Manager.GalbemexService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GalbemexService.IGalbemexBusinessDALWCFService")]
    public interface IGalbemexBusinessDALWCFService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentCreate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentCreateResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Result AppointmentCreate(Galbemex.Business.Configuration.Manager.GalbemexService.Appointment appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentRead", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Appointment AppointmentRead(int id, int assId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadRangeFromDates", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadRangeFromDatesRespons" +
            "e")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.Appointment> AppointmentReadRangeFromDates(System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadRangeFromDatesWithAssoc" +
            "iateId", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadRangeFromDatesWithAssoc" +
            "iateIdResponse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.Appointment> AppointmentReadRangeFromDatesWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadChangeRange", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadChangeRangeResponse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.Appointment> AppointmentReadChangeRange(System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadChangeRangeWithAssoci" +
            "ateId", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadChangeRangeWithAssoci" +
            "ateIdResponse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.Appointment> AppointmentReadChangeRangeWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadAll", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadAllResponse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.Appointment> AppointmentReadAll();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentUpdate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentUpdateResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Result AppointmentUpdate(Galbemex.Business.Configuration.Manager.GalbemexService.Appointment appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentDelete", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentDeleteResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Result AppointmentDelete(Galbemex.Business.Configuration.Manager.GalbemexService.Appointment appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateCreate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateCreateResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Result AssociateCreate(Galbemex.Business.Configuration.Manager.GalbemexService.Associate contact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateRead", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Associate AssociateRead(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAll", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllResponse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.Associate> AssociateReadAll();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllEmployees", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllEmployeesResponse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.Associate> AssociateReadAllEmployees();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllForAssociate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllForAssociateResp" +
            "onse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.Associate> AssociateReadAllForAssociate(int associateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateUpdate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateUpdateResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Result AssociateUpdate(Galbemex.Business.Configuration.Manager.GalbemexService.Associate contact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateDelete", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateDeleteResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Result AssociateDelete(Galbemex.Business.Configuration.Manager.GalbemexService.Associate contact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateIsResponsibleForAssociate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateIsResponsibleForAssociateRe" +
            "sponse")]
        bool AssociateIsResponsibleForAssociate(int associateId, int responsibleForId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/ContactPersonRead", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/ContactPersonReadResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.ContactPerson ContactPersonRead(Galbemex.Business.Configuration.Manager.GalbemexService.Associate sourceAssociate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/ContactPersonReadAll", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/ContactPersonReadAllResponse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.ContactPerson> ContactPersonReadAll(Galbemex.Business.Configuration.Manager.GalbemexService.Associate sourceAssociate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentCreate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentCreateResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Result EMailDocumentCreate(Galbemex.Business.Configuration.Manager.GalbemexService.EMailDocument email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentRead", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentReadResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.EMailDocument EMailDocumentRead(int documentNo, int versionNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentUpdate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentUpdateResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Result EMailDocumentUpdate(Galbemex.Business.Configuration.Manager.GalbemexService.EMailDocument email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentDelete", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentDeleteResponse")]
        Galbemex.Business.Configuration.Manager.GalbemexService.Result EMailDocumentDelete(Galbemex.Business.Configuration.Manager.GalbemexService.EMailDocument email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/ProductReadAll", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/ProductReadAllResponse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.Product> ProductReadAll();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueGetCount", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueGetCountResponse")]
        int EventQueueGetCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueGetMessages", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueGetMessagesResponse")]
        System.Collections.Generic.List<Galbemex.Business.Configuration.Manager.GalbemexService.EventMessage> EventQueueGetMessages(int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueDisposeAfterAnd", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueDisposeAfterAndRespo" +
            "nse")]
        void EventQueueDisposeAfterAnd(Galbemex.Business.Configuration.Manager.GalbemexService.EventMessage message);
    }
}
