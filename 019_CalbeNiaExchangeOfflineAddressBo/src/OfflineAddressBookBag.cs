/*
 * A record's decoded properties keyed by property number, with the header's record count copied
 * onto each record.
 */
using System.Collections.Generic;

namespace CalbeNia.Exchange.OfflineAddressBook
{
    public class OfflineAddressBookBag : Dictionary<uint, object>
    {
        public int TotalRecords { get; set; }

        public bool TryGetValue<TModel>(uint key, out TModel value)
        {
            value = default(TModel);

            object obj;
            // A missing key gives default and false, but a value stored under another type throws
            // InvalidCastException.
            if (base.TryGetValue(key, out obj)) { value = (TModel)obj; return true; }

            return false;
        }
    }
}
