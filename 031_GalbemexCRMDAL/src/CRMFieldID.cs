/*
 * Maps the field names the activity code uses to CRM server field ids, and names the server's
 * component ids and the values of the employee integration field. Every constant is an int cast
 * from a SALES_SRVLib enum, so the numbers come from the server's type library and are compiled
 * into callers as constants. Most fields belong to the Activity table; a few come from the
 * ActivityCategory, InvolvedInActivity, Contact, customer and Employee tables.
 */
using SALES_SRVLib;

namespace Galbemex.CRM.DAL
{
    /// <summary>
    /// CRM field ids by the names the activity code uses, taken from the server's property enums.
    /// </summary>
    public static class CRMFieldID
    {
        public const int ACTIVITY_ALL_DAY_EVENT = (int)Activity_Properties.ACT_IsAllDayEvent;
        public const int ACTIVITY_BUSY_TIME_INDICATOR_STATUS = (int)Activity_Properties.ACT_IsBusy;
        public const int ACTIVITY_CATEGORY_NO = (int)Activity_Properties.ACT_ActivityCategoryNo;
        /// <summary>
        /// This is the category table's own number field, the same as
        /// Elements.ActivityCategoryElements.ActivityCategoryNo. It is not the activity's category
        /// reference, ACTIVITY_CATEGORY_NO.
        /// </summary>
        public const int ACTIVITY_CATEGORY_NO__SYSTEM_ACTIVITYCATEGORYNO = (int)ActivityCategory_Properties.ACA_ActivityCategoryNo;
        public const int ACTIVITY_CLEAN_GLOBAL_OBJECT_ID = (int)Activity_Properties.ACT_MAPISearchKey;
        public const int ACTIVITY_DEPARTMENT_NUMBER = (int)Activity_Properties.ACT_DepNo;
        public const int ACTIVITY_LOCATION = (int)Activity_Properties.ACT_Location;
        public const int ACTIVITY_PRIVATE_ACTIVITY = (int)Activity_Properties.ACT_Private;
        public const int ACTIVITY_RECURRENCE_EXCEPTION_DELETED_DATES = (int)Activity_Properties.ACT_RecDeletedDates;
        public const int ACTIVITY_RECURRENCE_INTERVAL_SETTING = (int)Activity_Properties.ACT_RecInterval;
        public const int ACTIVITY_RECURRENCE_MONTHLY_YEARLY_FREQUENCY = (int)Activity_Properties.ACT_RecFrequence;
        public const int ACTIVITY_RECURRENCE_PARENT_ID = (int)Activity_Properties.ACT_RecParentGUID;
        public const int ACTIVITY_RECURRENCE_START_DATE = (int)Activity_Properties.ACT_RecStartDate;
        public const int ACTIVITY_RECURRENCE_STOP_DATE = (int)Activity_Properties.ACT_RecStopDate;
        public const int ACTIVITY_SEND_INVITE_TO_EXTERNAL_ATTENDEES = (int)Activity_Properties.ACT_SendInviteToExternalAttendees;
        public const int ACTIVITY_TYPE_NO = (int)Activity_Properties.ACT_TypeNo;
        /// <summary>
        /// The activity's number, distinct from its GUID field ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO.
        /// Both are activity fields and can be used to locate a row.
        /// </summary>
        public const int ACTIVITY__SYSTEM_ACTIVITYNO = (int)Activity_Properties.ACT_ActivityNo;
        public const int ACTIVITY__SYSTEM_ALARM_TIME = (int)Activity_Properties.ACT_AlarmStart;
        public const int ACTIVITY__SYSTEM_ALLOCATED_FOR = (int)Activity_Properties.ACT_AllocatedFor;
        public const int ACTIVITY__SYSTEM_NOTE = (int)Activity_Properties.ACT_Notat;
        public const int ACTIVITY__SYSTEM_OWNER = (int)Activity_Properties.ACT_Owner;
        public const int ACTIVITY__SYSTEM_PRIORITY = (int)Activity_Properties.ACT_PriNo;
        public const int ACTIVITY__SYSTEM_START_DATE = (int)Activity_Properties.ACT_StartDate;
        public const int ACTIVITY__SYSTEM_START_TIME = (int)Activity_Properties.ACT_StartTime;
        public const int ACTIVITY__SYSTEM_STOP_DATE = (int)Activity_Properties.ACT_StopDate;
        public const int ACTIVITY__SYSTEM_STOP_TIME = (int)Activity_Properties.ACT_StopTime;
        public const int ACTIVITY__SYSTEM_TITLE = (int)Activity_Properties.ACT_Title;
        public const int ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO = (int)Activity_Properties.ACT_GUID;
        public const int ACTIVITY__SYSTEM_UPDATE = (int)Activity_Properties.ACT_LastUpdate;
        public const int ACTIVITY__SYSTEM_WANTMESSAGE = (int)Activity_Properties.ACT_WantMessage;
        /// <summary>
        /// Same field as Elements.AttendeeElements.ChangeNo: the activity number on an attendee
        /// row.
        /// </summary>
        public const int ATTENDEE_ACTNO = (int)InvolvedInActivity_Properties.INV_ActivityNo;
        public const int CONTACT__SYSTEM_CONTACTNO = (int)Contact_Properties.CON_ContactNo;
        public const int CUSTOMER__SYSTEM_CUSTOMERNO = (int)__MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0094.CUS_CustomerNo;
        public const int EMPLOYEE_ATT_MESSAGE_STORE = (int)Employee_Properties.EMP_MessageStoreAddress;
        /// <summary>
        /// Its values are read as CalendarIntegration, and for the self-synchronized case as
        /// InvolvedTypeConstant.SelfRef.
        /// </summary>
        public const int EMPLOYEE_ATT_TYPE = (int)Employee_Properties.EMP_Integration;
        /// <summary>
        /// Same field as Elements.EmployeeElements.EmployeeNo.
        /// </summary>
        public const int EMPLOYEE__SYSTEM_EMPLOYEENO = (int)Employee_Properties.EMP_EmployeeNo;
    }

    /// <summary>
    /// Business component ids of the server.
    /// </summary>
    public static class ZENTAVIOObjectID
    {
        /// <summary>
        /// Component ids, passed where GenericCRUD.CreateAutoDisposedNavigateComponent takes a
        /// compID to open a navigator on that component.
        /// </summary>
        public const int BISACTIVITY = (int)SALES_Components.BC_Activity;
        public const int BISGRIDTIMEMANAGER = (int)SALES_Components.BC_TimeManager;
    }

    /// <summary>
    /// Values of an employee's integration field (EMP_Integration): whether the employee's calendar
    /// is synchronized.
    /// </summary>
    public enum CalendarIntegration
    {
        /// <summary>
        /// A field value outside 0 and 1 has no named member here, but it still converts to this
        /// enum, because C# enums accept any value of their underlying type.
        /// </summary>
        Disabled = 0,
        Enabled = 1
    }

    /// <summary>
    /// The integration field (EMP_Integration, CRMFieldID.EMPLOYEE_ATT_TYPE) of an employee whose
    /// message store is synchronized by this integration itself: the value CalendarIntegration
    /// names Enabled.
    /// </summary>
    public enum InvolvedTypeConstant
    {
        /// <summary>
        /// Defined from CalendarIntegration.Enabled, so both enums hold 1 for the same field value.
        /// Comparing them still needs a cast, since they are distinct enum types.
        /// </summary>
        SelfRef = CalendarIntegration.Enabled
    }
}
