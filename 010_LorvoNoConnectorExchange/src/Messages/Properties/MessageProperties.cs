/*
 * Enumerations of message and appointment property values: property type codes, plus flag sets for
 * priority, recipient roles, meeting types, appointment state, color, auxiliary flags, busy status
 * and response status.
 */
using System;

namespace LorvoNo.Connector.Exchange.Messages.Properties
{
	// MS-OXCDATA 1.0 2.11
	public enum PropertyTypes : int
	{
		PtypString = 0x001f,
		PtypBinary = 0x0102,
		PtypBoolean = 0x000b,
		PtypInteger16 = 0x0002,
		PtypInteger32 = 0x0003,
		PtypInteger64 = 0x0014,
		/// <summary>
		/// Multiple-valued types set the 0x1000 bit on their base type, so PtypString 0x001F
		/// becomes 0x101F.
		/// </summary>
		PtypMultipleString = PtypString | 0x1000,
		PtypMultipleInteger32 = PtypInteger32 | 0x1000,
		PtypMultipleBinary = PtypBinary | 0x1000,
		PtypMultipleTime = PtypTime | 0x1000,
		/// <summary>
		/// Several names below share 0x0102 with PtypBinary, so converting one of these values back
		/// to a name cannot tell them apart.
		/// </summary>
		PtypServerId = 0x0102,
		PtypComObject = 0x0102,
		PtypTime = 0x0040,
		PtypFloating64 = 0x0005,
		PtypGuid = 0x0102,
		PtypRuleAction = 0x0102,
		PtypRestriction = 0x0102,
	};
	
	
	[Flags]
	public enum MessagePriority
	{
		Urgent = 0x00000001,
		Normal = 0x00000000,
		NonUrgent = -1
	}
	
	[Flags]
	public enum RecipientFlags
	{
		recipUnsendable = 0x00000000,
		recipSendable = 0x00000001,
		recipOrganizer = 0x00000002,
		recipExceptionalRespobnse = 0x00000010,
		recipExceptionalDeleted = 0x00000020,
		recipOriginal = 0x00000100,
	}
	
	[Flags]
	public enum MessageRecipientMeetingType
	{
		OrganizerOrRequiredAttendee = 0x00000001,
		OptionalAttendee = 0x00000002,
		Resource = 0x00000003
	}

	[Flags]
	public enum AppointmentMeetingTypes
	{
		mtgEmpty = 0x00000000,
		mtgRequest = 0x00000001,
		mtgFull = 0x00010000,
		mtgInfo = 0x00020000,
		mtgOutOfDate = 0x00080000,
		mtgDelegatorCopy = 0x00100000
	}
	
	
	[Flags]
	public enum AppointmentStateFlags
	{
		asfMeeting = 0x00000001,
		asfReceived = 0x00000002,
		asfCanceled = 0x00000004,
	}

	[Flags]
	public enum AppointmentColorFlags
	{
		None = 0,
		/// <summary>
		/// Members after None take implicit values that count up by one, from Red as 1 to Yellow as
		/// 10.
		/// </summary>
		Red,
		Blue,
		Green,
		Grey,
		Orange,
		Cyan,
		Olive,
		Purple,
		Teal,
		Yellow
	}
	
	[Flags]
	public enum AppointmentAuxiliaryFlags
	{
		auxApptFlagCopied =	0x00000001,
		auxApptFlagForceMtgResponse = 0x00000002,
		auxApptFlagForwarded = 0x00000004,
	}

	[Flags]
	public enum AppointmentBusyStatus
	{
		olFree = 0x0,
		olTentative = 0x1,
		olBusy = 0x2,
		olOutOfOffice = 0x3
	}
	
	[Flags]
	public enum ResponseStatusFlags
	{
		respNone = 0x0,
		respOrganized = 0x1,
		respTentative = 0x2,
		respAccepted = 0x3,
		respDeclined = 0x4,
		respNotResponded = 0x5,
	}
}
