/*
 * Holds one calendar activity as a mutable record whose properties carry EntityTable and
 * EntityElement attributes with numeric identifiers, and whose UniqueGUID is marked as the primary
 * key. Recurrence data sits beside the core fields: a pattern of frequency, interval and start and
 * stop dates, plus lists of deleted days, light exception records and full exception activities.
 * The constructor creates the recurrence lists, so a new instance starts with empty lists rather
 * than null ones, though callers may replace any list, including with null.
 * CompareRecurrencePatternEqual and IsExceptionDeleted read only this shared recurrence state.
 */
using System;
using System.Collections.Generic;

using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
    [EntityTable(50103)]
    public class ActivityInfo
    {
        #region Members

        /// <summary>
        /// Backing fields for the tagged properties below; value-type fields start at their
        /// defaults, so unset dates read as DateTime.MinValue and unset numbers as zero.
        /// </summary>
        private string uniqueGUID;
        private int activityNo;
        private int owner;
        private int allocatedFor;
        private int typeNo;
        private int category;
        private bool isBusy;
        private int priNo;
        private Boolean isPrivate;
        private string location;
        private int allDayEvent;
        private DateTime startDateTime;
        private DateTime stopDateTime;
        private string title;
        private string note;
        private int wantMessage;
        private int alarmTime;
        private int activityCategoryNo;
        private DateTime lastUpdate;

        /// <summary>
        /// Nothing in this class links this object to activityCategoryNo, so setting one leaves the
        /// other unchanged.
        /// </summary>
        private ActivityCategoryInfo activityCategory;

        private string recurrenceParentGUID;
        private int recurrenceFrequency;
        private RecurrenceIntervalType recurrenceInterval;
        private DateTime recurrenceStartDate;
        private DateTime recurrenceStopDate;
        private string cleanGlobalObjectId;

        private int departmentNumber;

        #endregion

        #region Collections

        public List<Involved> Involved
        {
            get { return involved; }
            set { involved = value; }
        }
        /// <summary>
        /// Created by its field initializer rather than in the constructor, so Involved is non-null
        /// on a new instance until a caller assigns something else.
        /// </summary>
        private List<Involved> involved = new List<Involved>();

        public List<DateTime> RecurrenceDeletedDays
        {
            get { return recurrenceDeletedDays; }
            set { recurrenceDeletedDays = value; }
        }
        private List<DateTime> recurrenceDeletedDays;

        public List<ActivityException> RecurrenceExceptions
        {
            get { return recurrenceExceptions; }
            set { recurrenceExceptions = value; }
        }
        private List<ActivityException> recurrenceExceptions;

        #endregion

        #region Properties

        /// <summary>
        /// The only member marked PrimaryKey; this class never assigns, generates or checks it, so
        /// a new instance holds null here.
        /// </summary>
        [PrimaryKey]
        [EntityElement(15513714)]
        public string UniqueGUID
        {
            get { return uniqueGUID; }
            set { uniqueGUID = value; }
        }

        [EntityElement(15511009)]
        public int ActivityNo
        {
            get { return activityNo; }
            set { activityNo = value; }
        }

        [EntityElement(15511424)]
        public int Owner
        {
            get { return owner; }
            set { owner = value; }
        }

        [EntityElement(15511447)]
        public int AllocatedFor
        {
            get { return allocatedFor; }
            set { allocatedFor = value; }
        }

        [EntityElement(15511295)]
        public int TypeNo
        {
            get { return typeNo; }
            set { typeNo = value; }
        }

        [EntityElement(15511448)]
        public int Category
        {
            get { return category; }
            set { category = value; }
        }

        [EntityElement(15513734)]
        public bool IsBusy
        {
            get { return isBusy; }
            set { isBusy = value; }
        }

        [EntityElement(15511294)]
        public int PriNo
        {
            get { return priNo; }
            set { priNo = value; }
        }

        /// <summary>
        /// Carries no EntityElement attribute, unlike the properties around it; ActivityCategory
        /// and the recurrence-helper and organizer members are likewise untagged.
        /// </summary>
        public Boolean IsPrivate
        {
            get { return isPrivate; }
            set { isPrivate = value; }
        }

        [EntityElement(15513737)]
        public string Location
        {
            get { return location; }
            set { location = value; }
        }

        /// <summary>
        /// Kept as an int rather than a bool like IsBusy, and this class places no limit on its
        /// values.
        /// </summary>
        [EntityElement(15513735)]
        public int AllDayEvent
        {
            get { return allDayEvent; }
            set { allDayEvent = value; }
        }

        [EntityElement(15511328)]
        public DateTime StartDateTime
        {
            get { return startDateTime; }
            set { startDateTime = value; }
        }

        [EntityElement(15511329)]
        public DateTime StopDateTime
        {
            get { return stopDateTime; }
            set { stopDateTime = value; }
        }

        [EntityElement(15511010)]
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        [EntityElement(15511423)]
        public string Note
        {
            get { return note; }
            set { note = value; }
        }

        [EntityElement(15511763)]
        public int WantMessage
        {
            get { return wantMessage; }
            set { wantMessage = value; }
        }

        [EntityElement(15511015)]
        public int AlarmTime
        {
            get { return alarmTime; }
            set { alarmTime = value; }
        }

        [EntityElement(15513645)]
        public int ActivityCategoryNo
        {
            get { return activityCategoryNo; }
            set { activityCategoryNo = value; }
        }

        [EntityElement(15511352)]
        public DateTime LastUpdate
        {
            get { return lastUpdate; }
            set { lastUpdate = value; }
        }
        
        public ActivityCategoryInfo ActivityCategory
        {
            get { return activityCategory; }
            set { activityCategory = value; }
        }

        [EntityElement(15513732)]
        public string RecurrenceParentGUID
        {
            get { return recurrenceParentGUID; }
            set { recurrenceParentGUID = value; }
        }

        [EntityElement(15511692)]
        public int RecurrenceFrequency
        {
            get { return recurrenceFrequency; }
            set { recurrenceFrequency = value; }
        }

        /// <summary>
        /// Typed with the nested enum; an instance that never sets it reads as None, because None
        /// is the enum's zero value.
        /// </summary>
        [EntityElement(15511691)]
        public RecurrenceIntervalType RecurrenceInterval
        {
            get { return recurrenceInterval; }
            set { recurrenceInterval = value; }
        }

        [EntityElement(15511689)]
        public DateTime RecurrenceStartDate
        {
            get { return recurrenceStartDate; }
            set { recurrenceStartDate = value; }
        }

        [EntityElement(15511690)]
        public DateTime RecurrenceStopDate
        {
            get { return recurrenceStopDate; }
            set { recurrenceStopDate = value; }
        }

        [EntityElement(15512786)]
        public string CleanGlobalObjectId
        {
            get { return cleanGlobalObjectId; }
            set { cleanGlobalObjectId = value; }
        }

        [EntityElement(15513646)]
        public int DepartmentNumber
        {
            get { return departmentNumber; }
            set { departmentNumber = value; }
        }
        #endregion

        #region Construcore

        /// <summary>
        /// Fills the four recurrence lists through their setters so none starts as null; Involved
        /// is already created by its own field initializer.
        /// </summary>
        public ActivityInfo()
        {
            RecurrenceDeletedDays = new List<DateTime>();
            RecurrenceExceptions = new List<ActivityException>();
            RecurrenceExceptionsUpdateOrAdd = new List<ActivityInfo>();
            RecurrenceExceptionsDatesOfRemoved = new List<DateTime>();
        }

        #endregion

        #region Methods

        /// <summary>
        /// True only when all four pattern fields match; DateTime equality compares ticks, so two
        /// stop dates one second apart differ. The other activity must not be null, since its
        /// members are read directly.
        /// </summary>
        internal bool CompareRecurrencePatternEqual(ActivityInfo activity)
        {
            return this.RecurrenceFrequency == activity.RecurrenceFrequency &&
                this.RecurrenceInterval == activity.RecurrenceInterval &&
                this.RecurrenceStartDate == activity.RecurrenceStartDate &&
                this.RecurrenceStopDate == activity.RecurrenceStopDate;
        }

        #endregion

        #region Recurrence helpers

        public bool IsExceptionDeleted
        {
            get
            {
                // Only the calendar day of StartDateTime is checked, so the list must hold
                // midnight values: a 14:30 start matches an entry at 00:00 of that day but never
                // one at 14:30. A null list yields false instead of throwing.
                return RecurrenceDeletedDays != null ? RecurrenceDeletedDays.Contains(this.StartDateTime.Date) : false;
            }
            set
            {

            }
        }

        /// <summary>
        /// Holds complete ActivityInfo objects, whereas RecurrenceExceptions holds the lighter
        /// ActivityException records of GUIDs and dates.
        /// </summary>
        public List<ActivityInfo> RecurrenceExceptionsUpdateOrAdd
        {
            get { return recurrenceExceptionsUpdateOrAdd; }
            set { recurrenceExceptionsUpdateOrAdd = value; }
        }
        private List<ActivityInfo> recurrenceExceptionsUpdateOrAdd;

        /// <summary>
        /// Starts empty from the constructor; nothing in this class adds to it or reads it.
        /// </summary>
        public List<DateTime> RecurrenceExceptionsDatesOfRemoved
        {
            get { return recurrenceExceptionsDatesOfRemoved; }
            set { recurrenceExceptionsDatesOfRemoved = value; }
        }
        private List<DateTime> recurrenceExceptionsDatesOfRemoved;

        /// <summary>
        /// Unlike the lists here, the constructor does not set it, so it reads DateTime.MinValue
        /// until assigned.
        /// </summary>
        public DateTime RecurrenceOriginalDate
        {
            get { return recurrenceOriginalDate; }
            set { recurrenceOriginalDate = value; }
        }
        private DateTime recurrenceOriginalDate;

        #endregion

        #region Organizer properties

        public string ExternalOrganizerEmailAddress
        {
            get { return externalOrganizerEmailAddress; }
            set { externalOrganizerEmailAddress = value; }
        }
        private string externalOrganizerEmailAddress;

        public bool IsOrganizer
        {
            get { return isOrganizer; }
            set { isOrganizer = value; }
        }
        private bool isOrganizer;

        public bool SendInviteToExternalAttendees
        {
            get { return sendInviteToExternalAttendees; }
            set { sendInviteToExternalAttendees = value; }
        }
        private bool sendInviteToExternalAttendees;

        #endregion

        public bool IsCleanState
        {
            get { return isCleanState; }
            set { isCleanState = value; }
        }
        private bool isCleanState;

        #region ToString Methods

        /// <summary>
        /// The text comes from ToStringHelper, which receives this instance and a false flag, so
        /// the output format is decided there.
        /// </summary>
        public override string ToString()
        {
            return ToStringHelper.ToString(this, false);
        }
        #endregion

        #region Constants

        /// <summary>
        /// Each member is numbered explicitly, so the integer behind each name stays fixed if
        /// members are reordered; None (0) is what an unset RecurrenceInterval holds.
        /// </summary>
        public enum RecurrenceIntervalType
        {
            None = 0,
            Daily = 1,
            Weekly = 2,
            Monthly = 3,
            Yearly = 4
        }

        #endregion
    }
}
