/*
 * Builds the typed message wrapper for one user and folder: Calendar yields an appointment wrapper
 * and Contacts a contact wrapper. Each call gets a fresh service provider from the user's
 * configuration. A blank uniqueId creates a new unsaved item; otherwise the item is fetched by id.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using Galbemex.Business.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using IExchangeUserConfiguration = Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping.IExchangeUserConfiguration;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Messages
{

    public static class ExchangeMessageActivator
    {
        public static TMessageType Activate<TMessageType>(IExchangeUserConfiguration config, WellKnownFolderName folder, string uniqueId)  where TMessageType:ExchangeMessage
        {
            var provider = config.GetServiceProvider();
            // Existing items are read with first-class properties and a plain-text body.
            var propertySet = new PropertySet(BasePropertySet.FirstClassProperties) { RequestedBodyType = BodyType.Text };

            switch (folder)
            {
                case WellKnownFolderName.Calendar:
                    Appointment appointment = null;
                    if (string.IsNullOrWhiteSpace(uniqueId))
                    {
                        appointment = provider.CreateAppointment();
                    }
                    else
                    {
                        appointment = provider.GetAppointment(new ItemId(uniqueId), propertySet);
                    }
                    // The as-cast returns null when TMessageType does not match the folder, for
                    // example Activate<ExchangeContactMessage> with Calendar.
                    return new ExchangeAppointmentMessage(config.Id, provider, appointment) as TMessageType;

                case WellKnownFolderName.Contacts:
                    Contact contact = null;
                    if (String.IsNullOrWhiteSpace(uniqueId))
                    {
                        contact = provider.CreateContact();
                    }
                    else
                    {
                        // Adds the properties that ExchangeContactMessage reads for PersonImage
                        // and Title.
                        propertySet.Add(ItemSchema.Attachments);
                        propertySet.Add(CustomPropertiesHelper.DisplayNamePrefix);
                        propertySet.Add(ContactSchema.HasPicture);
                        contact = provider.GetContact(new ItemId(uniqueId), propertySet);
                    }
                    return new ExchangeContactMessage(config.Id, provider, contact) as TMessageType;
            }

            // Every other folder ends here.
            throw new ApplicationException(String.Format("Message type not supported by EWS connector: {0}", folder));
        }
    }
}
