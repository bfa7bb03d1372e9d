using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService
{
    [ServiceContract(ConfigurationName = "DALCrmService.IGalbemexCRMDalService")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IGalbemexCRMDalService
    {
        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityCreate", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityCreateResponse")]
        Result ActivityCreate(ActivityInfo activity);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityRead", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityReadResponse")]
        ActivityInfo ActivityRead(string activityGuid);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityUpdate", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityUpdateResponse")]
        Result ActivityUpdate(ActivityInfo activity);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityDelete", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityDeleteResponse")]
        Result ActivityDelete(ActivityInfo activity);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityReadRangeFromDatesWithAssociateId", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityReadRangeFromDatesWithAssociateIdResponse")]
        List<ActivityInfo> ActivityReadRangeFromDatesWithAssociateId(int associateId, DateTime minDate, DateTime maxDate);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityReadAllExceptions", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityReadAllExceptionsResponse")]
        List<ActivityInfo> ActivityReadAllExceptions(ActivityInfo parent);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityRecurrenceCreateException", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityRecurrenceCreateExceptionResponse")]
        Result ActivityRecurrenceCreateException(string parentGuid, ActivityInfo exceptionInfo, DateTime originalDateTime);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityMarkOccurenceAsDeleted", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityMarkOccurenceAsDeletedResponse")]
        Result ActivityMarkOccurenceAsDeleted(string parentGuid, DateTime deleteDate);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivitySaveWithRecurrenceAndExceptions", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivitySaveWithRecurrenceAndExceptionsResponse")]
        Result ActivitySaveWithRecurrenceAndExceptions(ActivityInfo activity);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityUpdateGlobalObjectId", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityUpdateGlobalObjectIdResponse")]
        Result ActivityUpdateGlobalObjectId(string activityGuid, string globalObjectId);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/EmployeeReadAll", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/EmployeeReadAllResponse")]
        List<EmployeeInfo> EmployeeReadAll();

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/EmployeeSetIntegration", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/EmployeeSetIntegrationResponse")]
        Result EmployeeSetIntegration(int employeeNo, bool isIntegrated, string messageStore);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/CompanyInformationSetIntegration", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/CompanyInformationSetIntegrationResponse")]
        Result CompanyInformationSetIntegration(bool traceCalendar);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ActivityCategoryReadAll", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ActivityCategoryReadAllResponse")]
        List<ActivityCategoryInfo> ActivityCategoryReadAll();

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/PriorityReadAll", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/PriorityReadAllResponse")]
        List<PriorityInfo> PriorityReadAll();

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ChangeLogReceiveChanges", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ChangeLogReceiveChangesResponse")]
        List<ActivityChangeInfo> ChangeLogReceiveChanges();

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ChangeLogSynchronizedItem", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ChangeLogSynchronizedItemResponse")]
        Result ChangeLogSynchronizedItem(ActivityChangeInfo change);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/ChangeLogCleanAll", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/ChangeLogCleanAllResponse")]
        Result ChangeLogCleanAll(bool includingNonSynchronized);

        [OperationContract(Action = "http://tempuri.org/IGalbemexCRMDalService/GetClockSkew", ReplyAction = "http://tempuri.org/IGalbemexCRMDalService/GetClockSkewResponse")]
        ClockSynchronization GetClockSkew(ClockSynchronization synchronizationToken);
    }
}
