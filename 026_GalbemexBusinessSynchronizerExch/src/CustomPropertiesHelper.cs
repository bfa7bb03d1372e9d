using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Business.Synchronizer.Exchange.Agent
{
    /// <summary>
    /// The named properties this agent reads and writes: 037's, plus the contact's display name
    /// prefix (its title); HasProperty asks an item whether it was loaded with a property.
    /// </summary>
    public static class CustomPropertiesHelper
    {
        public static readonly ExtendedPropertyDefinition AppointmentIsRecurring = Galbemex.Crm.Synchronizer.Exchange.Agent.Services.CustomPropertiesHelper.AppointmentIsRecurring;

        /// <summary>PidTagDisplayNamePrefix: the contact's title, e.g. "Dr.".</summary>
        public static readonly ExtendedPropertyDefinition DisplayNamePrefix = new ExtendedPropertyDefinition(0x3A45, MapiPropertyType.String);

        public static bool HasProperty(this Item item, PropertyDefinitionBase property)
        {
            return Galbemex.Crm.Synchronizer.Exchange.Agent.Services.CustomPropertiesHelper.HasProperty(item, property);
        }
    }
}
