/*
 * Presents a CRM activity as ISharedMeetingInformation. Its Involved list becomes the attendee
 * sequence, with each response translated into a shared status. Whether updates go out is read
 * from the invitation flags the context carries. The external-notification flag is taken from the
 * activity itself and also copied onto every attendee.
 */
using System;
using System.Collections.Generic;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages
{
    /// <summary>
    /// Meeting view of a CRM activity: its involved persons are the attendees. Whether updates go
    /// out follows the invitation flags of the change that queued the activity.
    /// </summary>
    public class EvleVikAppointmentMeetingInformation : ISharedMeetingInformation
    {
        /// <summary>
        /// Only SendUpdates uses the context, to read its SendInvitations flags.
        /// </summary>
        protected EvleVikMessageContext context;
        protected ActivityInfo activity;

        public EvleVikAppointmentMeetingInformation(EvleVikMessageContext context, ActivityInfo activity)
        {
            this.context = context;
            this.activity = activity;
        }

        public bool IsMeeting
        {
            // A null list and an empty list both mean the activity is not a meeting.
            get { return activity.Involved != null && activity.Involved.Count > 0; }
        }

        public IEnumerable<ISharedMeetingAttendee> Attendees
        {
            get
            {
                // With a null list the iterator yields nothing instead of throwing. Because it is
                // lazy, each enumeration builds new attendee objects from the current list.
                if (activity.Involved != null)
                {
                    foreach (Involved involved in activity.Involved)
                    {
                        // SendNotificationToExternal is an activity-wide setting, so every
                        // attendee gets the same value.
                        yield return new MeetingAttendee()
                        {
                            Email = involved.Email,
                            ResponseStatus = TranslateResponse(involved.Response),
                            IsExternal = involved.HandleAsExternal,
                            SendNotificationToExternal = activity.SendInviteToExternalAttendees
                        };
                    }
                }
            }
        }

        public string ExternalOrganizerEmailAddress
        {
            get { return activity.ExternalOrganizerEmailAddress; }
        }

        /// <summary>
        /// The CRM always says whether updates are to be sent.
        /// </summary>
        public bool CheckSendUpdates
        {
            get { return true; }
        }

        public bool SendUpdates
        {
            // Tests only the SendInvites bit. A value of None gives false, and any combination
            // that includes SendInvites gives true whatever other bits are set.
            get { return (context.SendInvitations & EvleVikMessageWorkItem.InvitationFlags.SendInvites) != 0; }
        }

        public bool SendNotificationToExternal
        {
            get { return activity.SendInviteToExternalAttendees; }
        }

        /// <summary>
        /// The reverse of EvleVikAgent.TranslateResponseStatus.
        /// </summary>
        protected static SharedMeetingAttendeeStatus TranslateResponse(Involved.ResponseType response)
        {
            // Maps each of the five known responses one to one.
            switch (response)
            {
                case Involved.ResponseType.NotResponded:
                    return SharedMeetingAttendeeStatus.MeetingRequestNotResponded;

                case Involved.ResponseType.Accepted:
                    return SharedMeetingAttendeeStatus.MeetingRequestAccepted;

                case Involved.ResponseType.Declined:
                    return SharedMeetingAttendeeStatus.MeetingRequestDeclined;

                case Involved.ResponseType.Organized:
                    return SharedMeetingAttendeeStatus.MeetingRequestOrganizer;

                case Involved.ResponseType.Tentative:
                    return SharedMeetingAttendeeStatus.MeetingRequestTentative;
            }
            // Any response value not listed above falls through to MeetingRequestNone.
            return SharedMeetingAttendeeStatus.MeetingRequestNone;
        }
    }
}
