/*
 * Declares the WCF service contract through which clients reach the CRM data layer. It offers
 * calls to create, read, update and delete activities, to read them by date range, and to handle
 * recurrence exceptions and deleted occurrences. It also reads employee, category and priority
 * lists, sets integration flags and works through a change log. A last call exchanges a
 * clock-synchronization token.
 */
namespace Galbemex.CRM.DAL.WCF
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// WCF exposes only the members that carry an OperationContract attribute. Renaming a method or
    /// changing its parameters changes the contract, so existing clients must be regenerated.
    /// </summary>
    [ServiceContract]
    public interface IGalbemexCRMDalService
    {
        /// <summary>
        /// Every parameter and return type crosses the wire. Each must therefore be serializable by
        /// WCF, including the Result and the entity types.
        /// </summary>
        [OperationContract]
        Galbemex.CRM.DAL.Result ActivityCreate(Galbemex.CRM.DAL.Entities.ActivityInfo activity);
        
        /// <summary>
        /// Reads look an activity up by its GUID string, while update and delete take the whole
        /// entity.
        /// </summary>
        [OperationContract]
        Galbemex.CRM.DAL.Entities.ActivityInfo ActivityRead(string activityGuid);
        
        [OperationContract]
        Galbemex.CRM.DAL.Result ActivityUpdate(Galbemex.CRM.DAL.Entities.ActivityInfo activity);
        
        [OperationContract]
        Galbemex.CRM.DAL.Result ActivityDelete(Galbemex.CRM.DAL.Entities.ActivityInfo activity);
        
        [OperationContract]
        System.Collections.Generic.IList<Galbemex.CRM.DAL.Entities.ActivityInfo> ActivityReadRangeFromDatesWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate);
        
        [OperationContract]
        System.Collections.Generic.List<Galbemex.CRM.DAL.Entities.ActivityInfo> ActivityReadAllExceptions(Galbemex.CRM.DAL.Entities.ActivityInfo parent);
        
        /// <summary>
        /// The occurrence to replace is named by the parent's GUID plus a DateTime, not by an id of
        /// its own.
        /// </summary>
        [OperationContract]
        Galbemex.CRM.DAL.Result ActivityRecurrenceCreateException(string parentGuid, Galbemex.CRM.DAL.Entities.ActivityInfo exceptionInfo, System.DateTime originalDateTime);
        
        [OperationContract]
        Galbemex.CRM.DAL.Result ActivityMarkOccurenceAsDeleted(string parentGuid, System.DateTime deleteDate);
        
        [OperationContract]
        Galbemex.CRM.DAL.Result ActivitySaveWithRecurrenceAndExceptions(Galbemex.CRM.DAL.Entities.ActivityInfo activity);
        
        [OperationContract]
        Galbemex.CRM.DAL.Result ActivityUpdateGlobalObjectId(string activityGuid, string globalObjectId);
        
        [OperationContract]
        System.Collections.Generic.IList<Galbemex.CRM.DAL.Entities.EmployeeInfo> EmployeeReadAll();
        
        [OperationContract]
        Galbemex.CRM.DAL.Result EmployeeSetIntegration(int employeeNo, bool isIntegrated, string messageStore);
        
        [OperationContract]
        Galbemex.CRM.DAL.Result CompanyInformationSetIntegration(bool traceCalendar);
        
        [OperationContract]
        System.Collections.Generic.IList<Galbemex.CRM.DAL.Entities.ActivityCategoryInfo> ActivityCategoryReadAll();
        
        [OperationContract]
        System.Collections.Generic.IList<Galbemex.CRM.DAL.Entities.PriorityInfo> PriorityReadAll();
        
        [OperationContract]
        System.Collections.Generic.IList<Galbemex.CRM.DAL.Entities.ActivityChangeInfo> ChangeLogReceiveChanges();
        
        [OperationContract]
        Galbemex.CRM.DAL.Result ChangeLogSynchronizedItem(Galbemex.CRM.DAL.Entities.ActivityChangeInfo change);
        
        /// <summary>
        /// One flag chooses whether entries not yet synchronized are cleaned as well.
        /// </summary>
        [OperationContract]
        Galbemex.CRM.DAL.Result ChangeLogCleanAll(bool includingNonSynchronized);
        
        /// <summary>
        /// The same ClockSynchronization type is used for both the request and the reply.
        /// </summary>
        [OperationContract]
        Galbemex.CRM.DAL.ClockSynchronization GetClockSkew(Galbemex.CRM.DAL.ClockSynchronization synchronizationToken);
    }
}
