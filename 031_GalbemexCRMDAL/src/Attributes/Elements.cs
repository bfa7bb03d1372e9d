/*
 * Groups the CRM server's component and field ids by table, one nested static class per table,
 * each value an int cast from a SALES_SRVLib enum. TableId, where present, is a component id; the
 * other constants are field ids passed to the navigator's get, set and bcGetTableObjectName calls.
 * Because the values are const, they are compiled into every caller, so a change in the enums
 * takes effect only after the callers are rebuilt.
 */
using SALES_SRVLib;

namespace Galbemex.CRM.DAL.Attributes
{
    /// <summary>
    /// Table and element ids by the names the CRUD classes use, taken from the server's
    /// component and property enums.
    /// </summary>
    public static class Elements
    {
        public static class ActivityCategoryElements
        {
            public const int TableId = (int)SALES_Components.BC_ActivityCategory;
            public const int LastUpdate = (int)ActivityCategory_Properties.ACA_LastUpdate;
            public const int LastUpdatedBy = (int)ActivityCategory_Properties.ACA_LastUpdatedBy;
            public const int Created = (int)ActivityCategory_Properties.ACA_Created;
            public const int CreatedBy = (int)ActivityCategory_Properties.ACA_CreatedBy;
            public const int ActivityCategoryNo = (int)ActivityCategory_Properties.ACA_ActivityCategoryNo;
            public const int ActivityCategoryName = (int)ActivityCategory_Properties.ACA_ActivityCategoryName;
        }

        /// <summary>
        /// ActivityChangeCRUD reads and updates these fields. It selects rows whose Synchronized is
        /// 0, sets Synchronized to 1 once a row is handled, and uses UniqueNo to order the changes
        /// of one ActivityNo.
        /// </summary>
        public static class ActivityChangeElements
        {
            /// <summary>
            /// CleanAll turns this id into the table name for its DELETE statements.
            /// </summary>
            public const int TableId = (int)SALES_Components.BC_CalendarChangeLog;
            public const int UniqueNo = (int)CalendarChangeLog_Properties.CCL_UniqueNo;
            public const int ActivityNo = (int)CalendarChangeLog_Properties.CCL_ActivityNo;
            public const int ChangeType = (int)CalendarChangeLog_Properties.CCL_ChangeType;
            public const int UniqueGuid = (int)CalendarChangeLog_Properties.CCL_GUID;
            public const int SendInvitation = (int)CalendarChangeLog_Properties.CCL_SendInvitation;
            public const int IsMeetingTimeChanged = (int)CalendarChangeLog_Properties.CCL_IsMeetingTimeChanged;
            public const int RecurrenceChanged = (int)CalendarChangeLog_Properties.CCL_IsRecurrenceChanged;
            /// <summary>
            /// Holds 0 for a pending change and 1 once synchronized. ActivityChangeCRUD queries,
            /// writes and deletes by these two values only.
            /// </summary>
            public const int Synchronized = (int)CalendarChangeLog_Properties.CCL_Synchronized;
        }

        /// <summary>
        /// Has the same shape as the calendar change log, but carries a LastUpdate time and no
        /// change type or GUID.
        /// </summary>
        public static class AttendeesChangeElements
        {
            public const int TableId = (int)SALES_Components.BC_AttendeesChangeLog;
            public const int UniqueNo = (int)AttendeesChangeLog_Properties.PCL_UniqueNo;
            public const int ActivityNo = (int)AttendeesChangeLog_Properties.PCL_ActivityNo;
            public const int LastUpdate = (int)AttendeesChangeLog_Properties.PCL_LastUpdate;
            public const int IsSynchronized = (int)AttendeesChangeLog_Properties.PCL_Synchronized;
        }

        /// <summary>
        /// Attendee rows: ChangeNo is the activity the attendee belongs to, AllocatedFor the
        /// employee the row is for.
        /// </summary>
        public static class AttendeeElements
        {
            public const int ChangeNo = (int)InvolvedInActivity_Properties.INV_ActivityNo;
            public const int LastUpdate = (int)InvolvedInActivity_Properties.INV_LastUpdate;
            public const int AllocatedFor = (int)InvolvedInActivity_Properties.INV_EmployeeNo;
        }

        public static class CompanyInformationElements
        {
            public const int ITraceParticipants = (int)CompanyInformation_Properties.CLI_TraceCalendarChanges;
        }

        public static class EmployeeElements
        {
            public const int GID = (int)Employee_Properties.EMP_GUID;
            public const int EmployeeNo = (int)Employee_Properties.EMP_EmployeeNo;
            /// <summary>
            /// Archived maps to the employee's inactive flag, so an archived employee is one marked
            /// inactive.
            /// </summary>
            public const int Archived = (int)Employee_Properties.EMP_InActiveYesNo;
        }
    }
}
