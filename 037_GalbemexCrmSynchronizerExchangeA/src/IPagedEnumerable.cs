/*
 * Declares a sequence that also reports its paging position, page size, total count and whether
 * more items remain, and gives access to the following page.
 */
using Microsoft.Exchange.WebServices.Data;
using System.Collections.Generic;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent
{
    public interface IPagedEnumerable<T> : System.Collections.Generic.IEnumerable<T>
    {
        int TotalCount { get; }
        int Offset { get; }
        bool MoreAvailable { get; }
        bool EndOfRange { get; }
        int PageSize { get; }
        IPagedEnumerable<T> NextPage { get; }
    }
}
