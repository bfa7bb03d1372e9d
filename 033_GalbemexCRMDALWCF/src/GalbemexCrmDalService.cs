/*
 * Exposes CRM data access over WCF to a calendar sync client: activities and their recurrence
 * exceptions, employees, categories, priorities, the calendar and attendee change logs, and a
 * clock-skew probe. The constructor sets up logging, reads app settings into one shared context,
 * activates and checks the license, and then builds CRUD helpers that all share that context.
 * Because the service runs as a single instance with single concurrency, that one object serves
 * every request, one call at a time. Each public operation logs, delegates to a CRUD helper and
 * turns any exception into a logged null return. Callers therefore see null where an exception
 * occurred and a Result otherwise.
 */
using LorvoNo.Connector.Logging;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Galbemex.CRM.DAL.CRUD;
using Galbemex.CRM.DAL.Entities;
using Galbemex.Licensing.Client;

namespace Galbemex.CRM.DAL.WCF
{
    /// <summary>
    /// DAL service implementation
    /// </summary>
    [ServiceKnownType(typeof(Entities.ActivityInfo))]
    [ServiceKnownType(typeof(EventQueue.EventMessage))]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class GalbemexCRMDalService : IGalbemexCRMDalService
    {
        /// <summary>
        /// The CRUD helpers below are created once, in the constructor, from the same context
        /// instance. They live as long as the single service instance does.
        /// </summary>
        private ActivityCRUD activityCrud;
        private EmployeeCRUD employeeCrud;
        private ActivityChangeCRUD activityChangeCrud;
        private AttendeesChangeCRUD attendeesChangeCrud;
        private ActivityCategoryCRUD activityCategoryCrud;

        /// <summary>
        /// Filled from app settings and initialized in InitializeConfiguration before any CRUD
        /// helper is built. Every helper, and the helpers created per call later on, work through
        /// this object.
        /// </summary>
        private Configuration.GalbemexCRMContext context;

        /// <summary>
        /// The license activation key, sync type and client id are read from app settings and used
        /// only by CheckLicense. If the client id setting is missing or not an integer, TryParse
        /// leaves clientId at 0.
        /// </summary>
        private string activation;
        private string syncType;
        private int clientId;

        /// <summary>
        /// Keeps 64 unless the batch size setting parses as an integer.
        /// </summary>
        private int batchSize = 64;

        /// <summary>
        /// The order matters here. Logging is set up first so that configuration and license errors
        /// can be logged. Configuration is read next because CheckLicense needs clientId,
        /// activation and syncType. The CRUD helpers are built last, once the context has been
        /// initialized.
        /// </summary>
        public GalbemexCRMDalService()
        {
            // This runs outside the try because InitializeLogging catches its own errors, so the
            // catch block below always has a configured logger.
            InitializeLogging();

            try
            {
                Logger.Log(LoggingLevel.Notice, "Galbemex CRM Exchange Sync DAL loading...");
                Logger.Log(LoggingLevel.Notice, "[= Sync DAL version: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString() + " =]");
                InitializeConfiguration();
                // CheckLicense signals a failure by throwing an ApplicationException. That
                // exception goes to the catch below and aborts construction, so code after this
                // line runs only with a valid license.
                if (!CheckLicense())
                {
                }
                Logger.Log(LoggingLevel.Notice, "\tConfig loaded!");

                // All five helpers receive the same context object, so they share its connection
                // settings and state.
                activityCrud = new ActivityCRUD(context);
                Logger.Log(LoggingLevel.Notice, "\tActivity\tCRUD Loaded");

                activityChangeCrud = new ActivityChangeCRUD(context);
                Logger.Log(LoggingLevel.Notice, "\tActivityChange\tCRUD Loaded");

                attendeesChangeCrud = new AttendeesChangeCRUD(context);
                Logger.Log(LoggingLevel.Notice, "\tAttendeesChange\tCRUD Loaded");

                activityCategoryCrud = new ActivityCategoryCRUD(context);
                Logger.Log(LoggingLevel.Notice, "\tActivityCategory\tCRUD Loaded");

                employeeCrud = new EmployeeCRUD(context);
                Logger.Log(LoggingLevel.Notice, "\tEmployee\tCRUD Loaded");

                Logger.Log(LoggingLevel.Notice, "\tGalbemex CRM DAL Loaded!");

                Logger.Log(LoggingLevel.Notice, "Galbemex CRM Exchange Sync DAL loaded! Ready for processing requests ;-)");
            }
            catch (Exception ex)
            {
                // The exception is rethrown, so the host fails to create the service instance
                // instead of running a partly initialized one.
                Logger.Log(LoggingLevel.Error, "FATAL ERROR DURING INITIALIZATION, Tearing down process");
                Logger.LogMethodName(LoggingLevel.Error, ex);
                throw ex;
            }
        }

        /// <summary>
        /// Licensing runs in two steps against the client library. First the license is activated
        /// with the client id and activation key, then it is checked for the configured sync type.
        /// Both steps use the same application instance id. If either step returns a false Result,
        /// an ApplicationException is thrown that carries the failure reason and result type. So
        /// the method returns true only when both steps succeed.
        /// </summary>
        private bool CheckLicense()
        {
            // This is the same local application data folder that InitializeLogging uses for log
            // files. It is created here if it is absent, then handed to the license client as its
            // base path.
            var basePath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "LorvoNo Galbemex CRM Exchange Synchronizer EWS");
            if (!System.IO.Directory.Exists(basePath))
            {
                System.IO.Directory.CreateDirectory(basePath);
            }
            var client = new ClientLibrary(basePath);
            var response = client.ActivateLicense("Lorvono", GetApplicationInstanceId("GalbemexCrmExchangeSync"), "1.5,0",
                clientId, activation, 1001);
            if (response.Result)
            {
                Logger.Log(LoggingLevel.Notice, "[LICENSE INFO]: License activated");
            }
            else
            {
                throw new ApplicationException("License invalid, contact support. Do not remove the application to preserve " +
                    "synchronisation state! :: " + response.FailureReason + ", result type " + response.ResultType);
            }
            // The sync type comes straight from configuration. If the setting is missing it is
            // passed as null.
            var licenseResponse = client.CheckLicense("Lorvono", GetApplicationInstanceId("GalbemexCrmExchangeSync"), syncType);
            if (licenseResponse.Result)
            {
                Logger.Log(LoggingLevel.Notice, "[LICENSE INFO]: License granted");
            }
            else
            {
                throw new ApplicationException("License invalid, contact support. Do not remove the application to preserve " +
                    "synchronisation state! :: " + licenseResponse.FailureReason + ", result type " + licenseResponse.ResultType);
            }
            return true;
        }

