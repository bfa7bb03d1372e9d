using System;
using System.Linq;
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
    /// <summary>
    /// The MAPI named properties the agent reads and writes on appointments, and helpers that tell
    /// whether an item carries a property and read extended property values.
    /// </summary>
    public static class CustomPropertiesHelper
    {
        /// <summary>PidLidCleanGlobalObjectId: the meeting's id, shared by every copy of it.</summary>
        public static readonly ExtendedPropertyDefinition CleanGlobalObjectId = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x23, MapiPropertyType.Binary);

        /// <summary>PidLidResponseStatus; its values line up with MeetingResponseType.</summary>
        public static readonly ExtendedPropertyDefinition PidLidResponseStatus = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8218, MapiPropertyType.Integer);

        public static readonly ExtendedPropertyDefinition PidLidAppointmentReplyTime = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8220, MapiPropertyType.SystemTime);

        /// <summary>PidLidRecurrencePattern: the readable description of the series' pattern.</summary>
        public static readonly ExtendedPropertyDefinition PidLidRecurrencePattern = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8232, MapiPropertyType.String);

        /// <summary>PidLidAppointmentRecur: the binary recurrence blob read by LegacyRecurrencePatternReader.</summary>
        public static readonly ExtendedPropertyDefinition RecurrencePattern = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8216, MapiPropertyType.Binary);

        /// <summary>PidLidRecurring.</summary>
        public static readonly ExtendedPropertyDefinition AppointmentIsRecurring = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8223, MapiPropertyType.Boolean);

        public static readonly ExtendedPropertyDefinition SyncSendNotificationToExternal = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "SyncSendNotificationToExternal", MapiPropertyType.Boolean);

        public static readonly ExtendedPropertyDefinition SyncSendNotificationToExternalAttendees = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, "SyncSendNotificationToExternalAttendees", MapiPropertyType.StringArray);

        /// <summary>
        /// True when the item was loaded with the property or it was assigned; reading one that is
        /// neither throws.
        /// </summary>
        public static bool HasProperty(Item item, PropertyDefinitionBase property)
        {
            object value;
            return item.TryGetProperty(property, out value);
        }

        /// <summary>
        /// The value of an extended property, converted to T (an integer becomes an enum value); a
        /// missing property gives default(T) unless throwIfMissing is set.
        /// </summary>
        public static T GetExtendedProperty<T>(this Item item, ExtendedPropertyDefinition property, bool throwIfMissing = false)
        {
            object value;
            if (!item.TryGetProperty(property, out value) || value == null)
            {
                if (throwIfMissing)
                {
                    throw new ArgumentException("Extended property not available: " + property, "property");
                }

                return default(T);
            }

            if (value is T)
            {
                return (T)value;
            }

            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (type.IsEnum)
            {
                return (T)Enum.ToObject(type, value);
            }

            return (T)Convert.ChangeType(value, type);
        }

        /// <summary>
        /// The clean global object id as upper-case hex, or null when the appointment has none.
        /// </summary>
        public static string GetCleanGlobalObjectId(Appointment appointment)
        {
            var id = GetExtendedProperty<byte[]>(appointment, CleanGlobalObjectId);
            return id == null ? null : String.Concat(id.Select(b => b.ToString("X2")));
        }
    }
}
