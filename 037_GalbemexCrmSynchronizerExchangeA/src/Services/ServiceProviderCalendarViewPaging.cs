using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
	public static partial class ServiceProviderCalendarViewExtensions
	{
		/// <summary>
		/// Serves results already fetched in pages of the given size.
		/// </summary>
		public static IPagedEnumerable<T> Paginate<T>(this FindItemsResults<T> results, int pageSize) where T : Item
		{
			return Paginate(results.ToList(), 0, pageSize);
		}

		private static IPagedEnumerable<T> Paginate<T>(List<T> items, int offset, int pageSize)
		{
			return new DelegatedPagedEnumerable<T>(items.Skip(offset).Take(pageSize), items.Count, offset, pageSize, currentPage => Paginate(items, offset + pageSize, pageSize));
		}

		/// <summary>
		/// Expands the calendar view in windows of at most pageSize occurrences, for mailboxes whose
		/// policy limits how many a single view may return. Each window starts at the start of the
		/// last occurrence of the previous one, and occurrences already served are skipped. The
		/// total is unknown (-1) until a window comes back short.
		/// </summary>
		private static IPagedEnumerable<Appointment> ExpandCalendarView(ServiceProvider provider, IPagedEnumerable<Appointment> previousPage, DateTime startClipDate, DateTime endClipDate, FolderId folderId, int offset, int pageSize, int totalCount)
		{
			var view = new CalendarView(startClipDate, endClipDate, pageSize);
			view.PropertySet = new PropertySet(BasePropertySet.IdOnly, AppointmentSchema.Start, AppointmentSchema.End);

			FindItemsResults<Appointment> results = provider.Client.Execute(service => service.FindAppointments(folderId, view));
			var served = new HashSet<string>(previousPage != null ? previousPage.Select(a => a.Id.UniqueId) : new string[0]);
			var items = results.Where(a => !served.Contains(a.Id.UniqueId)).ToList();
			var windowFull = results.Count() >= pageSize && items.Count > 0;

			var total = windowFull ? offset + items.Count + 1 : offset + items.Count;
			var nextStart = items.Count > 0 ? items.Last().Start : startClipDate;

			return new DelegatedPagedEnumerable<Appointment>(items, total, offset, items.Count, currentPage =>
				windowFull
					? ExpandCalendarView(provider, currentPage, nextStart, endClipDate, folderId, offset + items.Count, pageSize, -1)
					: new DelegatedPagedEnumerable<Appointment>(new Appointment[0], total, total, pageSize, lastPage => lastPage));
		}
	}
}
