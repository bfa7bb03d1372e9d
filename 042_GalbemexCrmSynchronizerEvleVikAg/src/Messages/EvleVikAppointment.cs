/*
 * Wraps one ActivityInfo and exposes its fields as properties that read and write that object
 * directly, so anything a workflow sets here lands on the activity the agent later commits.
 * GenerateMessageHash in EvleVikMessage reflects over the public read/write properties of value or
 * string type. Every settable property below therefore counts toward the hash, while the two
 * get-only ones do not. UpdateModel copies a stored activity onto the wrapped one after a commit,
 * so the next hash reflects what the CRM kept.
 */
using System;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages
{
    /// <summary>
    /// Message for one CRM activity. Each property reads and writes the wrapped ActivityInfo, so
    /// what the workflow writes is what the agent commits to the DAL.
    /// </summary>
    public class EvleVikAppointment : EvleVikMessage
    {
        /// <summary>
        /// The activity every forwarding property reads and writes. It is kept as the constructor
        /// received it, and this class holds no copy of its values.
        /// </summary>
        protected ActivityInfo model;
        /// <summary>
        /// Fixed when the message is built. It is exposed only through a get-only property, so it
        /// never enters the hash.
        /// </summary>
        protected EvleVikMessageWorkItem.InvitationFlags sendInvitations;

        public EvleVikAppointment(ActivityInfo model, EvleVikMessageWorkItem.InvitationFlags sendInvitations)
        {
            this.model = model;
            this.sendInvitations = sendInvitations;
        }

        /// <summary>
        /// Read-only, so it is not part of the hash.
        /// </summary>
        public EvleVikMessageWorkItem.InvitationFlags SendInvitations
        {
            get { return this.sendInvitations; }
        }

        /// <summary>
        /// Read-only, so it is not part of the hash: a new activity gets its GUID only on commit.
        /// </summary>
        public string UniqueGUID
        {
            get { return model.UniqueGUID; }
        }

        /// <summary>
        /// Like every settable property that follows, this is a string or value type, so
        /// GenerateMessageHash includes it and any change to it changes the hash.
        /// </summary>
        public string Title
        {
            get { return model.Title; }
            set { model.Title = value; }
        }

        public string Note
        {
            get { return model.Note; }
            set { model.Note = value; }
        }

        public string Location
        {
            get { return model.Location; }
            set { model.Location = value; }
        }

        public DateTime StartDateTime
        {
            get { return model.StartDateTime; }
            set { model.StartDateTime = value; }
        }

        public DateTime StopDateTime
        {
            get { return model.StopDateTime; }
            set { model.StopDateTime = value; }
        }

        /// <summary>
        /// Kept as an int flag. EvleVikAppointmentRecurrenceInformation.EndTime treats any nonzero
        /// value as all-day and adds 1440 minutes.
        /// </summary>
        public int AllDayEvent
        {
            get { return model.AllDayEvent; }
            set { model.AllDayEvent = value; }
        }

        public int PriNo
        {
            get { return model.PriNo; }
            set { model.PriNo = value; }
        }

        public bool IsBusy
        {
            get { return model.IsBusy; }
            set { model.IsBusy = value; }
        }

        public bool IsPrivate
        {
            get { return model.IsPrivate; }
            set { model.IsPrivate = value; }
        }

        public int WantMessage
        {
            get { return model.WantMessage; }
            set { model.WantMessage = value; }
        }

        public int AlarmTime
        {
            get { return model.AlarmTime; }
            set { model.AlarmTime = value; }
        }

        public int ActivityCategoryNo
        {
            get { return model.ActivityCategoryNo; }
            set { model.ActivityCategoryNo = value; }
        }

        public int TypeNo
        {
            get { return model.TypeNo; }
            set { model.TypeNo = value; }
        }

        public int AllocatedFor
        {
            get { return model.AllocatedFor; }
            set { model.AllocatedFor = value; }
        }

        public bool IsOrganizer
        {
            get { return model.IsOrganizer; }
            set { model.IsOrganizer = value; }
        }

        public string CleanGlobalObjectId
        {
            get { return model.CleanGlobalObjectId; }
            set { model.CleanGlobalObjectId = value; }
        }

        /// <summary>
        /// The every-n count of the series. It is passed through unchanged as PatternFrequency.
        /// </summary>
        public int RecurrenceFrequency
        {
            get { return model.RecurrenceFrequency; }
            set { model.RecurrenceFrequency = value; }
        }

        /// <summary>
        /// An enum, and so a value type, which means it is hashed too. The value None is what
        /// IsRecurring reads as not recurring.
        /// </summary>
        public ActivityInfo.RecurrenceIntervalType RecurrenceInterval
        {
            get { return model.RecurrenceInterval; }
            set { model.RecurrenceInterval = value; }
        }

        public DateTime RecurrenceStartDate
        {
            get { return model.RecurrenceStartDate; }
            set { model.RecurrenceStartDate = value; }
        }

        public DateTime RecurrenceStopDate
        {
            get { return model.RecurrenceStopDate; }
            set { model.RecurrenceStopDate = value; }
        }

        /// <summary>
        /// Takes over the fields of the activity as the CRM stored it (after a commit), so the hash
        /// describes the stored state. The activity object itself stays the one the context holds.
        /// </summary>
        public void UpdateModel(ActivityInfo info)
        {
            // UniqueGUID has no setter here and ActivityNo has no property at all, so both are
            // written on the model directly. Neither of them enters the hash.
            model.UniqueGUID = info.UniqueGUID;
            model.ActivityNo = info.ActivityNo;
            // The remaining fields go through the setters, which write the same model. Each setter
            // touches only its own field, so the order of these lines does not matter.
            this.Title = info.Title;
            this.Note = info.Note;
            this.Location = info.Location;
            this.StartDateTime = info.StartDateTime;
            this.StopDateTime = info.StopDateTime;
            this.AllDayEvent = info.AllDayEvent;
            this.PriNo = info.PriNo;
            this.IsBusy = info.IsBusy;
            this.IsPrivate = info.IsPrivate;
            this.WantMessage = info.WantMessage;
            this.AlarmTime = info.AlarmTime;
            this.ActivityCategoryNo = info.ActivityCategoryNo;
            this.TypeNo = info.TypeNo;
            this.AllocatedFor = info.AllocatedFor;
            this.IsOrganizer = info.IsOrganizer;
            this.CleanGlobalObjectId = info.CleanGlobalObjectId;
            this.RecurrenceFrequency = info.RecurrenceFrequency;
            this.RecurrenceInterval = info.RecurrenceInterval;
            this.RecurrenceStartDate = info.RecurrenceStartDate;
            this.RecurrenceStopDate = info.RecurrenceStopDate;
        }
    }
}