        /// <summary>
        /// Builds the id from the machine name, a fixed suffix, a colon and the application name.
        /// For example, a machine named SRV01 gives "SRV01" plus the suffix, then ":" and the name
        /// passed in. The id depends on the host name, so renaming the machine changes the id sent
        /// to the license client.
        /// </summary>
        private string GetApplicationInstanceId(string applicationName)
        {
            return System.Environment.MachineName + ".Lorvono.Com" + ":" + applicationName;
        }

        /// <summary>
        /// Initializes logging
        /// </summary>
        private void InitializeLogging()
        {
            try
            {
                Logger.LogMessagesAboveOrEqualToLevel = (LoggingLevel)Enum.Parse(typeof(LoggingLevel), ConfigurationManager.AppSettings["EVLEVIKExchangeSyncLoggingLevel"], true);
                // A failure to create or set the log directory is swallowed here. The file sink
                // then keeps whatever directory it had, and the remaining settings are still
                // applied.
                try
                {
                    var basePath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "LorvoNo Galbemex CRM Exchange Synchronizer EWS");
                    if (!System.IO.Directory.Exists(basePath))
                    {
                        System.IO.Directory.CreateDirectory(basePath);
                    }
                    Logger.GetSink<FileLoggerSink>().SetDirectory(basePath);
                }
                catch (Exception)
                {
                }
                // bool.Parse throws on a missing or non-boolean value, which jumps to the outer
                // catch. That also overrides a level that was parsed successfully above. For
                // example, level "Debug" with log-to-file "yes" ends at Emergency.
                Logger.GetSink<FileLoggerSink>().Enabled = bool.Parse(System.Configuration.ConfigurationManager.AppSettings["EVLEVIKExchangeSyncLogToFile"]);
            }
            catch (Exception ex)
            {
                Logger.LogMessagesAboveOrEqualToLevel = LoggingLevel.Emergency;
                Logger.LogMethodName(LoggingLevel.Error, "failed to initialize logging from app.config: " + ex.Message);
            }
        }

        /// <summary>
        /// Initializes configuration
        /// </summary>
        private void InitializeConfiguration()
        {
            context = new Configuration.GalbemexCRMContext();
            context.ClientName = ConfigurationManager.AppSettings["EVLEVIKExchangeSyncClientName"];
            context.Password = ConfigurationManager.AppSettings["EVLEVIKExchangeSyncPassword"];
            context.UserName = ConfigurationManager.AppSettings["EVLEVIKExchangeSyncUserName"];
            context.BAPIkey = ConfigurationManager.AppSettings["EVLEVIKExchangeSyncBAPIKey"];

            activation = System.Configuration.ConfigurationManager.AppSettings["EVLEVIKExchangeSyncLicenseActivationKey"];

            syncType = System.Configuration.ConfigurationManager.AppSettings["EVLEVIKExchangeSyncLicenseSyncType"];

            if (int.TryParse(System.Configuration.ConfigurationManager.AppSettings["EVLEVIKExchangeSyncLicenseClientId"], out clientId))
            {

            }

            int tempBatchSize;
            // For example, "128" sets batchSize to 128, while a missing value or "abc" keeps 64.
            // Zero and negative numbers parse and are stored as they are.
            if (int.TryParse(ConfigurationManager.AppSettings["EVLEVIKExchangeSyncBatchSize"], out tempBatchSize))
            {
                batchSize = tempBatchSize;
            }

            context.Initialize();
        }

        #region IGalbemexCRMDalService

        /// <summary>
        /// Creates activity in EVLEVIK DB
        /// </summary>
        /// <param name="activity">activity to create</param>
        /// <returns>outcome of the operation</returns>
        public Result ActivityCreate(ActivityInfo activity)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Creating new activity: " + activity);
                var result = activityCrud.Create(activity);
                Logger.LogMethod(LoggingLevel.Debug, "Creating new activity result: " + result);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Reads activity in EVLEVIK DB
        /// </summary>
        /// <param name="activityGuid">activity GUID to read</param>
        /// <returns>read activity</returns>
        public ActivityInfo ActivityRead(string activityGuid)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Reading activity: " + activityGuid);
                ActivityInfo activity = new ActivityInfo();
                var result = activityCrud.Read(activityGuid, activity);
                Logger.LogMethod(LoggingLevel.Debug, "Reading activity result: " + result + " " + activity);
                if (activity.TypeNo == 1)
                {
                    Logger.LogMethod(LoggingLevel.Debug, "Trying to read a phone note, returning <null>.");
                }
                if (activity.Category == 2)
                {
                    Logger.LogMethod(LoggingLevel.Debug, "Trying to read a resource appointment note, returning <null>.");
                }
                if (!result.Succeeded || activity.TypeNo == 1 || activity.Category == 2)
                {
                    return null;
                }
                return activity;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Updates activity in EVLEVIK DB
        /// </summary>
        /// <param name="activity">updated activity</param>
        /// <returns>operation result</returns>
        public Result ActivityUpdate(ActivityInfo activity)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Updating activity: " + activity);
                var result = activityCrud.UpdateActivity(activity);
                Logger.LogMethod(LoggingLevel.Debug, "Updating activity result: " + result);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Deletes activity in EVLEVIK DB
        /// </summary>
        /// <param name="activity">activity to delete</param>
        /// <returns>operation result</returns>
        public Result ActivityDelete(ActivityInfo activity)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Deleting activity: " + activity);
                var result = activityCrud.Delete(activity);
                Logger.LogMethod(LoggingLevel.Debug, "Deleting activity result: " + result);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Get activities from the EVLEVIK database.
        /// </summary>
        /// <param name="associateId">Associate whose activities are read.</param>
        /// <param name="minDate">Range start.</param>
        /// <param name="maxDate">Range end.</param>
        /// <returns></returns>
        public IList<ActivityInfo> ActivityReadRangeFromDatesWithAssociateId(int associateId, DateTime minDate, DateTime maxDate)
        {
            try
            {
                // Dates earlier than 1900-01-01 are raised to that date before the query. For
                // example, DateTime.MinValue becomes 1900-01-01 00:00, while maxDate is passed
                // through unchanged.
                if (minDate < new DateTime(1900, 1, 1))
                    minDate = new DateTime(1900, 1, 1);
                Logger.LogMethodName(LoggingLevel.Debug, "Get range activities: " + associateId + " " + minDate.ToString() + " " + maxDate.ToString());
                List<ActivityInfo> activities = new List<ActivityInfo>();
                var result = activityCrud.ReadRangeFromDatesWithAssociateId(activities, associateId, minDate, maxDate);
                Logger.LogMethodName(LoggingLevel.Debug, "Dumping guids");

                foreach (var actT in activities)
                {
                    var actTstc = actT;
                    Logger.LogMethodName(LoggingLevel.Debug, actTstc.UniqueGUID + " start: " + actTstc.StartDateTime + ", stop: " + actTstc.StopDateTime);
                }

                Logger.LogMethodName(LoggingLevel.Debug, "SPACING");
                Logger.LogMethodName(LoggingLevel.Debug, "SPACING");
                Logger.LogMethodName(LoggingLevel.Debug, "SPACING");
                Logger.LogMethodName(LoggingLevel.Debug, "Dumping complete appointments");

                foreach (var actT in activities)
                {
                    var actTstc = actT;
                    Logger.LogMethodName(LoggingLevel.Debug, actTstc.ToString());
                }

                // The filter runs before the count is logged and before the list is returned. So
                // the count below covers only rows with an empty RecurrenceParentGUID.
                activities.RemoveAll(x => !String.IsNullOrEmpty(x.RecurrenceParentGUID));

                Logger.LogMethod(LoggingLevel.Debug, "Get range activities result: " + result + ", count: " + activities.Count);
                // The list is returned only when the CRM reports OK; any other code yields
                // null even though the list may already hold rows, so callers must treat null as
                // "unknown", not "empty".
                if (result.GalbemexCRMResult == GalbemexCRMReturnCodes.OK)
                {
                    return activities;
                }
                else
                {
                    Logger.LogMethodName(LoggingLevel.Error, "[============ ALERT: Retrieving activity list didn't provide the expected results from Galbemex CRM: " + result.GalbemexCRMResult + " ============]");
                    return null;
                }
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// The list is returned whatever the CRUD Result says. A failed read can therefore return
        /// an empty or partial list, and null comes back only on an exception.
        /// </summary>
        public List<ActivityInfo> ActivityReadAllExceptions(ActivityInfo parent)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Get all exceptions: " + parent);
                var activities = new List<ActivityInfo>();
                var result = activityCrud.ReadAllExceptions(activities, parent);
                Logger.LogMethod(LoggingLevel.Debug, "Get all exceptions: " + result + ", count: " + activities.Count);

                return activities;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// originalDateTime identifies which occurrence of the series under parentGuid the
        /// exception replaces. It is passed to CreateException as it is.
        /// </summary>
        public Result ActivityRecurrenceCreateException(string parentGuid, ActivityInfo exceptionInfo, DateTime originalDateTime)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Create recurrence exception for: " + parentGuid + " " + exceptionInfo +
                    "\n\tOriginal date => " + originalDateTime.ToString());
                var result = activityCrud.CreateException(parentGuid, exceptionInfo, originalDateTime);
                Logger.LogMethodName(LoggingLevel.Debug, "Create recurrence exception result: " + result);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Marks the occurrence of parentGuid at deleteDate as deleted through the activity CRUD,
        /// and returns that Result.
        /// </summary>
        public Result ActivityMarkOccurenceAsDeleted(string parentGuid, DateTime deleteDate)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Mark occurence as deleted for: " + parentGuid + ", delete date: " + deleteDate.ToString());
                var result = activityCrud.MarkOccurenceAsDeleted(parentGuid, deleteDate);
                Logger.LogMethodName(LoggingLevel.Debug, "Mark occurence as deleted result: " + result);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Delegates to a single CRUD call that saves the activity together with its recurrence and
        /// exceptions. The Result is returned after logging.
        /// </summary>
        public Result ActivitySaveWithRecurrenceAndExceptions(ActivityInfo activity)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Save recurrence and exceptions: " + activity);
                var result = activityCrud.ActivitySaveWithRecurrencAndExceptions(activity);
                Logger.LogMethodName(LoggingLevel.Debug, "Save recurrence and exceptionsresult: " + result);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Unlike the other operations, the Result is returned without being logged.
        /// </summary>
        public Result ActivityUpdateGlobalObjectId(string activityGuid, string globalObjectId)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Activity update global object id: " + activityGuid + " :: " + globalObjectId);
                var result = activityCrud.UpdateGlobalObjectId(activityGuid, globalObjectId);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// get all employees from the Galbemex CRM.
        /// </summary>
        public IList<EmployeeInfo> EmployeeReadAll()
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Get all employees");
                List<EmployeeInfo> employees = new List<EmployeeInfo>();
                var result = employeeCrud.ReadAllActive(employees);
                Logger.LogMethod(LoggingLevel.Debug, "Get employees result: " + result + ", count: " + employees.Count);
                return employees;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Reads the employee by number first. An empty GUID is only logged, and processing
        /// continues. Only when the read succeeds are the integration flag and the message store
        /// updated. An empty or null store is saved as null. The Result returned is the one from
        /// Read, and the outcome of employeeCrud.Update is not returned.
        /// </summary>
        public Result EmployeeSetIntegration(int employeeNo, bool isIntegrated, string messageStore)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Employee set integration: " + employeeNo + ", isIntegrated: " + isIntegrated + " for: " + messageStore);
                EmployeeInfo employee = new EmployeeInfo();
                var result = employeeCrud.Read(employee, employeeNo);
                if (String.IsNullOrEmpty(employee.GUID))
                {
                    Logger.LogMethodName(LoggingLevel.Error, "\tGuid is null or empty, can't process!, employee no: " + employee.EmployeeNo);
                }
                if (result.Succeeded)
                {
                    employee.IsIntegrationEnabled = isIntegrated;
                    employee.MessageStoreAddress = (!String.IsNullOrEmpty(messageStore)) ? messageStore : null;
                    employeeCrud.Update(employee);
                }
                Logger.LogMethod(LoggingLevel.Debug, "Employee set integration: " + result);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// A new CompanyInformationCRUD is built on every call, using the same context that the
        /// activity CRUD holds.
        /// </summary>
        public Result CompanyInformationSetIntegration(bool traceCalendar)
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Company Information Integration Set: " + traceCalendar);
                CompanyInformationCRUD companyInfoCrud = new CompanyInformationCRUD(activityCrud.Context);
                var result = companyInfoCrud.SetIntegration(traceCalendar);
                Logger.LogMethod(LoggingLevel.Debug, "Company Information Integration Set Result: " + result);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Read all activity categories from the Galbemex CRM.
        /// </summary>
        public IList<ActivityCategoryInfo> ActivityCategoryReadAll()
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Get all categories");
                List<ActivityCategoryInfo> categories = new List<ActivityCategoryInfo>();
                var result = activityCategoryCrud.ReadAll(categories);
                Logger.LogMethod(LoggingLevel.Debug, "Get categories result: " + result + ", count: " + categories.Count);
                return categories;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// Read all priorities from the Galbemex CRM.
        /// </summary>
        public IList<PriorityInfo> PriorityReadAll()
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Get all priorities");
                List<PriorityInfo> priorities = new List<PriorityInfo>();
                var result = CRUD.GenericCRUD<PriorityInfo>.ReadAll(activityCrud.Context, priorities);
                Logger.LogMethod(LoggingLevel.Debug, "Get priorities result: " + result + ", count: " + priorities.Count);
                return priorities;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        #region Change log methods

        /// <summary>
        /// Merges the calendar change log and the attendee change log into one list. Each calendar
        /// entry is resolved against its activity. New activities with AllocatedFor 0 are
        /// acknowledged immediately and dropped. So are attendee-only meeting changes, unless they
        /// are deletions or have IsMeetingTimeChanged set. The survivors are rewritten to point at
        /// the series parent. Attendee Added entries then replace any entry already listed for the
        /// same activity. Entries that are returned are not acknowledged here:
        /// ChangeLogSynchronizedItem does that, one entry at a time.
        /// </summary>
        public IList<ActivityChangeInfo> ChangeLogReceiveChanges()
        {
            try
            {
                Logger.LogMethodName(LoggingLevel.Debug, "Get changed activities");
                var changes = activityChangeCrud.GetChanged();
                var fixedChanges = new List<ActivityChangeInfo>();
                var fixedChangeCount = 0;

                foreach (var info in changes)
                {
                    var activity = new ActivityInfo();
                    // A failed read leaves the entry in the list exactly as it came from the
                    // change log.
                    var result = activityCrud.Read(info.UniqueGuid, activity);

                    if (info.IsMeetingTimeChanged == 1)
                        Logger.LogMethod(LoggingLevel.Debug, "Detected a change, with meeting time changed entry: " + info);
                    
                    // A matching entry is acknowledged in the store right away through
                    // ChangeLogSynchronizedItem. It is collected for removal rather than removed
                    // here, because the list is still being enumerated.
                    if ((info.ChangeType == ActivityChangeInfo.ChangeTypeEnum.Added && activity.AllocatedFor == 0) 
                        || ((MeetingAttendeesChanged(activity) && info.ChangeType != ActivityChangeInfo.ChangeTypeEnum.Deleted) && info.IsMeetingTimeChanged == 0))
                    {
                        fixedChanges.Add(info);
                        ChangeLogSynchronizedItem(info);
                        continue;
                    }
                    
                    if (result.Succeeded)
                    {
                        info.AllocatedFor = (result.Succeeded) ? activity.AllocatedFor : -1;
                        // A change to an occurrence is reported under its recurrence parent's
                        // GUID, so the caller sees it as a change to the whole series.
                        info.UniqueGuid = (!String.IsNullOrEmpty(activity.RecurrenceParentGUID)) ? activity.RecurrenceParentGUID : activity.UniqueGUID;
                        // A Done (registered) change is reported as Changed once the appointment can be
                        // read.
                        if (info.ChangeType == ActivityChangeInfo.ChangeTypeEnum.Done)
                        {
                            info.ChangeType = ActivityChangeInfo.ChangeTypeEnum.Changed;
                        }
                        Logger.Log(LoggingLevel.Debug, "CHANGE RECEIVED [" + fixedChangeCount + "]: " + info);
                        fixedChangeCount++;
                    }
                }

                // The dropped entries are removed only after the loop, because removing them
                // inside the foreach would invalidate the enumerator.
                fixedChanges.ForEach(x => changes.Remove(x));

                var attendeesChanges = attendeesChangeCrud.GetChanged();
                // Holds activity numbers for which an attendee entry with SendInvitation 1 has
                // been seen but not yet passed on to an Added entry.
                var expectedChanges = new Dictionary<int, bool>();
                foreach (var change in attendeesChanges)
                {
                    var activity = new ActivityInfo();
                    // Attendee entries are resolved by activity number rather than by GUID.
                    // Entries whose activity cannot be read are skipped entirely.
                    var result = activityCrud.Read(change.ActivityNo, activity);

                    if (result.Succeeded)
                    {
                        change.AllocatedFor = (result.Succeeded) ? activity.AllocatedFor : -1;
                        if (change.SendInvitation == 1)
                        {
                            // Only Added entries are emitted. Other attendee entries at most leave
                            // this invitation flag behind for a later Added entry on the same
                            // activity. For example, activity 42 might log Changed with
                            // SendInvitation 1 and then Added with SendInvitation 0. The Added
                            // entry is then emitted with SendInvitation 1, and the flag is
                            // cleared.
                            expectedChanges[change.ActivityNo] = true;
                        }
                        if (change.ChangeType == AttendeesChangeInfo.ChangeTypeEnum.Added)
                        {
                            // This removes every listed entry with this ActivityNo. That includes
                            // surviving calendar changes and attendee entries added earlier in
                            // this loop, so the newest Added entry replaces them.
                            changes.RemoveAll(x => x.ActivityNo == change.ActivityNo);
                            if (expectedChanges.ContainsKey(change.ActivityNo))
                            {
                                expectedChanges.Remove(change.ActivityNo);
                                change.SendInvitation = 1;
                            }
                            var changeInfo = change.ToActivityChange();
                            changeInfo.UniqueGuid = (!String.IsNullOrEmpty(activity.RecurrenceParentGUID)) ? activity.RecurrenceParentGUID : activity.UniqueGUID;
                            // When AllocatedFor is 0, the earlier entries for the activity have
                            // still been removed, but nothing is added in their place.
                            if (change.AllocatedFor != 0)
                            {
                                changes.Add(changeInfo);
                            }
                            Logger.Log(LoggingLevel.Debug, "ATTENDEES CHANGE RECEIVED: " + change);
                        }
                    }
                }

                Logger.LogMethod(LoggingLevel.Debug, "Get change activities result count: " + changes.Count);
                return changes; 
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// A new AttendeeCRUD is built on the shared context for each check. It is asked whether
        /// the meeting's attendees changed, based on the activity number, its last update time and
        /// AllocatedFor.
        /// </summary>
        private bool MeetingAttendeesChanged(ActivityInfo info)
        {
            var attendeeCrud = new AttendeeCRUD(context);
            return attendeeCrud.AttendeesChangedInMeeting(info.ActivityNo, info.LastUpdate, info.AllocatedFor);
        }

        /// <summary>
        /// Routes the acknowledgement to the log the entry came from. Attendee-derived entries are
        /// converted back with ToAttendeesChange first. Any other ChangeSource value touches no
        /// store and returns a Result with Succeeded false.
        /// </summary>
        public Result ChangeLogSynchronizedItem(ActivityChangeInfo change)
        {
            try
            {
                Result result = new Result() { Succeeded = false };
                Logger.LogMethodName(LoggingLevel.Debug, "Change synchronized: " + change);
                if (change.ChangeSource == ActivityChangeInfo.ChangeSourceEnum.CalendarChangelog)
                {
                    result = activityChangeCrud.ChangedSynchronized(change);
                }
                else if (change.ChangeSource == ActivityChangeInfo.ChangeSourceEnum.AttendeesChangelog)
                {
                    result = attendeesChangeCrud.ChangedSynchronized(change.ToAttendeesChange());
                }
                Logger.LogMethod(LoggingLevel.Debug, "Change synchronized result: " + result);
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        /// <summary>
        /// The attendee change log is cleaned first. The calendar change log is cleaned only if
        /// that succeeds, and the Result from the last step that ran is returned. The
        /// includingNonSynchronized flag is passed to both steps as it is.
        /// </summary>
        public Result ChangeLogCleanAll(bool includingNonSynchronized)
        {
            try
            {
                Result result = new Result() { Succeeded = false };
                result = attendeesChangeCrud.CleanAll(includingNonSynchronized);
                if (result.Succeeded)
                {
                    result = activityChangeCrud.CleanAll(includingNonSynchronized);
                }
                return result;
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Error, ex);
                return null;
            }
        }

        #endregion
        #endregion

        #region Clock synchronization

        /// <summary>
        /// Skew is the server's UTC now minus the caller's timestamp. For example, 12:00:05 on the
        /// server against 12:00:00 in the token gives +5 seconds. The result is meaningful only if
        /// the caller sends UTC. There is no catch here, so a null token raises an exception to the
        /// caller instead of returning null.
        /// </summary>
        public ClockSynchronization GetClockSkew(ClockSynchronization syncToken)
        {
            DateTime now = DateTime.UtcNow;
            return new ClockSynchronization() { Timestamp = now, Skew = now - syncToken.Timestamp };
        }
        #endregion
    }
}
