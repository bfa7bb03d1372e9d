// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data): property definitions,
// the schemas the agents name, and property sets. A property is kept in an item's property bag
// under its definition's Key.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public abstract class PropertyDefinitionBase
    {
        internal abstract string Key { get; }
        public override string ToString() { return Key; }
    }

    public sealed class PropertyDefinition : PropertyDefinitionBase
    {
        internal PropertyDefinition(string name) { Name = name; }
        public string Name { get; private set; }
        internal override string Key { get { return Name; } }
    }

    public sealed class ExtendedPropertyDefinition : PropertyDefinitionBase
    {
        public ExtendedPropertyDefinition(DefaultExtendedPropertySet propertySet, int id, MapiPropertyType mapiType)
        {
            PropertySet = propertySet; Id = id; MapiType = mapiType;
        }

        /// <summary>
        /// This stub accepts a null or empty name, which the EWS Managed API rejects with an
        /// argument exception. When both Name and Id are null, the stub's Key falls back to 0x0000.
        /// </summary>
        public ExtendedPropertyDefinition(DefaultExtendedPropertySet propertySet, string name, MapiPropertyType mapiType)
        {
            PropertySet = propertySet; Name = name; MapiType = mapiType;
        }

        public ExtendedPropertyDefinition(Guid propertySetId, int id, MapiPropertyType mapiType)
        {
            PropertySetId = propertySetId; Id = id; MapiType = mapiType;
        }

        public ExtendedPropertyDefinition(Guid propertySetId, string name, MapiPropertyType mapiType)
        {
            PropertySetId = propertySetId; Name = name; MapiType = mapiType;
        }

        /// <summary>
        /// This stub accepts any tag, while the EWS Managed API throws ArgumentOutOfRangeException
        /// for a tag outside 0 to 65535.
        /// </summary>
        public ExtendedPropertyDefinition(int tag, MapiPropertyType mapiType)
        {
            Tag = tag; MapiType = mapiType;
        }

        public DefaultExtendedPropertySet? PropertySet { get; private set; }
        public Guid? PropertySetId { get; private set; }
        public int? Id { get; private set; }
        public int? Tag { get; private set; }
        public string Name { get; private set; }
        public MapiPropertyType MapiType { get; private set; }

        internal override string Key
        {
            get
            {
                var set = PropertySet.HasValue ? PropertySet.ToString() : PropertySetId.HasValue ? PropertySetId.Value.ToString("D") : "tag";
                var id = Name ?? string.Format("0x{0:X4}", Id ?? Tag ?? 0);
                return "x:" + set + ":" + id + ":" + MapiType;
            }
        }

        public override bool Equals(object obj)
        {
            var other = obj as ExtendedPropertyDefinition;
            return other != null && other.Key == Key;
        }

        public override int GetHashCode() { return Key.GetHashCode(); }
    }

    /// <summary>The MAPI named properties the store itself keeps up to date on calendar items.</summary>
    internal static class StoreProperties
    {
        public static readonly ExtendedPropertyDefinition CleanGlobalObjectId = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Meeting, 0x23, MapiPropertyType.Binary);
        public static readonly ExtendedPropertyDefinition ResponseStatus = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8218, MapiPropertyType.Integer);
        public static readonly ExtendedPropertyDefinition AppointmentRecur = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8216, MapiPropertyType.Binary);
        public static readonly ExtendedPropertyDefinition Recurring = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8223, MapiPropertyType.Boolean);
        public static readonly ExtendedPropertyDefinition RecurrencePattern = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.Appointment, 0x8232, MapiPropertyType.String);
    }

    public class ItemSchema
    {
        public static readonly PropertyDefinition Id = new PropertyDefinition("Id");
        public static readonly PropertyDefinition Subject = new PropertyDefinition("Subject");
        public static readonly PropertyDefinition Body = new PropertyDefinition("Body");
        public static readonly PropertyDefinition Categories = new PropertyDefinition("Categories");
        public static readonly PropertyDefinition Importance = new PropertyDefinition("Importance");
        public static readonly PropertyDefinition Sensitivity = new PropertyDefinition("Sensitivity");
        public static readonly PropertyDefinition IsReminderSet = new PropertyDefinition("IsReminderSet");
        public static readonly PropertyDefinition ReminderDueBy = new PropertyDefinition("ReminderDueBy");
        public static readonly PropertyDefinition ReminderMinutesBeforeStart = new PropertyDefinition("ReminderMinutesBeforeStart");
        public static readonly PropertyDefinition Attachments = new PropertyDefinition("Attachments");
        public static readonly PropertyDefinition DateTimeCreated = new PropertyDefinition("DateTimeCreated");
        public static readonly PropertyDefinition LastModifiedTime = new PropertyDefinition("LastModifiedTime");
    }

    public class AppointmentSchema : ItemSchema
    {
        public static readonly PropertyDefinition Start = new PropertyDefinition("Start");
        public static readonly PropertyDefinition End = new PropertyDefinition("End");
        public static readonly PropertyDefinition IsAllDayEvent = new PropertyDefinition("IsAllDayEvent");
        public static readonly PropertyDefinition Location = new PropertyDefinition("Location");
        public static readonly PropertyDefinition LegacyFreeBusyStatus = new PropertyDefinition("LegacyFreeBusyStatus");
        public static readonly PropertyDefinition IsMeeting = new PropertyDefinition("IsMeeting");
        public static readonly PropertyDefinition IsRecurring = new PropertyDefinition("IsRecurring");
        public static readonly PropertyDefinition AppointmentType = new PropertyDefinition("AppointmentType");
        public static readonly PropertyDefinition MyResponseType = new PropertyDefinition("MyResponseType");
        public static readonly PropertyDefinition Organizer = new PropertyDefinition("Organizer");
        public static readonly PropertyDefinition RequiredAttendees = new PropertyDefinition("RequiredAttendees");
        public static readonly PropertyDefinition OptionalAttendees = new PropertyDefinition("OptionalAttendees");
        public static readonly PropertyDefinition Resources = new PropertyDefinition("Resources");
        public static readonly PropertyDefinition Recurrence = new PropertyDefinition("Recurrence");
        public static readonly PropertyDefinition FirstOccurrence = new PropertyDefinition("FirstOccurrence");
        public static readonly PropertyDefinition LastOccurrence = new PropertyDefinition("LastOccurrence");
        public static readonly PropertyDefinition ModifiedOccurrences = new PropertyDefinition("ModifiedOccurrences");
        public static readonly PropertyDefinition DeletedOccurrences = new PropertyDefinition("DeletedOccurrences");
    }

    public class ContactSchema : ItemSchema
    {
        public static readonly PropertyDefinition DisplayName = new PropertyDefinition("DisplayName");
        public static readonly PropertyDefinition CompanyName = new PropertyDefinition("CompanyName");
        public static readonly PropertyDefinition FileAsMapping = new PropertyDefinition("FileAsMapping");
        public static readonly PropertyDefinition BusinessHomePage = new PropertyDefinition("BusinessHomePage");
        public static readonly PropertyDefinition PhoneNumbers = new PropertyDefinition("PhoneNumbers");
        public static readonly PropertyDefinition EmailAddresses = new PropertyDefinition("EmailAddresses");
        public static readonly PropertyDefinition PhysicalAddresses = new PropertyDefinition("PhysicalAddresses");
        public static readonly PropertyDefinition HasPicture = new PropertyDefinition("HasPicture");
    }

    public class TaskSchema : ItemSchema
    {
        public static readonly PropertyDefinition StartDate = new PropertyDefinition("StartDate");
        public static readonly PropertyDefinition DueDate = new PropertyDefinition("DueDate");
    }

    public class EmailMessageSchema : ItemSchema
    {
        public static readonly PropertyDefinition From = new PropertyDefinition("From");
        public static readonly PropertyDefinition ToRecipients = new PropertyDefinition("ToRecipients");
    }

    /// <summary>
    /// The properties a request loads: IdOnly or all first-class properties of the item (every
    /// schema property, but no extended property), plus the ones added.
    /// </summary>
    public sealed class PropertySet : IEnumerable<PropertyDefinitionBase>
    {
        /// <summary>
        /// In this stub these two shared instances are ordinary sets, so Add and the
        /// BasePropertySet setter change them for every caller. In the EWS Managed API, IdOnly and
        /// FirstClassProperties are read-only, and changing them throws InvalidOperationException.
        /// </summary>
        public static readonly PropertySet IdOnly = new PropertySet(BasePropertySet.IdOnly);
        public static readonly PropertySet FirstClassProperties = new PropertySet(BasePropertySet.FirstClassProperties);

        private readonly List<PropertyDefinitionBase> _additional = new List<PropertyDefinitionBase>();

        public PropertySet() : this(BasePropertySet.IdOnly) { }

        public PropertySet(BasePropertySet basePropertySet, params PropertyDefinitionBase[] additionalProperties)
        {
            BasePropertySet = basePropertySet;
            AddRange(additionalProperties ?? new PropertyDefinitionBase[0]);
        }

        public PropertySet(params PropertyDefinitionBase[] additionalProperties) : this(BasePropertySet.IdOnly, additionalProperties) { }

        public BasePropertySet BasePropertySet { get; set; }
        public BodyType? RequestedBodyType { get; set; }
        public int Count { get { return _additional.Count; } }

        public void Add(PropertyDefinitionBase property)
        {
            if (!_additional.Any(p => p.Key == property.Key))
                _additional.Add(property);
        }

        public void AddRange(IEnumerable<PropertyDefinitionBase> properties)
        {
            foreach (var property in properties)
                Add(property);
        }

        internal bool Includes(string key)
        {
            if (key == "Id") return true;
            if (BasePropertySet == BasePropertySet.FirstClassProperties && !key.StartsWith("x:") && !key.StartsWith("$")) return true;
            return _additional.Any(p => p.Key == key);
        }

        public IEnumerator<PropertyDefinitionBase> GetEnumerator() { return _additional.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
