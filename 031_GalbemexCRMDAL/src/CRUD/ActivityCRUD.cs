/*
 * Maps calendar activities between ActivityInfo objects and CRM rows, reading and writing through
 * navigate components from CreateAutoDisposedNavigateComponent and the query helpers of
 * GenericCRUD, which hand each matching row to a callback. Create and UpdateActivity push the main
 * fields with one synchronizer call, save, set attendees, then reopen the row by GUID to write
 * fields that call does not take, such as priority and the global object id. A recurring activity
 * keeps its exceptions as separate rows linked through ACTIVITY_RECURRENCE_PARENT_ID, and
 * ActivitySaveWithRecurrencAndExceptions creates or updates those rows and marks dropped
 * occurrences as deleted. The global object id is stored with a "1" or "0" prefix for organizer
 * and non-organizer copies, and CheckForRefused matches on that prefix to decide which copy wins.
 * Most writes to the components set bcSetByPassExchangeIntegrationFlag to 1 first and back to 0
 * afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using SALES_SRVLib;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.Entities;
using Galbemex.CRM.DAL.Utils;

namespace Galbemex.CRM.DAL.CRUD
{
    /// <summary>
    /// CRUD for activities on top of GenericCRUD; the Context from the base is passed on to the
    /// helper CRUD objects created here, so all of them talk to the same CRM session.
    /// </summary>
    public class ActivityCRUD : GenericCRUD<ActivityInfo>
    {
        /// <summary>
        /// Field id of the activity category property, kept as an int so it can be passed to the
        /// same field calls as the CRMFieldID constants; it is read into Category and used as a
        /// filter in ReadRangeFromDatesWithAssociateId.
        /// </summary>
        private const int ActivityCategoryField = (int)Activity_Properties.ACT_Category;

        /// <summary>
        /// Built once per instance and reused by LoadCategory for every activity this object reads.
        /// </summary>
        private ActivityCategoryCRUD categoryCrud;

        #region Constructor
        public ActivityCRUD(GalbemexCRMContext context)
            : base(context)
        {
            // Shares this object's context so category reads run in the same CRM session as the
            // activity reads.
            categoryCrud = new ActivityCategoryCRUD(context);
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Creates or updates a specific activity with it's recurrence pattern and exceptions
        /// </summary>
        /// <param name="activity">The activity to create or update in CRM.</param>
        /// <returns>
        /// A Result object containing the result of the operation as well as the AO unique identifier number
        /// for the action and their unique GUID.
        /// </returns>
        public Result ActivitySaveWithRecurrencAndExceptions(ActivityInfo activity)
        {
            // Passes false, so a recurrence pattern that differs from the stored one clears all
            // existing exceptions of the activity.
            return ActivitySaveWithRecurrencAndExceptions(activity, false);
        }

        /// <summary>
        /// Runs the refused check first, returns early for clean-state activities, then reads the
        /// stored copy by GUID. If the recurrence pattern changed (and noCLear is false) every
        /// exception of the parent is deleted; otherwise the exceptions in the request are created
        /// or updated, the parent's plain fields are saved, and the set of occurrences to mark as
        /// deleted is rebuilt and applied. Create calls this with noCLear true right after
        /// inserting the row.
        /// </summary>
        public Result ActivitySaveWithRecurrencAndExceptions(ActivityInfo activity, bool noCLear)
        {
            bool processInvolved;
            List<string> unlinks;
            // For an organizer copy this deletes the non-organizer copies and collects their GUIDs
            // into unlinks; for a non-organizer copy it returns true when an organizer copy
            // already exists, and the save is skipped.
            if (CheckForRefused(activity, out processInvolved, out unlinks))
            {
                return new Result()
                {
                    Skip = true
                };
            }

            // UpdateActivity itself deletes all exceptions of a clean-state activity before
            // pushing it, so none of the exception handling below is needed; its Result is
            // returned as is, without UnlinkGuids.
            if (activity.IsCleanState)
            {
                return UpdateActivity(activity);
            }

            // A fresh object is used so the stored values can be compared with the incoming ones;
            // Read reports success only when a row with this GUID filled UniqueGUID.
            var activityInCRM = new ActivityInfo();
            var activityinCRMResult = Read(activity.UniqueGUID, activityInCRM);

            // The whole condition must hold: the pattern differs, the stored row was found, and
            // noCLear is false. For example an activity changed from weekly to daily takes this
            // branch and loses its exceptions, while a newly created activity (noCLear true)
            // always goes to the else branch.
            if (!activityInCRM.CompareRecurrencePatternEqual(activity) && activityinCRMResult.Succeeded && !noCLear)
            {
                using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixActivity>(ZENTAVIOObjectID.BISACTIVITY))
                {
                    try
                    {
                        // The flag is turned on before the deletion and turned off in the finally
                        // block, so an exception thrown by the deletion does not leave it set on
                        // the component.
                        comp.Component.bcSetByPassExchangeIntegrationFlag(1);
                        comp.Component.bcDeleteExceptionsForParent(activity.UniqueGUID);
                    }
                    finally
                    {
                        comp.Component.bcSetByPassExchangeIntegrationFlag(0);
                    }
                }
                // Empties the in-memory deleted-days list to match the cleared exceptions;
                // UpdateActivity does not pass this list to the component, and its Result is not
                // checked here.
                activity.RecurrenceDeletedDays.Clear();
                UpdateActivity(activity);
            }
            else
            {
                // Start dates of every exception row stored under the parent, filled after the
                // request's exceptions have been written.
                var allExceptionsDateTime = new List<System.DateTime>();

                // New start dates of the exceptions carried by this request; these dates are
                // removed from the deletion set at the end so they are never marked deleted.
                var allRecurenceExceptionDates = new List<System.DateTime>();
                // A null list is replaced so the loop below and the later ForEach calls can run on
                // it.
                if (activity.RecurrenceExceptionsUpdateOrAdd == null)
                {
                    activity.RecurrenceExceptionsUpdateOrAdd = new List<ActivityInfo>();
                }
                foreach (var recurenceExceptionDate in activity.RecurrenceExceptionsUpdateOrAdd)
                {
                    // An exception whose UniqueGUID equals the text of Guid.Empty is treated as
                    // not yet stored and is created under the parent; CreateException writes the
                    // new GUID back into the object. Any other GUID is updated in place.
                    if (recurenceExceptionDate.UniqueGUID == System.Guid.Empty.ToString())
                    {
                        CreateException(activity.UniqueGUID, recurenceExceptionDate, recurenceExceptionDate.RecurrenceOriginalDate);
                    }
                    else
                    {
                        UpdateActivity(recurenceExceptionDate);
                    }

                    // An exception moved to another day leaves its original day empty, so the
                    // original date is queued for deletion. Example: an occurrence moved from
                    // Monday to Tuesday queues Monday.
                    if (recurenceExceptionDate.StartDateTime.Date != recurenceExceptionDate.RecurrenceOriginalDate.Date)
                    {
                        if (activity.RecurrenceExceptionsDatesOfRemoved == null)
                        {
                            activity.RecurrenceExceptionsDatesOfRemoved = new List<System.DateTime>();
                        }
                        activity.RecurrenceExceptionsDatesOfRemoved.Add(recurenceExceptionDate.RecurrenceOriginalDate.Date);
                    }
                    allRecurenceExceptionDates.Add(recurenceExceptionDate.StartDateTime.Date);
                }

                // Saves the parent's alarm, note, title and other plain fields; dates and
                // recurrence are not written here.
                UpdateParent(activity);
                // Collects the start date of every exception row of the parent, including rows
                // just created; the start date field holds only the date part, so these values
                // compare equal to the .Date values used elsewhere.
                QueryMultipleObject(BuildSimpleQuery(CRMFieldID.ACTIVITY_RECURRENCE_PARENT_ID, activity.UniqueGUID), x => allExceptionsDateTime.Add(x.bcGetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_START_DATE)));

                // remove duplicates entries
                if (activity.RecurrenceExceptionsDatesOfRemoved == null)
                {
                    activity.RecurrenceExceptionsDatesOfRemoved = new List<System.DateTime>();
                }

                if (activity.RecurrenceExceptionsUpdateOrAdd != null)
                {
                    // A date where some requested exception now starts must not be deleted, so
                    // every such date is dropped from the queued originals.
                    activity.RecurrenceExceptionsUpdateOrAdd.ForEach(x => activity.RecurrenceExceptionsDatesOfRemoved.RemoveAll(y => y.Date == x.StartDateTime.Date));
                }

                if (activity.RecurrenceDeletedDays == null)
                {
                    activity.RecurrenceDeletedDays = new List<System.DateTime>();
                }

                // List.Remove drops only the first match, so each queued date removes one stored
                // exception date before all remaining stored dates are added to the deletion set.
                activity.RecurrenceExceptionsDatesOfRemoved.ForEach(x => allExceptionsDateTime.Remove(x));
                activity.RecurrenceExceptionsDatesOfRemoved.AddRange(allExceptionsDateTime);
                // Same one-for-one removal against the deleted days already known on the activity,
                // which are then added as well; duplicates left over are removed by Distinct in
                // the loop.
                activity.RecurrenceExceptionsDatesOfRemoved.ForEach(x => activity.RecurrenceDeletedDays.Remove(x));
                activity.RecurrenceExceptionsDatesOfRemoved.AddRange(activity.RecurrenceDeletedDays);
                // Last step: every new start date from the request is removed from the deletion
                // set. Example: queued Monday, stored exceptions Tuesday, Wednesday and Friday,
                // known deleted Thursday, request exceptions starting Tuesday and Wednesday; the
                // set ends as Monday, Friday and Thursday, so the stored Friday exception is
                // removed because the request no longer carries it.
                allRecurenceExceptionDates.ForEach(x => activity.RecurrenceExceptionsDatesOfRemoved.RemoveAll(y => y == x));


                // Distinct collapses dates that reached the set more than once through the steps
                // above.
                foreach (var item in activity.RecurrenceExceptionsDatesOfRemoved.Distinct())
                {
                    // method expects guid to be passed as activity no is the same for all instances but guid isn't
                    var guid = FindException(activity.UniqueGUID, item);
                    // When no live exception row starts on that date, the parent's own occurrence
                    // on that date is marked deleted instead.
                    MarkOccurenceAsDeleted(guid ?? activity.UniqueGUID, item);
                }
            }

            // UnlinkGuids hands the GUIDs deleted by CheckForRefused back to the caller; success
            // is reported without checking the results of the individual exception writes.
            return new Result()
            {
                Succeeded = true,
                UnlinkGuids = unlinks
            };
        }

        /// <summary>
        /// Finds an activity exception by the parent activity guid and the date of the
        /// recurrence exception.
        /// </summary>
        /// <param name="parentGuid">The guid for the parent activity</param>
        /// <param name="deletedDate">The deleted date of the occurrence</param>
        /// <returns>The activity unique identifier for the exception</returns>
        public string FindException(string parentGuid, System.DateTime deletedDate)
        {
            // Column names are read from the component so the filter can be written as raw query
            // text next to the one from BuildSimpleQuery.
            string fieldStart;
            string fieldDeletedDates;

            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixActivity>(ZENTAVIOObjectID.BISACTIVITY))
            {
                fieldStart = comp.Component.bcGetTableObjectName(CRMFieldID.ACTIVITY__SYSTEM_START_DATE);
                fieldDeletedDates = comp.Component.bcGetTableObjectName(CRMFieldID.ACTIVITY_RECURRENCE_EXCEPTION_DELETED_DATES);
            }
            var guidException = default(string);
            // Matches on the date only (formatted yyyy-MM-dd, so any time part is ignored) and
            // only rows whose deleted-dates column is NULL, which excludes rows that store deleted
            // occurrences; if nothing matches the method returns null.
            QuerySingleObject(BuildSimpleQuery(CRMFieldID.ACTIVITY_RECURRENCE_PARENT_ID, parentGuid) + " AND " +
                  string.Format("{0} = '{1}' AND {2} IS NULL", fieldStart,
                  deletedDate.ToString("yyyy-MM-dd"), fieldDeletedDates),
                  x => guidException = x.bcGetStr(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO));

            return guidException;
        }

        /// <summary>
        /// Remove a specific occurrence of a recurrent activity.
        /// </summary>
        /// <param name="activityGuid">The guid of the activity that will have an occurrence removed</param>
        /// <param name="deleteDate">The date of occurrence that will be removed</param>
        /// <returns>A Result object containing the result of the operation</returns>
        public Result MarkOccurenceAsDeleted(string activityGuid, System.DateTime deleteDate)
        {
            // Get activity no
            var actNo = -1;
            // actNo stays -1 when no row has this GUID, which leads to the failure result below.
            QuerySingleObject(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO,
                              activityGuid,
                              x => actNo = x.bcGetInt(CRMFieldID.ACTIVITY__SYSTEM_ACTIVITYNO));

            // The grid time manager works by activity number, so the GUID has to be resolved
            // first; the bypass flag is reset in finally even if the marking throws.
            if (actNo > 0)
            {
                using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
                {
                    try
                    {
                        comp.Component.bcSetByPassExchangeIntegrationFlag(1);
                        comp.Component.bcMarkRecurrentItemAsDeleted(actNo, deleteDate);
                    }
                    finally
                    {
                        comp.Component.bcSetByPassExchangeIntegrationFlag(0);
                    }
                }
                return new Result() { Succeeded = true };
            }
            // The message carries the GUID that could not be resolved; nothing was changed in CRM
            // in this case.
            return new Result()
            {
                Succeeded = false,
                ErrorMessage = string.Format("Couldn't find activity: {0}", activityGuid)
            };
        }

        /// <summary>
        /// Creates an recurrence exception for a specific date occurrence of an activity.
        /// </summary>
        /// <param name="parentGuid">Parent guid of the activity occurrence</param>
        /// <param name="exceptionInfo">Information about the exception changes to an occurrence</param>
        /// <param name="originalDateTime">The original date of the recurring date</param>
        /// <returns>A Result object containing the result of the operation as well as the AO unique identifier number
        /// for the action and their unique GUID.</returns>
        public Result CreateException(string parentGuid, ActivityInfo exceptionInfo, System.DateTime originalDateTime)
        {
            // nResult stays -1 and uGuid null if the component throws before the record is added,
            // so the Result then reports failure.
            var nResult = -1;
            var uGuid = default(string);

            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixActivity>(ZENTAVIOObjectID.BISACTIVITY))
            {
                try
                {
                    comp.Component.bcSetByPassExchangeIntegrationFlag(1);
                    // Loads the parent row into the component's buffer by its GUID, so fields not
                    // set below keep the parent's values in the new exception row.
                    comp.Component.bcSetValueFromStr(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO, parentGuid);
                    object value = new object[] { CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO };
                    comp.Component.bcFetchEqualEx(ref value, 0);
                    // Clears the copied GUID so the new record does not carry the parent's
                    // identifier, then links it to the parent through the recurrence parent id.
                    comp.Component.bcSetValueFromStr(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO, string.Empty);
                    comp.Component.bcSetValueFromStr(CRMFieldID.ACTIVITY_RECURRENCE_PARENT_ID, parentGuid);
                    // An exception is a single occurrence, so recurrence type, frequency and the
                    // recurrence range are reset to None, 0 and a fixed timestamp.
                    comp.Component.bcSetInt(CRMFieldID.ACTIVITY_RECURRENCE_INTERVAL_SETTING, (int)ActivityInfo.RecurrenceIntervalType.None);
                    comp.Component.bcSetInt(CRMFieldID.ACTIVITY_RECURRENCE_MONTHLY_YEARLY_FREQUENCY, 0);
                    comp.Component.bcSetTimeStamp(CRMFieldID.ACTIVITY_RECURRENCE_START_DATE, new System.DateTime(1970, 1, 1));
                    comp.Component.bcSetTimeStamp(CRMFieldID.ACTIVITY_RECURRENCE_STOP_DATE, new System.DateTime(1970, 1, 1));
                    // An empty deleted-dates value is what LoadExceptions uses to tell a real
                    // exception row from a row that only stores deleted occurrences.
                    comp.Component.bcSetValueFromStr(CRMFieldID.ACTIVITY_RECURRENCE_EXCEPTION_DELETED_DATES, string.Empty);

                    // Date and time are stored in separate fields: the date part goes to the date
                    // field and the time of day, converted by DateTimeUtils, to the time field.
                    comp.Component.bcSetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_START_DATE, exceptionInfo.StartDateTime.Date);
                    comp.Component.bcSetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_START_TIME, DateTimeUtils.GetDateTimeComponent(exceptionInfo.StartDateTime.TimeOfDay));
                    comp.Component.bcSetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_STOP_DATE, exceptionInfo.StopDateTime.Date);
                    comp.Component.bcSetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_STOP_TIME, DateTimeUtils.GetDateTimeComponent(exceptionInfo.StopDateTime.TimeOfDay));

                    comp.Component.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_ALARM_TIME, exceptionInfo.AlarmTime);
                    comp.Component.bcSetValueFromStr(CRMFieldID.ACTIVITY__SYSTEM_NOTE, exceptionInfo.Note);
                    comp.Component.bcSetValueFromStr(CRMFieldID.ACTIVITY__SYSTEM_TITLE, exceptionInfo.Title);
                    comp.Component.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_WANTMESSAGE, exceptionInfo.WantMessage);
                    comp.Component.bcSetValueFromStr(CRMFieldID.ACTIVITY_LOCATION, exceptionInfo.Location);

                    comp.Component.bcSetInt(CRMFieldID.ACTIVITY_BUSY_TIME_INDICATOR_STATUS, (exceptionInfo.IsBusy) ? 1 : 0);
                    comp.Component.bcSetInt(CRMFieldID.ACTIVITY_PRIVATE_ACTIVITY, (exceptionInfo.IsPrivate) ? 1 : 0);
                    comp.Component.bcSetInt(CRMFieldID.ACTIVITY_ALL_DAY_EVENT, exceptionInfo.AllDayEvent);
                    comp.Component.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_PRIORITY, exceptionInfo.PriNo);

                    // The organizer prefix is taken from exceptionInfo.IsOrganizer, so the
                    // exception row can be matched by CheckForRefused like any activity.
                    comp.Component.bcSetValueFromStr(CRMFieldID.ACTIVITY_CLEAN_GLOBAL_OBJECT_ID, CreateGlobalObjectId(exceptionInfo));
                    
                    // A positive return value is the new activity number; only then is the new
                    // GUID read back from the buffer.
                    nResult = comp.Component.bcAddNewExceptionRecord();
                    if (nResult > 0)
                    {
                        uGuid = comp.Component.bcGetStr(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO);
                    }
                }
                finally
                {
                    comp.Component.bcSetByPassExchangeIntegrationFlag(0);
                }
            }

            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
            {
                // Attendees are written only when the record was created; the exception object is
                // updated with its new GUID and number first because SetInvolved works with both.
                if (uGuid != null)
                {

                    exceptionInfo.UniqueGUID = uGuid;
                    exceptionInfo.ActivityNo = nResult;
                    SetInvolved(comp.Component, exceptionInfo);
                }
            }

            // IdentifierNumber is -1 or the component's non-positive return value when creation
            // failed.
            return new Result()
            {
                IdentifierNumber = nResult,
                UniqueGUID = uGuid,
                Succeeded = nResult > 0
            };
        }

        /// <summary>
        /// Updates the parent activity if it has changed.
        /// </summary>
        public Result UpdateParent(ActivityInfo activity)
        {
            // The row is located by the activity itself through the base class overload; the
            // update runs inside the callback on the row component x.
            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixActivity>(ZENTAVIOObjectID.BISACTIVITY))
            {
                QuerySingleObject(activity, true, x =>
                {
                    // The row component is cast to IGarsaTixActivity to reach the bypass flag,
                    // which is turned off again after the save.
                    var component = (IGarsaTixActivity)x;
                    component.bcSetByPassExchangeIntegrationFlag(1);
                    x.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_ALARM_TIME, activity.AlarmTime);
                    x.bcSetValueFromStr(CRMFieldID.ACTIVITY__SYSTEM_NOTE, activity.Note);
                    x.bcSetValueFromStr(CRMFieldID.ACTIVITY__SYSTEM_TITLE, activity.Title);
                    x.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_WANTMESSAGE, activity.WantMessage);
                    x.bcSetValueFromStr(CRMFieldID.ACTIVITY_LOCATION, activity.Location);
                    x.bcSetInt(CRMFieldID.ACTIVITY_BUSY_TIME_INDICATOR_STATUS, (activity.IsBusy) ? 1 : 0);
                    x.bcSetInt(CRMFieldID.ACTIVITY_PRIVATE_ACTIVITY, (activity.IsPrivate) ? 1 : 0);
                    x.bcSetInt(CRMFieldID.ACTIVITY_ALL_DAY_EVENT, activity.AllDayEvent);
                    x.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_PRIORITY, activity.PriNo);

                    x.bcSetValueFromStr(CRMFieldID.ACTIVITY_CLEAN_GLOBAL_OBJECT_ID, CreateGlobalObjectId(activity));
                    
                    x.bcSaveRecord();
                    component.bcSetByPassExchangeIntegrationFlag(0);
                });
            }

            // Reports success whenever it returns, with the number and GUID already held by the
            // activity.
            return new Result() { IdentifierNumber = activity.ActivityNo, UniqueGUID = activity.UniqueGUID, Succeeded = true};
        }

        /// <summary>
        /// Creates a new activity.
        /// </summary>
        /// <param name="activity">The activity to create in CRM</param>
        /// <returns>
        /// A Result object containing the result of the operation as well as the AO unique identifier number
        /// for the action and their unique GUID.
        /// </returns>
        public Result Create(ActivityInfo activity)
        {
            // Owner and allocated-for are the same employee: nNumber is set to nAllocated before
            // either is used.
            var nNumber = 0;
            var nAllocated = activity.AllocatedFor;
            var nResult = 0;
            var nActivityNo = 0;
            var uGuid = string.Empty;
            bool processInvolved;
            List<string> unlinks; 

            // A non-organizer copy of a meeting whose organizer copy is already stored is skipped;
            // for an organizer copy the check has deleted the other copies.
            if (CheckForRefused(activity, out processInvolved, out unlinks))
            {
                return new Result()
                {
                    Skip = true,
                    ErrorMessage = "Activity is refused, IPH check failed because it is a sub part of a meeting. (this is nothing fatal)"
                };
            }
             
            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
            {
                if (comp.Component != null)
                {
                    // Called with 0 before the synchronizer call, in the same way as in
                    // UpdateActivity.
                    comp.Component.bcSetDefaultValuesActive(0);

                    nNumber = nAllocated;
                    // Null text values and a null attendee list are replaced with empty ones,
                    // since they are passed straight into the component call and used by Count
                    // below.
                    if (activity.Title == null)
                    {
                        activity.Title = string.Empty;
                    }
                    if (activity.Note == null)
                    {
                        activity.Note = string.Empty;
                    }
                    if (activity.Location == null)
                    {
                        activity.Location = string.Empty;
                    }
                    if (activity.Involved == null)
                    {
                        activity.Involved = new List<Involved>();
                    }
                    // Left single quotation marks in the note are replaced with backticks before
                    // the note is sent.
                    activity.Note = activity.Note.Replace('‘', '`');

                    Result result = new Result();

                    // An external organizer address is only kept for the organizer copy
                    // (processInvolved true); for other copies it is cleared, so the owner is
                    // looked up from the employee's message store instead.
                    if (!string.IsNullOrEmpty(activity.ExternalOrganizerEmailAddress) && !processInvolved)
                    {
                        activity.ExternalOrganizerEmailAddress = null;
                        LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tREMOVING EXTERNAL ORGANIZER DATA, this is a reassigned meeting: " + activity.ExternalOrganizerEmailAddress + " process involved: " + processInvolved);
                    }

                    // The owner address is the external organizer's address when there is one,
                    // otherwise the allocated employee's message store, and the involved type
                    // passed as an int follows the same choice.
                    string emailAddress = string.IsNullOrEmpty(activity.ExternalOrganizerEmailAddress) ? GetMessageStoreAddress(nNumber, ref result) : activity.ExternalOrganizerEmailAddress;
                    Involved.InvolvedType type = string.IsNullOrEmpty(activity.ExternalOrganizerEmailAddress) ? Involved.InvolvedType.Employee : Involved.InvolvedType.ExternalOrganizer;
                    LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tResult when getting owner message store: " + result.GalbemexCRMResult);
                    // Stops before anything is written when the employee lookup fails.
                    if (result.GalbemexCRMResult != GalbemexCRMReturnCodes.OK)
                    {
                        return new Result() { ErrorMessage = string.Format("Could not get message store for {0} ", nNumber) };
                    }

                    // Because nNumber equals nAllocated, this second lookup queries the same
                    // employee as the first.
                    var allocatedForEmail = GetMessageStoreAddress(nAllocated, ref result);
                    LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tResult when getting allocatedFor message store: " + result.GalbemexCRMResult);
                    if (result.GalbemexCRMResult != GalbemexCRMReturnCodes.OK)
                    {
                        return new Result() { ErrorMessage = string.Format("Could not get message store for {0} ", nNumber) };
                    }
                    LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tMatching create allocatedFor to store address: " + allocatedForEmail);
                    LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tMatching create owner to store address: " + emailAddress);

                    // Start, stop and recurrence dates are passed as separate year, month, day,
                    // hour, minute and second integers; the new activity number and GUID come back
                    // through the out parameters.
                    nResult = comp.Component.bcCreateActivityFromSynchronizer(
                                                                        ""
                                                                       , activity.Location
                                                                       , activity.StartDateTime.Year
                                                                       , activity.StartDateTime.Month
                                                                       , activity.StartDateTime.Day
                                                                       , activity.StartDateTime.Hour
                                                                       , activity.StartDateTime.Minute
                                                                       , activity.StartDateTime.Second
                                                                       , activity.StopDateTime.Year
                                                                       , activity.StopDateTime.Month
                                                                       , activity.StopDateTime.Day
                                                                       , activity.StopDateTime.Hour
                                                                       , activity.StopDateTime.Minute
                                                                       , activity.StopDateTime.Second
                                                                       , activity.Title
                                                                       , activity.Note
                                                                       , allocatedForEmail
                                                                       , (int)type
                                                                       , emailAddress
                                                                       , activity.WantMessage
                                                                       , activity.AlarmTime
                                                                       , activity.IsPrivate ? 1 : 0
                                                                       , (int)activity.RecurrenceInterval
                                                                       , activity.RecurrenceFrequency
                                                                       , activity.RecurrenceStartDate.Year
                                                                       , activity.RecurrenceStartDate.Month
                                                                       , activity.RecurrenceStartDate.Day
                                                                       , activity.RecurrenceStopDate.Year
                                                                       , activity.RecurrenceStopDate.Month
                                                                       , activity.RecurrenceStopDate.Day
                                                                       , activity.RecurrenceParentGUID
                                                                       , activity.AllDayEvent
                                                                       , activity.IsBusy ? 1 : 0
                                                                       , out nActivityNo
                                                                       , out uGuid);

                    // A non-zero return only causes the component's error code and text to be
                    // logged; the method carries on with the returned number and GUID.
                    if (nResult != 0)
                    {
                        int nErrCode = 0;
                        string sErrStr = null;
                        comp.Component.bcGetErrorCode(out nErrCode, out sErrStr);
                        LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\t\tOn Create AO RETURN value: " + nResult + " :: " + nErrCode + " str: " + sErrStr);
                    }

                    // Without attendees the activity gets the department of its allocated
                    // employee, which is written to the row in the follow-up edit below.
                    if (activity.Involved == null || activity.Involved.Count == 0)
                    {
                        SetDefaultDepartmentOnActivity(activity, nNumber);
                    }

                    // The new number and GUID are stored on the activity before SetInvolved and
                    // the follow-up edit, which both look the row up by them.
                    activity.ActivityNo = nActivityNo;
                    activity.UniqueGUID = uGuid;

                    comp.Component.bcSaveRecord();

                    // Attendees are synchronized for the organizer copy; SetInvolved itself
                    // returns early unless the activity is the organizer or has an external
                    // organizer.
                    if (processInvolved || type == Involved.InvolvedType.Unknown)
                    {
                        SetInvolved(comp.Component, activity);
                    }
                }

                try
                {
                    comp.Component.bcSetByPassExchangeIntegrationFlag(1);

                    // Reopens the new row by GUID to write priority, category, invite flag,
                    // department and the prefixed global object id, which the create call does not
                    // take.
                    var result = QuerySingleObject(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO, uGuid,
                                                   x => //set data clean global Object id
                                                   {
                                                       x.bcEdit();
                                                       x.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_PRIORITY, activity.PriNo);
                                                       x.bcSetInt(CRMFieldID.ACTIVITY_CATEGORY_NO, activity.ActivityCategoryNo);
                                                       // With no external organizer and no attendees there
                                                       // is no one to invite, so the invite flag is forced
                                                       // off before it is saved.
                                                       if (string.IsNullOrEmpty(activity.ExternalOrganizerEmailAddress) && activity.Involved.Count == 0)
                                                       {
                                                           activity.SendInviteToExternalAttendees = false;
                                                       }
                                                       x.bcSetInt(CRMFieldID.ACTIVITY_SEND_INVITE_TO_EXTERNAL_ATTENDEES, activity.SendInviteToExternalAttendees ? 1 : 0);
                                                       x.bcSetInt(CRMFieldID.ACTIVITY_DEPARTMENT_NUMBER, activity.DepartmentNumber);
                                                       x.bcSetValueFromStr(CRMFieldID.ACTIVITY_CLEAN_GLOBAL_OBJECT_ID, CreateGlobalObjectId(activity));

                                                       x.bcSaveRecord();
                                                   });
                    LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tResult from the global object id set: " + result.GalbemexCRMResult);
                }
                finally
                {
                    comp.Component.bcSetByPassExchangeIntegrationFlag(0);
                }
                
                // Applies the recurrence exceptions and deleted occurrences from the request to
                // the new row; noCLear is true so the pattern comparison cannot wipe them, and the
                // returned Result is not used.
                ActivitySaveWithRecurrencAndExceptions(activity, true);

                // Succeeded depends only on a component having been obtained, not on the create
                // call's return value.
                return new Result() { UniqueGUID = uGuid, IdentifierNumber = nActivityNo, Owner = nAllocated, Succeeded = (comp.Component != null), UnlinkGuids = unlinks};
            }
        }

        /// <summary>
        /// Takes the department from the employee in activity.AllocatedFor; the allocatedFor
        /// parameter is only used in the log lines. A failed employee read leaves DepartmentNumber
        /// unchanged.
        /// </summary>
        private void SetDefaultDepartmentOnActivity(ActivityInfo activity, int allocatedFor)
        {
            var employeeCRUD = new EmployeeCRUD(Context);
            var employee = new EmployeeInfo();

            var result = employeeCRUD.Read(employee, activity.AllocatedFor);

            if (result.Succeeded)
            {
                activity.DepartmentNumber = employee.DepartmentNumber;
                LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Warning, "\tSetting default department on "+allocatedFor+", employeeNo: " +employee.EmployeeNo + ", name: " + employee.Name + ", department: " + activity.DepartmentNumber);
            }
            else
            {
                LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Error, "\tCouldn't open employee for (when setting department to activity): " + allocatedFor);
            }
        }

        /// <summary>
        /// Uses the activity's own organizer flag to choose the prefix.
        /// </summary>
        private static string CreateGlobalObjectId(ActivityInfo activity)
        {
            return CreateGlobalObjectId(activity, activity.IsOrganizer);
        }

        /// <summary>
        /// Prefixes the clean id with "1" for the organizer and "0" otherwise. Example: clean id
        /// "ABC" gives "1ABC" for the organizer and "0ABC" for an attendee copy; CheckForRefused
        /// looks copies up by building these same two strings.
        /// </summary>
        private static string CreateGlobalObjectId(ActivityInfo activity, bool isOrganizer)
        {
            return (isOrganizer ? "1" : "0") + activity.CleanGlobalObjectId;
        }

        /// <summary>
        /// Updates the globalObjectId of an activity.
        /// </summary>
        /// <param name="activityGuid">the uniqe guid id of the activity</param>
        /// <param name="globalObjectId">the global object id value</param>
        /// <returns>A result clasee with an indication of success or failure.</returns>
        public Result UpdateGlobalObjectId(string activityGuid, string globalObjectId)
        {
            // Reads the activity first to get its attendees; the prefix written here is "1" when
            // the activity has at least one involved entry, not taken from IsOrganizer.
            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixActivity>(ZENTAVIOObjectID.BISACTIVITY))
            {
                if (comp.Component != null)
                {
                    comp.Component.bcSetByPassExchangeIntegrationFlag(1);
                    var act = new ActivityInfo();
                    Read(activityGuid, act);
                    var originalGlobalObjectId = act.CleanGlobalObjectId;
                    act.CleanGlobalObjectId = globalObjectId;
                    QuerySingleObject(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO, activityGuid, x =>
                    {
                        var component = (IGarsaTixActivity)x;
                        component.bcEdit();
                        // The new clean id was put on act above, so CreateGlobalObjectId prefixes
                        // the new value.
                        component.bcSetValueFromStr(CRMFieldID.ACTIVITY_CLEAN_GLOBAL_OBJECT_ID, CreateGlobalObjectId(act, act.Involved.Count > 0));
                        component.bcSaveRecord();
                    });
                    comp.Component.bcSetByPassExchangeIntegrationFlag(0);
                    return new Result() { Succeeded = true };
                }
                // Returned only when no component could be created; nothing is written in that
                // case.
                return new Result() { Succeeded = false };
            }
        }

        private bool IsOrganizerByGlobalObjectId(string originalGlobalObjectId)
        {
            // A null id counts as not organizer; otherwise the "1" prefix written by
            // CreateGlobalObjectId marks the organizer.
            return originalGlobalObjectId != null ? originalGlobalObjectId.StartsWith("1") : false;
        }

        /// <summary>
        /// Checks if the incoming activity should be dissmised. This is the case if 
        /// the activity is refused, and has the organizer. In this case all other 
        /// instances of the activity should be removed.
        /// </summary>
        private bool CheckForRefused(ActivityInfo activity, out bool processInvolved, out List<string> unLinkGuids)
        {
            // The list starts empty so callers get an empty list on the non-organizer path and
            // when no copies are found.
            unLinkGuids = new List<string>();
            LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Debug, "Check for refused: is organized? " + activity.IsOrganizer);
            if (activity.IsOrganizer)
            {
                using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
                {
                    try
                    {
                        comp.Component.bcSetByPassExchangeIntegrationFlag(1);
                        var unlinks = new List<string>();
                        // Looks up every row stored with the "0" prefix of this activity's clean
                        // id, deletes it through Delete and records its GUID. Example: an
                        // organizer copy with clean id "X" removes all rows holding "0X".
                        QueryMultipleObject(CRMFieldID.ACTIVITY_CLEAN_GLOBAL_OBJECT_ID,
                                            CreateGlobalObjectId(activity, false), x =>
                        {
                            var guid = x.bcGetStr(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO);
                            Delete(guid);
                            unlinks.Add(guid);
                        });
                        unLinkGuids = unlinks;
                    }
                    finally
                    {
                        comp.Component.bcSetByPassExchangeIntegrationFlag(0);
                    }
                    
                }
                // Organizer copies are never refused, and their attendees are processed.
                processInvolved = true;
                return false;
            }
            else
            {
                int count = 0;
                using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
                {
                    // Counts rows holding the "1" prefix; if an organizer copy of the same meeting
                    // exists, this copy is refused and the caller skips it.
                    QueryMultipleObject(CRMFieldID.ACTIVITY_CLEAN_GLOBAL_OBJECT_ID, CreateGlobalObjectId(activity, true), x =>
                    {
                        count++;
                    });
                }
                processInvolved = false;
                return count > 0;
            }
        }


        /// <summary>
        /// Reads a specific activity from CRM.
        /// </summary>
        /// <param name="activityNo">Unique AO identifier number of the activity</param>
        /// <param name="activity">The activity object to populate with the activity from CRM.</param>
        /// <returns>
        /// A Result object containing the result of the operation as well as the
        /// AO unique identifier number for the action and their unique GUID.
        /// </returns>
        public Result Read(int activityNo, ActivityInfo activity)
        {
            // nNumber and nAllocated are not changed, so IdentifierNumber is -1 and Owner 0 in
            // every Result from this overload.
            int nAllocated = 0;
            int nNumber = -1;

            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
            {
                if (comp.Component != null)
                {
                    // Success is judged by UniqueGUID being set by the loader, so the activity
                    // passed in should start with a null UniqueGUID.
                    QuerySingleObject(CRMFieldID.ACTIVITY__SYSTEM_ACTIVITYNO, activityNo, x => LoadActivityInfoFromActiveRow(activity, x));

                    if (activity.UniqueGUID != null)
                    {
                        // Category and attendees are only loaded when a row was found.
                        LoadCategory(activity);
                        LoadInvolved(activity, comp.Component);
                    }
                }
                return new Result() { UniqueGUID = activity.UniqueGUID, IdentifierNumber = nNumber, Owner = nAllocated, Succeeded = activity.UniqueGUID != null };
            }
        }

        /// <summary>
        /// Reads a specific activity from CRM.
        /// </summary>
        /// <param name="activityGuid">The unique GUID of the activity</param>
        /// <param name="activity">The activity object to populate with the activity from CRM.</param>
        /// <returns>
        /// A Result object containing the result of the operation as well as the
        /// AO unique identifier number for the action and their unique GUID.
        /// </returns>
        public Result Read(string activityGuid, ActivityInfo activity)
        {
            // The Result echoes the GUID that was asked for, found or not; Succeeded tells whether
            // a row filled the activity.
            var nAllocated = 0;
            string uGuid = activityGuid;
            var nNumber = -1;

            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
            {
                if (comp.Component != null)
                {
                    QuerySingleObject(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO, activityGuid, x => LoadActivityInfoFromActiveRow(activity, x));

                    if (activity.UniqueGUID != null)
                    {
                        LoadCategory(activity);
                        LoadInvolved(activity, comp.Component);
                    }
                }
                // IdentifierNumber is -1 and Owner 0 here too; the loaded values are on the
                // activity object.
                return new Result() { UniqueGUID = uGuid, IdentifierNumber = nNumber, Owner = nAllocated, Succeeded = activity.UniqueGUID != null };
            }
        }

        /// <summary>
        /// Updates an activity in CRM.
        /// </summary>
        /// <param name="activity">The updated activity data</param>
        public Result UpdateActivity(ActivityInfo activity)
        {
            // nResult holds the synchronizer call's return value, which is not checked.
            int nAllocated = 0;
            int nResult = 0;

            // The number is resolved from the GUID and stored on the activity; it is -1 when no
            // row has this GUID, and SetInvolved uses it to read attendees.
            activity.ActivityNo = GetActNoFromGUID(activity.UniqueGUID);
            nAllocated = activity.AllocatedFor;

            // A clean-state activity drops all its exception rows before the update; this deletion
            // runs without the bypass flag.
            if (activity.IsCleanState)
            {
                using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixActivity>(ZENTAVIOObjectID.BISACTIVITY))
                {
                    comp.Component.bcDeleteExceptionsForParent(activity.UniqueGUID);
                }
            }

            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
            {
                if (comp.Component != null)
                {
                    comp.Component.bcSetDefaultValuesActive(0);

                    // Null text values and a null attendee list are replaced with empty ones
                    // before they go into the component call and SetInvolved.
                    if (activity.Title == null)
                    {
                        activity.Title = string.Empty;
                    }
                    if (activity.Note == null)
                    {
                        activity.Note = string.Empty;
                    }
                    if (activity.Location == null)
                    {
                        activity.Location = string.Empty;
                    }
                    if (activity.Involved == null)
                    {
                        activity.Involved = new List<Involved>();
                    }

                    // The row is identified by UniqueGUID; all dates are passed as separate
                    // integer parts, as in Create.
                    nResult = comp.Component.bcUpdateActivityFromSynchronizer(
                                                        ""
                                                        , activity.UniqueGUID
                                                        , activity.StartDateTime.Year
                                                        , activity.StartDateTime.Month
                                                        , activity.StartDateTime.Day
                                                        , activity.StartDateTime.Hour
                                                        , activity.StartDateTime.Minute
                                                        , activity.StartDateTime.Second
                                                        , activity.StopDateTime.Year
                                                        , activity.StopDateTime.Month
                                                        , activity.StopDateTime.Day
                                                        , activity.StopDateTime.Hour
                                                        , activity.StopDateTime.Minute
                                                        , activity.StopDateTime.Second
                                                        , activity.Title
                                                        , activity.Note
                                                        , activity.WantMessage
                                                        , activity.AlarmTime
                                                        , activity.IsPrivate ? 1 : 0
                                                        , (int)activity.RecurrenceInterval
                                                        , activity.RecurrenceFrequency
                                                        , activity.RecurrenceStartDate.Year
                                                        , activity.RecurrenceStartDate.Month
                                                        , activity.RecurrenceStartDate.Day
                                                        , activity.RecurrenceStopDate.Year
                                                        , activity.RecurrenceStopDate.Month
                                                        , activity.RecurrenceStopDate.Day
                                                        , activity.RecurrenceParentGUID
                                                        , activity.Location
                                                        , activity.AllDayEvent
                                                        , activity.IsBusy ? 1 : 0);

                    

                    comp.Component.bcSaveRecord();

                    // Runs after the save, and returns early unless the activity is the organizer
                    // or has an external organizer.
                    SetInvolved(comp.Component, activity);
                }

                // Writes fields the update call does not take; owner and allocated-for are both
                // set to AllocatedFor, and the global object id is rewritten with the current
                // organizer prefix.
                QuerySingleObject(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO, activity.UniqueGUID,
                               x => //set data clean global Object id
                               {
                                   x.bcEdit();
                                   x.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_PRIORITY, activity.PriNo);
                                   x.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_ALLOCATED_FOR, activity.AllocatedFor);
                                   x.bcSetInt(CRMFieldID.ACTIVITY__SYSTEM_OWNER, activity.AllocatedFor);
                                   x.bcSetValueFromStr(CRMFieldID.ACTIVITY_CLEAN_GLOBAL_OBJECT_ID, CreateGlobalObjectId(activity));
                                   x.bcSaveRecord();
                               });
                
                // Succeeded depends only on a component having been obtained.
                return new Result() { IdentifierNumber = activity.ActivityNo, Owner = nAllocated, Succeeded = (comp.Component != null) };
            }
        }

        /// <summary>
        /// Deletes an activity in CRM.
        /// </summary>
        /// <param name="guid">The unique GUID identifying the activity to delete</param>
        /// <returns>A Result object containing the result of the operation</returns>
        public Result Delete(string guid)
        {
            // Wraps the GUID in an ActivityInfo so both overloads share one path; this is the
            // overload CheckForRefused uses.
            return Delete(new ActivityInfo() {UniqueGUID = guid});
        }

        /// <summary>
        /// Deletes an activity in CRM.
        /// </summary>
        /// <param name="activity">the activity to delete in CRM.</param>
        public Result Delete(ActivityInfo activity)
        {
            int nResult;
            // -1 means no row has this GUID; the failure result then carries the number the caller
            // supplied, not a looked-up one.
            var actNo = GetActNoFromGUID(activity.UniqueGUID);
            nResult = 0;
            if (actNo == -1)
            {
                return new Result
                {
                    Succeeded = false,
                    UniqueGUID = activity.UniqueGUID,
                    IdentifierNumber = activity.ActivityNo
                };
            }
            activity.ActivityNo = actNo;

            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
            {
                if (comp.Component != null)
                {
                    // Deletion goes by GUID; the returned code is only logged, and Succeeded
                    // depends only on a component having been obtained.
                    nResult = comp.Component.bcDeleteActivityFromSynchronizer(activity.UniqueGUID);
                }

                LorvoNo.Connector.Logging.Logger.Log(LorvoNo.Connector.Logging.LoggingLevel.Debug, "Deleting activity guid: " + activity.UniqueGUID + " act number: " + activity.ActivityNo+" result: "+nResult);

                return new Result() { IdentifierNumber = activity.ActivityNo, Owner = activity.AllocatedFor, Succeeded = (comp.Component != null) };
            }
        }

        /// <summary>
        /// Reads activties for an employee on a specific time frame or between two dates.
        /// </summary>
        /// <param name="activities">A list to add the resulting acitivies to</param>
        /// <param name="associateId">Allocated for of the activity</param>
        /// <param name="minDate">Lowest date to read activities from</param>
        /// <param name="maxDate">Highest date to read activities from</param>
        public Result ReadRangeFromDatesWithAssociateId(List<ActivityInfo> activities, int associateId, System.DateTime minDate, System.DateTime maxDate)
        {
            // Holds the query result so its CRM return code can be passed on while Succeeded is
            // always true.
            Result result;

            // Both bounds are cut to whole days and compared as yyyy-MM-dd text with >= and <=, so
            // both end days are included in full, whatever time of day was passed.
            System.DateTime dateMin = minDate.Date;
            System.DateTime dateMax = maxDate.Date;

            using (var comp = CreateAutoDisposedNavigateComponent(typeof(AttendeesChangeInfo))) // use this so we don't have to set so much
            {
                var fieldStart = comp.Component.bcGetTableObjectName(CRMFieldID.ACTIVITY__SYSTEM_START_DATE);
                var typeNo = comp.Component.bcGetTableObjectName(CRMFieldID.ACTIVITY_TYPE_NO);
                var category = comp.Component.bcGetTableObjectName(ActivityCategoryField);

                // Filters on the allocated employee, the date range, and excludes type number 1
                // and category 2 through the columns resolved above.
                var query = BuildSimpleQuery(CRMFieldID.ACTIVITY__SYSTEM_ALLOCATED_FOR, associateId) + " AND " +
                            string.Format("{0} >= '{1}' AND {0} <= '{2}' AND {3} <> {4} AND {5} <> {6}",
                            fieldStart,
                            dateMin.ToString("yyyy-MM-dd"),
                            dateMax.ToString("yyyy-MM-dd"),
                            typeNo,
                            1,
                            category,
                            2);

                // Each row is loaded and its category read, but attendees are not loaded for range
                // reads.
                result = QueryMultipleObject(query,
                    x =>
                    {
                        var act = new ActivityInfo();
                        LoadActivityInfoFromActiveRow(act, x);
                        LoadCategory(act);
                        activities.Add(act);
                    });
            }
            return new Result()
                       {
                           IdentifierNumber = -1,
                           Owner = -1,
                           Succeeded = true,
                           GalbemexCRMResult = result.GalbemexCRMResult
                       };
        }

        /// <summary>
        /// Get all the exceptions connected to a recurring activity.
        /// </summary>
        /// <param name="activities">List to be populated with all the exceptions</param>
        /// <param name="parent">the recurring activity parent</param>
        public Result ReadAllExceptions(List<ActivityInfo> activities, ActivityInfo parent)
        {
            // With a null parent GUID no query runs and the returned code is the one in a new
            // Result.
            Result result = new Result();
            if (parent.UniqueGUID != null)
            {
                // Takes every row linked to the parent; a row is added only when its loaded
                // deleted-days list is empty, and each added row gets its category and attendees,
                // with its own grid component for the attendee read.
                result = QueryMultipleObject(CRMFieldID.ACTIVITY_RECURRENCE_PARENT_ID, parent.UniqueGUID,
                                             x =>
                                             {
                                                 var act = new ActivityInfo();
                                                 LoadActivityInfoFromActiveRow(act, x);
                                                 if (act.RecurrenceDeletedDays.Count < 1)
                                                 {
                                                     LoadCategory(act);
                                                     using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixGridTimeManager>(ZENTAVIOObjectID.BISGRIDTIMEMANAGER))
                                                     {
                                                         LoadInvolved(act, comp.Component);
                                                     }
                                                     activities.Add(act);
                                                 }
                                             });
            }
            return new Result()
                        {
                            IdentifierNumber = -1,
                            Owner = -1,
                            Succeeded = true,
                            GalbemexCRMResult = result.GalbemexCRMResult
                        };
        }

        #endregion

        #region Support methods


        /// <summary>
        /// Load an activity object from CRM
        /// </summary>
        /// <param name="activity">the activity object to populate with properties from CRM</param>
        /// <param name="nav">The naviagte component</param>
        private void LoadActivityInfoFromActiveRow(ActivityInfo activity, IGarsaTixNavigate nav)
        {
            // Start and stop are stored as separate date and time fields and are combined with
            // DateTimeUtils below.
            System.DateTime dtDate = nav.bcGetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_START_DATE);
            System.DateTime dtTime = nav.bcGetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_START_TIME);
            System.DateTime dtStopDate = nav.bcGetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_STOP_DATE);
            System.DateTime dtStopTime = nav.bcGetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_STOP_TIME);

            activity.IsPrivate = (nav.bcGetInt(CRMFieldID.ACTIVITY_PRIVATE_ACTIVITY) == 1) ? true : false;

            activity.Owner = nav.bcGetInt(CRMFieldID.ACTIVITY__SYSTEM_OWNER);
            activity.AllocatedFor = nav.bcGetInt(CRMFieldID.ACTIVITY__SYSTEM_ALLOCATED_FOR);
            // UniqueGUID is set here, which is what Read uses to decide success.
            activity.UniqueGUID = nav.bcGetStr(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO);
            activity.ActivityNo = nav.bcGetInt(CRMFieldID.ACTIVITY__SYSTEM_ACTIVITYNO);

            activity.AlarmTime = nav.bcGetInt(CRMFieldID.ACTIVITY__SYSTEM_ALARM_TIME);
            activity.StartDateTime = DateTimeUtils.CombineDateAndTime(dtDate, dtTime);
            activity.StopDateTime = DateTimeUtils.CombineDateAndTime(dtStopDate, dtStopTime);
            activity.Note = nav.bcGetStr(CRMFieldID.ACTIVITY__SYSTEM_NOTE);
            activity.Title = nav.bcGetStr(CRMFieldID.ACTIVITY__SYSTEM_TITLE);
            activity.WantMessage = nav.bcGetInt(CRMFieldID.ACTIVITY__SYSTEM_WANTMESSAGE);

            activity.Location = nav.bcGetStr(CRMFieldID.ACTIVITY_LOCATION);
            activity.ActivityCategoryNo = nav.bcGetInt(CRMFieldID.ACTIVITY_CATEGORY_NO);
            activity.IsBusy = (nav.bcGetInt(CRMFieldID.ACTIVITY_BUSY_TIME_INDICATOR_STATUS) == 1) ? true : false;
            activity.AllDayEvent = nav.bcGetInt(CRMFieldID.ACTIVITY_ALL_DAY_EVENT);
            activity.PriNo = nav.bcGetInt(CRMFieldID.ACTIVITY__SYSTEM_PRIORITY);
            activity.TypeNo = nav.bcGetInt(CRMFieldID.ACTIVITY_TYPE_NO);
            activity.Category = nav.bcGetInt(ActivityCategoryField);
            activity.LastUpdate = nav.bcGetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_UPDATE);

            activity.RecurrenceParentGUID = nav.bcGetStr(CRMFieldID.ACTIVITY_RECURRENCE_PARENT_ID);
            activity.RecurrenceFrequency = nav.bcGetInt(
                CRMFieldID.ACTIVITY_RECURRENCE_MONTHLY_YEARLY_FREQUENCY);
            activity.RecurrenceInterval = (ActivityInfo.RecurrenceIntervalType)nav.bcGetInt(
                CRMFieldID.ACTIVITY_RECURRENCE_INTERVAL_SETTING);
            activity.RecurrenceStartDate = nav.bcGetTimeStamp(
                CRMFieldID.ACTIVITY_RECURRENCE_START_DATE);
            activity.RecurrenceStopDate = nav.bcGetTimeStamp(
                CRMFieldID.ACTIVITY_RECURRENCE_STOP_DATE);
            // The row's own deleted-dates text is parsed into DateTime values.
            activity.RecurrenceDeletedDays = LoadDeletedDays(nav.bcGetStr(CRMFieldID.ACTIVITY_RECURRENCE_EXCEPTION_DELETED_DATES));
            activity.SendInviteToExternalAttendees = nav.bcGetInt(CRMFieldID.ACTIVITY_SEND_INVITE_TO_EXTERNAL_ATTENDEES) > 0;

            activity.CleanGlobalObjectId = nav.bcGetStr(CRMFieldID.ACTIVITY_CLEAN_GLOBAL_OBJECT_ID);

            var localDeletedExceptions = new List<System.DateTime>();
            // Runs a nested query for rows whose parent is this row: real exceptions become
            // RecurrenceExceptions, and dates held by deletion rows are added to the deleted days.
            activity.RecurrenceExceptions = LoadExceptions(nav.bcGetStr(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO), localDeletedExceptions);
            activity.RecurrenceDeletedDays.AddRange(localDeletedExceptions);
                
            // The merged deleted days are sorted, deduplicated, and cleared of dates where an
            // exception now starts.
            activity.RecurrenceDeletedDays = RemoveDuplicatesAndExistingFromDeletes(activity.RecurrenceDeletedDays, activity.RecurrenceExceptions);
            // For private activities the title and note read above are replaced by values from a
            // separate component call.
            if (activity.IsPrivate)
            {
                LoadActivityInfoFromActiveRowPrivate(activity, nav);
            }
        }

        private void LoadActivityInfoFromActiveRowPrivate(ActivityInfo activity, IGarsaTixNavigate nav)
        {
            //still private we need the special call to get the original title and description.
            using (var comp = this.CreateAutoDisposedNavigateComponent<IGarsaTixActivity>(ZENTAVIOObjectID.BISACTIVITY))
            {
                object idsArray, valuesArray;
                // The call returns two parallel arrays, field ids and values, through out
                // parameters; the return code is only logged.
                int result = comp.Component.bcGetSpesialActivity("#Galbemex#Lorvono#Special#Activity#", activity.UniqueGUID, out idsArray, out valuesArray);
                LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tRetrieved for private appointment (raw): " + (idsArray != null) + " :: " + (valuesArray != null) + " for GUID: " + activity.UniqueGUID + ", return value from the call: " + (Galbemex.CRM.DAL.GalbemexCRMReturnCodes)result);
                try
                {
                    object[] idsArr = (object[])idsArray;
                    object[] strArr = (object[])valuesArray;

                    LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tRetrieved for private appointment: " + idsArr + " :: " + strArr + " for GUID: " + activity.UniqueGUID);
                    if (idsArr != null)
                    {
                        LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tidsArray length: " + idsArr.Length);
                    }
                    if (strArr != null)
                    {
                        LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tvaluesArray length: " + strArr.Length);
                    }
                    // Title and note are cleared first, so a field missing from the arrays or
                    // carrying a null value stays empty.
                    activity.Title = string.Empty;
                    activity.Note = string.Empty;
                    for (int i = 0; i < idsArr.Length; i++)
                    {
                        // Only title and note ids are used; other field ids in the arrays are
                        // skipped.
                        if ((int)idsArr[i] == CRMFieldID.ACTIVITY__SYSTEM_TITLE || (int)idsArr[i] == CRMFieldID.ACTIVITY__SYSTEM_NOTE)
                        {
                            LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tGetting field id: " + (int)idsArr[i]);
                            if (strArr[i] != null)
                            {
                                LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tGetting field value: " + strArr[i].ToString());
                                switch ((int)idsArr[i])
                                {
                                    case CRMFieldID.ACTIVITY__SYSTEM_TITLE:
                                        activity.Title = strArr[i].ToString();
                                        break;
                                    case CRMFieldID.ACTIVITY__SYSTEM_NOTE:
                                        activity.Note = strArr[i].ToString();
                                        break;
                                }
                            }
                            else
                            {
                                LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tThe field value == NULL, skipping field");
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                    // Any exception while reading the arrays is logged with the activity number
                    // and GUID and then rethrown to the reader.
                    LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "Private activity values couldn't be retrieved, act no: "+activity.ActivityNo+", guid: "+activity.UniqueGUID);
                    throw;
                }
            }
        }

        /// <summary>
        /// Sorts and deduplicates the dates, then removes one match of each exception's NewDate.
        /// Removal uses exact DateTime equality, time included. Example: Tuesday, Monday, Tuesday
        /// with an exception starting Tuesday at the same time gives Monday only.
        /// </summary>
        private List<System.DateTime> RemoveDuplicatesAndExistingFromDeletes(List<System.DateTime> dates, List<ActivityException> exception)
        {
            IEnumerable<System.DateTime> ordered =
             dates.OrderBy(d => d)
              .Distinct();

            List<System.DateTime> filtering = new List<System.DateTime>(ordered);
            exception.ForEach(x => filtering.Remove(x.NewDate));
            return filtering;
        }

        /// <summary>
        /// Load all deleted dates in to a list of date times. 
        /// </summary>
        /// <param name="dateList">concatinated string</param>
        private List<System.DateTime> LoadDeletedDays(string dateList)
        {
            // The component parses the stored text into an object array of dates; each element is
            // cast to DateTime.
            var retVal = new List<System.DateTime>();
            using (var comp = CreateAutoDisposedNavigateComponent<IGarsaTixActivity>(ZENTAVIOObjectID.BISACTIVITY))
            {
                object value = null;
                comp.Component.bcParseDate(dateList, out value);
                object[] parsedDates = (object[])value;
                foreach (var dateObj in parsedDates)
                {
                    retVal.Add((System.DateTime)dateObj);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Splits the child rows of a parent: rows with an empty deleted-dates value are exceptions
        /// with their new start combined from date and time; other rows add their parsed dates to
        /// deletedExceptions, which the caller owns.
        /// </summary>
        private List<ActivityException> LoadExceptions(string parentGuid, List<System.DateTime> deletedExceptions)
        {
            var exceptions = new List<ActivityException>();

            QueryMultipleObject(CRMFieldID.ACTIVITY_RECURRENCE_PARENT_ID, parentGuid,
                              x =>
                              {
                                  var exclusion = x.bcGetStr(CRMFieldID.ACTIVITY_RECURRENCE_EXCEPTION_DELETED_DATES);
                                  if (string.IsNullOrEmpty(exclusion))
                                  {
                                      var exception = new ActivityException
                                                        {
                                                            GUID = x.bcGetStr(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO),
                                                            LastUpdate = x.bcGetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_UPDATE),
                                                            NewDate = DateTimeUtils.CombineDateAndTime(x.bcGetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_START_DATE), x.bcGetTimeStamp(CRMFieldID.ACTIVITY__SYSTEM_START_TIME)),
                                                            ParentGUID = x.bcGetStr(CRMFieldID.ACTIVITY_RECURRENCE_PARENT_ID)
                                                        };
                                      exceptions.Add(exception);
                                  }
                                  else
                                  {
                                      var deletedDates = LoadDeletedDays(exclusion);
                                      deletedExceptions.AddRange(deletedDates);
                                  }
                              });

            return exceptions;
        }

        /// <summary>
        /// Returns -1 when no row has the GUID; Delete and MarkOccurenceAsDeleted-style callers
        /// test for that value.
        /// </summary>
        private int GetActNoFromGUID(string guid)
        {
            int actNo = -1;
            QuerySingleObject(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO,
                              guid,
                              x => actNo = x.bcGetInt(CRMFieldID.ACTIVITY__SYSTEM_ACTIVITYNO));
            return actNo;
        }

        /// <summary>
        /// Builds the full list of attendee addresses and hands it to the component in one call,
        /// then copies the created attendee GUIDs back onto matching Involved entries.
        /// </summary>
        private void SetInvolved(IGarsaTixGridTimeManager tmcomp, ActivityInfo activity)
        {
            // Only the organizer copy or an activity with an external organizer may change
            // attendees.
            if (!activity.IsOrganizer && string.IsNullOrEmpty(activity.ExternalOrganizerEmailAddress))
            {
                return;
            }

            var emails = new List<string>();
            activity.Involved = activity.Involved ?? new List<Involved>();
            activity.Involved.ForEach( x =>
            {
                // Entries with the Organized response are left out of the address list.
                if (!string.IsNullOrEmpty(x.Email) && x.Response != Involved.ResponseType.Organized)
                {
                    emails.Add(x.Email);
                }
            });

            if (!string.IsNullOrEmpty(activity.ExternalOrganizerEmailAddress))
            {
                emails.Add(activity.ExternalOrganizerEmailAddress);
            }

            // The flag is reloaded from the stored row, overwriting the in-memory value when a row
            // exists.
            LoadSendInviteToExternalAttendeesFlag(activity);
            // When invites to external attendees are off, the external attendees already stored
            // are added to the list so the list sent includes them as well.
            if (!activity.SendInviteToExternalAttendees)
            {
                var involved = GetInvolved(activity.ActivityNo, activity.AllocatedFor, true);
                involved.ForEach(x =>
                {
                    if (x.Type != Involved.InvolvedType.Employee && x.Type != Involved.InvolvedType.Resource && x.Type != Involved.InvolvedType.None)
                    {
                        emails.Add(x.Email);
                    }
                });
            }

            // The allocated employee's internal address is added when the employee exists.
            var employee = GenericCRUD<EmployeeInfo>.Get(Context, CRMFieldID.EMPLOYEE__SYSTEM_EMPLOYEENO, activity.AllocatedFor);
            if (employee != null)
            {
                emails.Add(employee.InternalEmailAddress);
            }
            object emailaddresses = emails.ToArray();
            // IsExternal decides the first argument; the address array goes by ref as an object,
            // as the component call requires.
            int res = tmcomp.bcSynchronizeAttendeesFromSynchronizer(IsExternal(tmcomp, activity), activity.UniqueGUID, ref emailaddresses);

            var attendees = GenericCRUD<AttendeeInfo>.GetAll(Context, CRMFieldID.ATTENDEE_ACTNO, activity.ActivityNo);
            // Matching is by exact string equality between the attendee's external address and the
            // Involved email.
            attendees.ForEach(x =>
            {
                var involved = activity.Involved.Find(y => y.Email == x.ExternalEmailAddress);
                if (involved != null)
                {
                    involved.AttendeeGuid = x.UniqueGUID;
                }
            });
        }

        private void LoadSendInviteToExternalAttendeesFlag(ActivityInfo activity)
        {
            QueryMultipleObject(CRMFieldID.ACTIVITY__SYSTEM_UNIQE_ACTIVITYNO, activity.UniqueGUID, x =>
            {
                activity.SendInviteToExternalAttendees = x.bcGetInt(CRMFieldID.ACTIVITY_SEND_INVITE_TO_EXTERNAL_ATTENDEES) > 0;
            });
        }

        /// <summary>
        /// Starts as 1 and becomes 0 only when the attendee marked Organized has an address equal,
        /// ignoring case, to some employee's message store address with any "smtp:" prefix
        /// stripped; with no such attendee it stays 1.
        /// </summary>
        private int IsExternal(IGarsaTixGridTimeManager tmcomp, ActivityInfo activity)
        {
            var external = 1;
            var organizer = activity.Involved.Find(x => x.Response == Involved.ResponseType.Organized);
            LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "Organizer: " + organizer);
            var crud = new EmployeeCRUD(Context);
            // Scans every employee attribute row of the SelfRef type.
            crud.QueryMultipleObject(CRMFieldID.EMPLOYEE_ATT_TYPE, (int) InvolvedTypeConstant.SelfRef, x =>
                                   {
                                       var employeeAddress = x.bcGetStr(CRMFieldID.EMPLOYEE_ATT_MESSAGE_STORE);
                                       employeeAddress = employeeAddress.ToLower();
                                       employeeAddress = GetMessageStoreEmailAddress(employeeAddress);
                                       if (organizer != null && organizer.Email != null)
                                       {
                                           LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "Matching message store to organizer: " + organizer.Email + ", store: " + employeeAddress);
                                           if (organizer.Email.Equals(employeeAddress, System.StringComparison.InvariantCultureIgnoreCase))
                                           {
                                               external = 0;
                                           }
                                       }
                                   });
            return external;
        }

        /// <summary>
        /// Lowercases and strips a leading "smtp:". Example: "SMTP:Abc" becomes "abc"; null or
        /// empty input is returned unchanged.
        /// </summary>
        private static string GetMessageStoreEmailAddress(string messageStore)
        {
            if (!string.IsNullOrEmpty(messageStore))
            {
                messageStore = messageStore.ToLower();
                if (messageStore.StartsWith("smtp:"))
                {
                    messageStore = messageStore.Substring(5);
                }
            }
            return messageStore;
        }


        /// <summary>
        /// Replaces any previous category object with one read by the activity's category number.
        /// </summary>
        private void LoadCategory(ActivityInfo activity)
        {
            activity.ActivityCategory = new ActivityCategoryInfo();
            categoryCrud.Read(activity.ActivityCategory, CRMFieldID.ACTIVITY_CATEGORY_NO__SYSTEM_ACTIVITYCATEGORYNO, activity.ActivityCategoryNo);
        }

        /// <summary>
        /// Appends to the existing list, so the list must not be null and an activity read twice
        /// gets the entries twice; externals are included only when the activity's invite flag is
        /// set.
        /// </summary>
        private void LoadInvolved(ActivityInfo activity, IGarsaTixGridTimeManager tmcomp)
        {
            activity.Involved.AddRange(GetInvolved(activity.ActivityNo, activity.AllocatedFor, activity.SendInviteToExternalAttendees));
        }

        /// <summary>
        /// Each attendee is classified by the first of external address, customer number, contact
        /// number or employee number that is set. Externals, customers and contacts are added only
        /// when loadExternals is true; employees always, except the allocated employee.
        /// </summary>
        private List<Involved> GetInvolved(int actNo, int allocatedFor, bool loadExternals)
        {
            var attendees = GenericCRUD<AttendeeInfo>.GetAll(Context, CRMFieldID.ATTENDEE_ACTNO, actNo);

            var involved = new List<Involved>();
            LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "Get involved for: " + actNo +" allocatedFor: "+allocatedFor+" load externals: "+loadExternals);
            attendees.ForEach(x =>
                                  {
                                      LorvoNo.Connector.Logging.Logger.LogMethodName(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tEmail: " + x.ExternalEmailAddress + " custno: " + x.CustomerNo + " contactno: " + x.ContactNo + " employeeno: " + x.EmployeeNo);
                                      if (!string.IsNullOrEmpty(x.ExternalEmailAddress))
                                      {
                                          if (loadExternals)
                                          {
                                              involved.Add(new Involved() { Email = x.ExternalEmailAddress, Type = Involved.InvolvedType.ExternalAttendee });
                                              LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tExternal: " + x.ExternalEmailAddress);
                                          }
                                      }
                                      else if (x.CustomerNo != 0)
                                      {
                                          if (loadExternals)
                                          {
                                              var customer = GenericCRUD<CustomerInfo>.Get(Context, CRMFieldID.CUSTOMER__SYSTEM_CUSTOMERNO, x.CustomerNo);
                                              involved.Add(new Involved() { Email = customer.EmailAddress, Type = Involved.InvolvedType.Customer });
                                              LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tCustomer: " + customer.EmailAddress + " customer number: " + customer.CustomerNo);
                                          }
                                      }
                                      else if (x.ContactNo != 0)
                                      {
                                          if (loadExternals)
                                          {
                                              var contact = GenericCRUD<ContactInfo>.Get(Context, CRMFieldID.CONTACT__SYSTEM_CONTACTNO, x.ContactNo);
                                              involved.Add(new Involved() { Email = contact.EmailAddress, Type = Involved.InvolvedType.Contact });
                                              LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tContact: " + contact.EmailAddress + " contact number: " + contact.ContactNo);
                                          }
                                      }
                                      else if (x.EmployeeNo != 0)
                                      {
                                          var employee = GenericCRUD<EmployeeInfo>.Get(Context, CRMFieldID.EMPLOYEE__SYSTEM_EMPLOYEENO, x.EmployeeNo);
                                          if (employee.EmployeeNo != allocatedFor)
                                          {
                                              // An employee's message store address, with its
                                              // "smtp:" prefix stripped, wins over the internal
                                              // address when it is set.
                                              involved.Add(new Involved() { Email = string.IsNullOrEmpty(employee.MessageStoreAddress) ? employee.InternalEmailAddress : GetMessageStoreEmailAddress(employee.MessageStoreAddress), Type = Involved.InvolvedType.Employee });
                                              LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Debug, "\tEmployee: " + employee.InternalEmailAddress + " message store: " + GetMessageStoreEmailAddress(employee.MessageStoreAddress) + " employee number: " + employee.EmployeeNo);
                                          }
                                      }
                                  });
            return involved;
        }

        private List<TType> GetAllDataFromObjectArray<TType>(object value)
        {
            // A null or empty array gives an empty list; otherwise each element is cast to TType.
            var arr = (object[])value;
            if (arr != null && arr.Length > 0)
            {
                var data = new List<TType>();
                foreach (var o in arr)
                {
                    data.Add((TType)o);
                }
                return data;
            }
            return new List<TType>();
        }

        private TType GetDataFromObjectArray<TType>(object value)
        {
            // Returns the first element cast to TType, or the default of TType for an empty array.
            object[] arr = (object[])value;
            if (arr.Length > 0)
            {
                return (TType)arr[0];
            }
            return default(TType);
        }

        /// <summary>
        /// Gets the employees message store email address by using the component. 
        /// 
        /// This will not cash the answer and needs a call for every call!
        /// </summary>
        /// <param name="employeeNo">the employee no</param>
        /// <param name="resultFromQuery">connector call results on return from method.</param>
        /// <returns>The address string.</returns>
        private string GetMessageStoreAddress(int employeeNo, ref Result resultFromQuery)
        {
            // The raw message store value is returned, without stripping any "smtp:" prefix, and
            // it stays empty when no employee row matches; the query result goes back through the
            // ref parameter for the caller to check.
            string address = string.Empty;
            
            var employeeCRUD = new EmployeeCRUD(Context);
            var result = employeeCRUD.QuerySingleObject(CRMFieldID.EMPLOYEE__SYSTEM_EMPLOYEENO, employeeNo,
                          comp => address = comp.bcGetStr(CRMFieldID.EMPLOYEE_ATT_MESSAGE_STORE));

            resultFromQuery = result;

            return address;
        }
        #endregion
    }
}
