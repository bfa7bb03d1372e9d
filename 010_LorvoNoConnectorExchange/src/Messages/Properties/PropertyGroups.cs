/*
 * Holds the GUIDs of MAPI property sets as shared fields. In MAPI, a named property is identified
 * by one of these set GUIDs plus a name or a numeric id. The fields are static readonly rather
 * than const because a Guid cannot be a compile-time constant, so each value is built once when
 * the class is initialized.
 */
namespace LorvoNo.Connector.Exchange.Messages.Properties
{
	/// <summary>
	/// Guid is a struct, so each read hands the caller a copy, and the shared values cannot be
	/// changed from outside.
	/// </summary>
	public static class PropertyGroups
	{
		public static readonly System.Guid PS_PUBLIC_STRINGS = new System.Guid("00020329-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_Common = new System.Guid("00062008-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_Address = new System.Guid("00062004-0000-0000-C000-000000000046");
		public static readonly System.Guid PS_INTERNET_HEADERS = new System.Guid("00020386-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_Appointment = new System.Guid("00062002-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_Meeting = new System.Guid("6ED8DA90-450B-101B-98DA-00AA003F1305");
		public static readonly System.Guid PSETID_Log = new System.Guid("0006200A-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_Messaging = new System.Guid("41F28F13-83F4-4114-A584-EEDB5A6B0BFF");
		public static readonly System.Guid PSETID_Note = new System.Guid("0006200E-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_PostRss = new System.Guid("00062041-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_Task = new System.Guid("00062003-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_UnifiedMessaging = new System.Guid("4442858E-A9E3-4E80-B900-317A210CC15B");
		public static readonly System.Guid PS_MAPI = new System.Guid("00020328-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_AirSync = new System.Guid("71035549-0739-4DCB-9163-00F0580DBBDF");
		public static readonly System.Guid PSETID_Sharing = new System.Guid("00062040-0000-0000-C000-000000000046");
		public static readonly System.Guid PSETID_CalendarAssistant = new System.Guid("11000E07-B51B-40D6-AF21-CAA85EDAB1D0");
		/// <summary>
		/// The Guid constructor accepts hex digits in either case, so this lowercase string parses
		/// like the uppercase ones above.
		/// </summary>
		public static readonly System.Guid PSETID_Attachment = new System.Guid("96357f7f-59e1-47d0-99a7-46515c183b54");
	}
}
