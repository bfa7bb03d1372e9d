/*
 * Adds a RemoveAll extension for any writable ICollection. It deletes the items that match the
 * predicate and returns them as a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galbemex.CRM.DAL.Utils
{
    public static class ListExtensions
    {
        public static IEnumerable<T> RemoveAll<T>(
            this ICollection<T> collection,
            Predicate<T> predicate)
        {
            if (collection == null)
                throw new ArgumentNullException("collection");
            if (predicate == null)
                throw new ArgumentNullException("predicate");
            if (collection.IsReadOnly)
                throw new InvalidOperationException("collection is read only");

            // Matches are gathered in a first pass and removed in a second, because changing a
            // collection such as List<T> while enumerating it throws.
            var removed = new List<T>(collection.Count);

            foreach (T t in collection)
            {
                if (predicate(t))
                    removed.Add(t);
            }

            // Each matched occurrence is recorded separately, so duplicates are removed as many
            // times as they matched.
            foreach (T t in removed)
                collection.Remove(t);
            return removed;
        }
    }
}
