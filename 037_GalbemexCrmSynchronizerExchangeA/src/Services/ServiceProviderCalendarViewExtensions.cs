/*
 * Expands calendar items between two dates in a folder resolved through the provider's delegation.
 * It asks only for ids, start and end times plus any extra properties, and pages the results 100
 * at a time.
 */
using System;
using System.Collections.Generic;
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
	public static partial class ServiceProviderCalendarViewExtensions
	{
		public static IPagedEnumerable<Appointment> ExpandCalendarView
		(
			this ServiceProvider provider,
			DateTime startClipDate,
			DateTime endClipDate,
			WellKnownFolderName folderName = WellKnownFolderName.Calendar,
			PropertySet extraProperties = null
		)
		{
			var folderId = provider.GetDelegatedFolderId(folderName);
			var view = new CalendarView(startClipDate, endClipDate);

			view.PropertySet = new PropertySet
				(
				 BasePropertySet.IdOnly,
				 AppointmentSchema.Start,
				 AppointmentSchema.End
				);

			if ( extraProperties != null )
			{
				view.PropertySet.AddRange(extraProperties);
			}

			IPagedEnumerable<Appointment> result;

			try
			{
				FindItemsResults<Appointment> results = provider.Client.Execute(service => service.FindAppointments(folderId, view));
				result = results.Paginate(100);
			}
			catch ( ServiceResponseException exception )
			{
				// If the server rejects the view for exceeding its find-count limit, the
				// PolicyLimit from the error details (250 if absent) is passed with the folder id
				// to the other ExpandCalendarView overload. Any other service error is rethrown.
				if ( exception.ErrorCode == ServiceError.ErrorExceededFindCountLimit )
				{
					var limit = 250;
					string value;

					if ( exception.Response.ErrorDetails.TryGetValue("PolicyLimit", out value) )
					{
						limit = int.Parse(value);
					}

					return ExpandCalendarView(provider, null, startClipDate, endClipDate, folderId, 0, limit, -1);
				}
				else
				{
					throw;
				}
			}

			return result;
		}
	}
}
