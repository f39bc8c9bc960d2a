// Stand-in for the PagedList package, which no registry here serves: the paged list that the
// list actions build with ToPagedList and that the list views read. It pages on the query itself
// (one count, then Skip/Take), so only the rows of the asked page are read.
using System;
using System.Collections.Generic;
using System.Linq;

namespace PagedList
{
    public interface IPagedList<out T> : IEnumerable<T>
    {
        int PageNumber { get; }
        int PageCount { get; }
        bool HasPreviousPage { get; }
        bool HasNextPage { get; }
    }

    public class PagedList<T> : List<T>, IPagedList<T>
    {
        public PagedList(IQueryable<T> superset, int pageNumber, int pageSize)
        {
            int totalItemCount = superset.Count();
            PageNumber = pageNumber;
            PageCount = (int)Math.Ceiling(totalItemCount / (double)pageSize);
            if (totalItemCount > 0)
            {
                AddRange(superset.Skip((pageNumber - 1) * pageSize).Take(pageSize));
            }
        }

        public int PageNumber { get; private set; }
        public int PageCount { get; private set; }
        public bool HasPreviousPage { get { return PageNumber > 1; } }
        public bool HasNextPage { get { return PageNumber < PageCount; } }
    }

    public static class PagedListExtensions
    {
        public static IPagedList<T> ToPagedList<T>(this IQueryable<T> superset, int pageNumber, int pageSize)
        {
            return new PagedList<T>(superset, pageNumber, pageSize);
        }
    }
}
