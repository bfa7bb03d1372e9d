using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent
{
    /// <summary>
    /// One page of results; the next page is fetched through the delegate, on first use of
    /// NextPage.
    /// </summary>
    public class DelegatedPagedEnumerable<T> : IPagedEnumerable<T>
    {
        private readonly List<T> _items;
        private readonly Func<IPagedEnumerable<T>, IPagedEnumerable<T>> _nextPage;
        private IPagedEnumerable<T> _next;

        public DelegatedPagedEnumerable(IEnumerable<T> items, int totalCount, int offset, int pageSize, Func<IPagedEnumerable<T>, IPagedEnumerable<T>> nextPage)
        {
            _items = items.ToList();
            TotalCount = totalCount;
            Offset = offset;
            PageSize = pageSize;
            _nextPage = nextPage;
        }

        public int TotalCount { get; private set; }
        public int Offset { get; private set; }
        public int PageSize { get; private set; }

        public bool MoreAvailable
        {
            get { return Offset + PageSize < TotalCount; }
        }

        /// <summary>
        /// This page starts at or past the last result, so it holds none.
        /// </summary>
        public bool EndOfRange
        {
            get { return Offset >= TotalCount; }
        }

        public IPagedEnumerable<T> NextPage
        {
            get { return _next ?? (_next = _nextPage(this)); }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
