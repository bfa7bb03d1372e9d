// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data): search filters, views,
// and the results of FindItems, FindAppointments and SyncFolderItems. Filters are evaluated on the
// stored property values; dates compare in UTC.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    /// <summary>
    /// Decides in memory whether a stored item's property bag satisfies a search filter, and
    /// carries the views and results of item, calendar and sync queries. Each comparison filter
    /// reads its property from the bag, turns dates into UTC and enums into integers, converts the
    /// given value to the stored value's type, and maps CompareTo onto its operator. A missing or
    /// null property, or a value that will not convert, never matches. A filter collection joins
    /// its members with And or Or, and an OrderByCollection sorts by creation order and then by
    /// each ordering, with the first one added deciding first.
    /// </summary>
    public abstract class SearchFilter
    {
        internal abstract bool Matches(Dictionary<string, object> bag);

        private static object Normalize(object value)
        {
            if (value is DateTime) return Item.ToUtc((DateTime)value, TimeZoneInfo.Local);
            if (value is Enum) return Convert.ToInt32(value);
            return value;
        }

        public abstract class PropertyBasedFilter : SearchFilter
        {
            protected PropertyBasedFilter(PropertyDefinitionBase propertyDefinition, object value)
            {
                PropertyDefinition = propertyDefinition;
                Value = value;
            }

            public PropertyDefinitionBase PropertyDefinition { get; private set; }
            public object Value { get; private set; }

            internal override bool Matches(Dictionary<string, object> bag)
            {
                object stored;
                if (!bag.TryGetValue(PropertyDefinition.Key, out stored) || stored == null) return false;
                var left = Normalize(stored);
                var right = Normalize(Value);
                if (left.GetType() != right.GetType())
                {
                    try { right = Convert.ChangeType(right, left.GetType()); }
                    catch (Exception) { return false; }
                }
                return Compare(((IComparable)left).CompareTo(right));
            }

            protected abstract bool Compare(int comparison);
        }

        public sealed class IsEqualTo : PropertyBasedFilter
        {
            public IsEqualTo(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            protected override bool Compare(int comparison) { return comparison == 0; }
        }

        public sealed class IsNotEqualTo : PropertyBasedFilter
        {
            public IsNotEqualTo(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            protected override bool Compare(int comparison) { return comparison != 0; }
        }

        public sealed class IsGreaterThan : PropertyBasedFilter
        {
            public IsGreaterThan(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            protected override bool Compare(int comparison) { return comparison > 0; }
        }

        public sealed class IsGreaterThanOrEqualTo : PropertyBasedFilter
        {
            public IsGreaterThanOrEqualTo(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            protected override bool Compare(int comparison) { return comparison >= 0; }
        }

        public sealed class IsLessThan : PropertyBasedFilter
        {
            public IsLessThan(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            protected override bool Compare(int comparison) { return comparison < 0; }
        }

        public sealed class IsLessThanOrEqualTo : PropertyBasedFilter
        {
            public IsLessThanOrEqualTo(PropertyDefinitionBase propertyDefinition, object value) : base(propertyDefinition, value) { }
            protected override bool Compare(int comparison) { return comparison <= 0; }
        }

        public sealed class SearchFilterCollection : SearchFilter, IEnumerable<SearchFilter>
        {
            private readonly List<SearchFilter> _filters = new List<SearchFilter>();

            public SearchFilterCollection() : this(LogicalOperator.And) { }

            public SearchFilterCollection(LogicalOperator logicalOperator, params SearchFilter[] searchFilters)
            {
                LogicalOperator = logicalOperator;
                _filters.AddRange(searchFilters ?? new SearchFilter[0]);
            }

            public LogicalOperator LogicalOperator { get; set; }
            public int Count { get { return _filters.Count; } }
            public void Add(SearchFilter searchFilter) { _filters.Add(searchFilter); }

            internal override bool Matches(Dictionary<string, object> bag)
            {
                return LogicalOperator == LogicalOperator.And ? _filters.All(f => f.Matches(bag)) : _filters.Any(f => f.Matches(bag));
            }

            public IEnumerator<SearchFilter> GetEnumerator() { return _filters.GetEnumerator(); }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
    }

    public sealed class OrderByCollection
    {
        private readonly List<KeyValuePair<PropertyDefinitionBase, SortDirection>> _orderings = new List<KeyValuePair<PropertyDefinitionBase, SortDirection>>();

        public void Add(PropertyDefinitionBase propertyDefinition, SortDirection sortDirection)
        {
            _orderings.Add(new KeyValuePair<PropertyDefinitionBase, SortDirection>(propertyDefinition, sortDirection));
        }

        public void Clear() { _orderings.Clear(); }

        internal IEnumerable<StoredItem> Apply(IEnumerable<StoredItem> items)
        {
            // The first ordering added sorts first.
            IEnumerable<StoredItem> result = items.OrderBy(i => i.CreatedSeq);
            foreach (var ordering in Enumerable.Reverse(_orderings))
            {
                var key = ordering.Key.Key;
                Func<StoredItem, object> value = i => { object v; i.Bag.TryGetValue(key, out v); return v; };
                result = ordering.Value == SortDirection.Ascending ? result.OrderBy(value) : result.OrderByDescending(value);
            }
            return result;
        }
    }

    public abstract class ViewBase
    {
        public PropertySet PropertySet { get; set; }
    }

    public abstract class PagedView : ViewBase
    {
        protected PagedView(int pageSize, int offset, OffsetBasePoint offsetBasePoint)
        {
            PageSize = pageSize; Offset = offset; OffsetBasePoint = offsetBasePoint;
        }

        public int PageSize { get; set; }
        public int Offset { get; set; }
        public OffsetBasePoint OffsetBasePoint { get; set; }
    }

    public sealed class ItemView : PagedView
    {
        private readonly OrderByCollection _orderBy = new OrderByCollection();
        public ItemView(int pageSize) : this(pageSize, 0, OffsetBasePoint.Beginning) { }
        public ItemView(int pageSize, int offset) : this(pageSize, offset, OffsetBasePoint.Beginning) { }
        public ItemView(int pageSize, int offset, OffsetBasePoint offsetBasePoint) : base(pageSize, offset, offsetBasePoint) { }
        public OrderByCollection OrderBy { get { return _orderBy; } }
    }

    public sealed class FolderView : PagedView
    {
        public FolderView(int pageSize) : this(pageSize, 0) { }
        public FolderView(int pageSize, int offset) : base(pageSize, offset, OffsetBasePoint.Beginning) { }
    }

    public sealed class CalendarView : ViewBase
    {
        public CalendarView(DateTime startDate, DateTime endDate) { StartDate = startDate; EndDate = endDate; }
        public CalendarView(DateTime startDate, DateTime endDate, int maxItemsReturned) : this(startDate, endDate) { MaxItemsReturned = maxItemsReturned; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int? MaxItemsReturned { get; set; }
    }

    public sealed class FindItemsResults<TItem> : IEnumerable<TItem> where TItem : Item
    {
        private readonly Collection<TItem> _items;

        internal FindItemsResults(IList<TItem> items, int totalCount, int? nextPageOffset)
        {
            _items = new Collection<TItem>(items);
            TotalCount = totalCount;
            NextPageOffset = nextPageOffset;
        }

        public int TotalCount { get; private set; }
        public int? NextPageOffset { get; private set; }
        public bool MoreAvailable { get { return NextPageOffset.HasValue; } }
        public Collection<TItem> Items { get { return _items; } }
        public IEnumerator<TItem> GetEnumerator() { return _items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public abstract class Change
    {
        internal Change(ChangeType changeType) { ChangeType = changeType; }
        public ChangeType ChangeType { get; private set; }
    }

    public sealed class ItemChange : Change
    {
        internal ItemChange(ChangeType changeType, ItemId itemId, Item item) : base(changeType) { ItemId = itemId; Item = item; }
        public ItemId ItemId { get; private set; }
        public Item Item { get; private set; }
    }

    public sealed class ChangeCollection<TChange> : IEnumerable<TChange> where TChange : Change
    {
        private readonly List<TChange> _changes = new List<TChange>();
        internal ChangeCollection(string syncState, bool moreChangesAvailable) { SyncState = syncState; MoreChangesAvailable = moreChangesAvailable; }
        internal void Add(TChange change) { _changes.Add(change); }
        public string SyncState { get; private set; }
        public bool MoreChangesAvailable { get; private set; }
        public int Count { get { return _changes.Count; } }
        public TChange this[int index] { get { return _changes[index]; } }
        public IEnumerator<TChange> GetEnumerator() { return _changes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
