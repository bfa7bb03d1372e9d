/*
 * Extension methods that create, load and list Exchange tasks through the provider's client, with
 * listing limited to a date window.
 */
using System;

using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
    public static class ServiceProviderTaskExtensions
    {
        public static Task CreateTask(this ServiceProvider provider)
        {
            return (Task) provider.Client.Execute(service => new Task(service));
        }

        public static Task GetTask(this ServiceProvider provider, ItemId id, PropertySet propertySet = null)
        {
            // When no property set is given, the task is loaded with its first-class properties.
            return (Task) provider.Client.Execute(service =>
                Task.Bind(service, id, propertySet ?? PropertySet.FirstClassProperties)
                );
        }

        public static IPagedEnumerable<Task> FindTasks(this ServiceProvider provider, DateTime startClipDate, DateTime endClipDate, WellKnownFolderName folderName = WellKnownFolderName.Tasks)
        {
            var folderId = provider.GetDelegatedFolderId(folderName);

            var view = new ItemView(1000);

            // Only ids plus start and due dates are loaded, ordered by start date.
            view.PropertySet = new PropertySet(BasePropertySet.IdOnly, TaskSchema.StartDate, TaskSchema.DueDate);
            view.OrderBy.Add(TaskSchema.StartDate, SortDirection.Ascending);

            var startSearchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And,
                new SearchFilter.IsGreaterThanOrEqualTo(TaskSchema.StartDate, startClipDate)
                , new SearchFilter.IsLessThan(TaskSchema.StartDate, endClipDate));

            var endSearchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.And,
                new SearchFilter.IsGreaterThanOrEqualTo(TaskSchema.DueDate, startClipDate)
                , new SearchFilter.IsLessThan(TaskSchema.DueDate, endClipDate));

            // A task matches when its start date or its due date falls in the half-open range from
            // startClipDate up to, but not including, endClipDate. For a window from day 1 to day
            // 8, a task starting on day 0 and due on day 3 matches on its due date, while one
            // starting on day 0 and due on day 10 matches neither.
            var searchFilter = new SearchFilter.SearchFilterCollection(LogicalOperator.Or,
                startSearchFilter
                , endSearchFilter);

            return provider.FindItems<Task>(folderId, searchFilter, view);
        }
    }
}
