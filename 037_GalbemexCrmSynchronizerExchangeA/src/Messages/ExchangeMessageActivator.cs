/*
 * Loads or creates calendar items and wraps them as appointment messages. Activate binds existing
 * items with the property set that GetAppointmentPropertySet builds; only the Calendar folder is
 * handled, and any other folder throws ApplicationException.
 */
using System;
using Microsoft.Exchange.WebServices.Data;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    public static class ExchangeMessageActivator
    {
        /// <summary>
        /// First-class properties plus the extended properties the synchronizer reads, including
        /// the raw recurrence bytes used for yearly frequency. Bodies come back as plain text.
        /// </summary>
        public static PropertySet GetAppointmentPropertySet()
        {
            var propertySet = new PropertySet(BasePropertySet.FirstClassProperties);

            propertySet.RequestedBodyType = BodyType.Text;

            propertySet.Add(CustomPropertiesHelper.CleanGlobalObjectId);
            propertySet.Add(
                CustomPropertiesHelper
                    .PidLidResponseStatus);
            propertySet.Add(CustomPropertiesHelper.PidLidAppointmentReplyTime);
            propertySet.Add(CustomPropertiesHelper.PidLidRecurrencePattern);
            propertySet.Add(CustomPropertiesHelper.RecurrencePattern);

            propertySet.Add(CustomPropertiesHelper.SyncSendNotificationToExternal);
            propertySet.Add(CustomPropertiesHelper.SyncSendNotificationToExternalAttendees);

            return propertySet;
        }

        /// <summary>
        /// A null or whitespace id creates a new appointment; any other id is bound from the
        /// server. The result is converted with as, so a T that ExchangeAppointmentMessage cannot
        /// be converted to yields null.
        /// </summary>
        public static T Activate<T>(
            ExchangeAgent agent,
            IExchangeUserConfiguration config,
            WellKnownFolderName folder,
            string uniqueId)
            where T : ExchangeMessage
        {
            // A service provider is obtained from the configuration on each call.
            var provider = config.GetServiceProvider(null);

            switch (folder)
            {
                case WellKnownFolderName.Calendar:

                    Appointment appointment;

                    if (string.IsNullOrWhiteSpace(uniqueId))
                    {
                        appointment = provider.CreateAppointment();
                    }
                    else
                    {
                        appointment = provider.GetAppointment(new ItemId(uniqueId), GetAppointmentPropertySet());
                    }

                    return new ExchangeAppointmentMessage(agent, config, config.Id, provider, appointment) as T;

                default:
                    throw new ApplicationException(string.Format("Message type not supported by EWS connector: {0}", folder));
            }
        }
    }
}
