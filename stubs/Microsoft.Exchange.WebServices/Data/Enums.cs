// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data): the enumerations the
// Exchange agents use. Importance, DayOfTheWeek, Month and MeetingResponseType keep the numeric
// values the callers cast from and to.
using System;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum ExchangeVersion { Exchange2007_SP1, Exchange2010, Exchange2010_SP1, Exchange2010_SP2, Exchange2013 }

    [Flags]
    public enum TraceFlags : long { None = 0, EwsRequest = 1, EwsResponse = 2, EwsResponseHttpHeaders = 4, AutodiscoverRequest = 8, AutodiscoverResponse = 16 }

    public enum ConnectingIdType { PrincipalName, SID, SmtpAddress }

    /// <summary>
    /// Only ten folders are listed here; the real enumeration has many more, such as Root and
    /// JunkEmail.
    /// </summary>
    public enum WellKnownFolderName { Calendar, Contacts, DeletedItems, Drafts, Inbox, Journal, Notes, Outbox, SentItems, Tasks }

    public enum BasePropertySet { IdOnly, FirstClassProperties }

    public enum BodyType { HTML, Text }

    public enum Importance { Low = 0, Normal = 1, High = 2 }

    public enum Sensitivity { Normal, Personal, Private, Confidential }

    public enum LegacyFreeBusyStatus { Free = 0, Tentative = 1, Busy = 2, OOF = 3, WorkingElsewhere = 4, NoData = 5 }

    public enum AppointmentType { Single, Occurrence, Exception, RecurringMaster }

    /// <summary>Values match PidLidResponseStatus (MS-OXOCAL), which the agents read into this type.</summary>
    public enum MeetingResponseType { Unknown = 0, Organizer = 1, Tentative = 2, Accept = 3, Decline = 4, NoResponseReceived = 5 }

    public enum DayOfTheWeek { Sunday = 0, Monday = 1, Tuesday = 2, Wednesday = 3, Thursday = 4, Friday = 5, Saturday = 6, Day, Weekday, WeekendDay }

    public enum Month { January = 1, February, March, April, May, June, July, August, September, October, November, December }

    public enum ChangeType { Create, Update, Delete, ReadFlagChange }

    public enum ConflictResolutionMode { NeverOverwrite, AutoResolve, AlwaysOverwrite }

    public enum DeleteMode { HardDelete, SoftDelete, MoveToDeletedItems }

    public enum SendCancellationsMode { SendToNone, SendOnlyToAll, SendToAllAndSaveCopy }

    public enum SendInvitationsMode { SendToNone, SendOnlyToAll, SendToAllAndSaveCopy }

    public enum SendInvitationsOrCancellationsMode { SendToNone, SendOnlyToAll, SendOnlyToChanged, SendToAllAndSaveCopy, SendToChangedAndSaveCopy }

    public enum AffectedTaskOccurrence { AllOccurrences, SpecifiedOccurrenceOnly }

    public enum LogicalOperator { And, Or }

    public enum OffsetBasePoint { Beginning, End }

    public enum SortDirection { Ascending, Descending }

    public enum SyncFolderItemsScope { NormalItems, NormalAndAssociatedItems }

    /// <summary>
    /// This is a subset: the real enumeration also has other types, such as BinaryArray and Short.
    /// </summary>
    public enum MapiPropertyType { Binary, Boolean, Integer, String, StringArray, SystemTime, Double, Long }

    public enum DefaultExtendedPropertySet { Meeting, Appointment, Common, PublicStrings, Address, InternetHeaders, CalendarAssistant, UnifiedMessaging, Task }

    /// <summary>
    /// Only eight codes are listed here, where the real enumeration lists hundreds of service
    /// errors.
    /// </summary>
    public enum ServiceError
    {
        NoError,
        ErrorItemNotFound,
        ErrorExceededFindCountLimit,
        ErrorCalendarOccurrenceIndexIsOutOfRecurrenceRange,
        ErrorCalendarOccurrenceIsDeletedFromRecurrence,
        ErrorInvalidSyncStateData,
        ErrorInvalidOperation,
        ErrorNonExistentMailbox
    }

    public enum FileAsMapping { None, LastCommaFirst, FirstSpaceLast, Company, DisplayName }

    public enum PhysicalAddressKey { Business, Home, Other }

    public enum PhoneNumberKey { AssistantPhone, BusinessFax, BusinessPhone, BusinessPhone2, Callback, CarPhone, CompanyMainPhone, HomeFax, HomePhone, HomePhone2, Isdn, MobilePhone, OtherFax, OtherTelephone, Pager, PrimaryPhone, RadioPhone, Telex, TtyTddPhone }

    public enum EmailAddressKey { EmailAddress1, EmailAddress2, EmailAddress3 }
}
