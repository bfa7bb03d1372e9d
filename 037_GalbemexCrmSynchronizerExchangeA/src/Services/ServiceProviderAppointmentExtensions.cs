/*
 * Runs appointment create, bind, update, save and delete operations through the provider client's
 * Execute call against its ExchangeService. Each mutating operation first checks that the
 * appointment belongs to that same service instance, then calls ThrowOnFailure on the Execute
 * result. None of them sends meeting invitations or cancellations.
 */
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
	public static class ServiceProviderAppointmentExtensions
	{
		public static Appointment CreateAppointment(this ServiceProvider provider)
		{
			return provider.Client.Execute(service => new Appointment(service));
		}

		public static Appointment GetAppointment(this ServiceProvider provider, ItemId id, PropertySet propertySet = null)
		{
			return provider.Client.Execute(service =>
			{
				// Without a property set, first-class properties are loaded and the body is
				// requested as plain text.
				propertySet = propertySet ?? new PropertySet(BasePropertySet.FirstClassProperties)
				{
					RequestedBodyType = BodyType.Text
				};

				return Appointment.Bind(service, id, propertySet);
			});
		}

		public static Appointment GetAppointmentOccurrence(this ServiceProvider provider, ItemId id, int occurenceIndex, PropertySet propertySet = null)
		{
			return provider.Client.Execute(service =>
			{
				// In the EWS occurrence binding, the occurrence index counts from 1.
				return Appointment.BindToOccurrence(service, id, occurenceIndex, propertySet ?? PropertySet.FirstClassProperties);
			});
		}

		public static Appointment GetAppointmentMaster(this ServiceProvider provider, ItemId occurenceId, PropertySet propertySet = null)
		{
			return provider.Client.Execute(service =>
			{
				return Appointment.BindToRecurringMaster(service, occurenceId, propertySet ?? PropertySet.FirstClassProperties);
			});
		}

		public static void Update(this ServiceProvider provider, Appointment item, ConflictResolutionMode mode)
		{
			provider.Client
				.Execute(service =>
				{
					service.EnsureSameServiceInstance(item);
					// SendToNone keeps attendees from being notified of the change, and conflicts
					// follow the caller's mode.
					item.Update(mode, SendInvitationsOrCancellationsMode.SendToNone);
				})
				.ThrowOnFailure();
		}

		public static void Save(this ServiceProvider provider, Appointment item)
		{
			provider.Client
				.Execute(service =>
				{
					service.EnsureSameServiceInstance(item);
					// The target folder is the provider's delegated folder id for Calendar.
					item.Save(provider.GetDelegatedFolderId(WellKnownFolderName.Calendar), SendInvitationsMode.SendToNone);
				})
				.ThrowOnFailure();
		}

		public static void Save(this ServiceProvider provider, Appointment item, WellKnownFolderName folder)
		{
			provider.Client
				.Execute(service =>
				{
					service.EnsureSameServiceInstance(item);
					item.Save(provider.GetDelegatedFolderId(folder), SendInvitationsMode.SendToNone);
				})
				.ThrowOnFailure();
		}

		public static void Delete(this ServiceProvider provider, Appointment item, DeleteMode mode)
		{
			provider.Client
				.Execute(service =>
				{
					service.EnsureSameServiceInstance(item);
					item.Delete(mode, SendCancellationsMode.SendToNone);
				})
				.ThrowOnFailure();
		}
	}
}
