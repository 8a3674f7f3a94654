/*
 * Pairs a list of items with a page count for paged queries.
 */
using System.Collections.Generic;

namespace Contracts.Data
{
    public class PagedResults<T>
    {
        public List<T> Items { get; set; }
        public int PageCount { get; set; }
    }
}
