/*
 * Maps each message folder type to one value, stored under the enum's integer value in a sorted
 * dictionary. Enumeration therefore yields types in ascending numeric order, cast back to
 * MessageFolderType.
 */
using System.Collections.Generic;
using System.Collections;

namespace LorvoNo.Connector.Exchange
{
    public class MessageFolderCollection<TModel>: IEnumerable<KeyValuePair<MessageFolderType, TModel>>
    {
        protected SortedDictionary<int, TModel> map = new SortedDictionary<int, TModel>();

        /// <summary>
        /// Indexer for accessing type based values
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public TModel this[MessageFolderType index] {
            get {
                TModel value;

                // A missing type yields default(TModel), which is null for reference types,
                // instead of throwing; the setter adds or overwrites.
                if (map.TryGetValue((int)index, out value))
                {
                    return value;
                }

                return default(TModel);
            }
            set {
                map[(int)index] = value;
            }
        }

        /// <summary>
        /// Enumerator, used for using a loop over all items
        /// </summary>
        /// <returns></returns>
        public IEnumerator<KeyValuePair<MessageFolderType, TModel>> GetEnumerator()
        {
            foreach (var kvp in map)
            {
                yield return new KeyValuePair<MessageFolderType, TModel>((MessageFolderType)kvp.Key, kvp.Value);
            }
        }

        /// <summary>
        /// The non-generic enumerator delegates to the generic one, so both follow the same sorted
        /// order.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
