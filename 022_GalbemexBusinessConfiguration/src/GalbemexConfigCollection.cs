/*
 * Keeps a list of config items and overwrites an existing entry in place from a passed item whose
 * AssociateId matches.
 */
using System.Collections.Generic;

namespace Galbemex.Business.Configuration
{
    public class GalbemexConfigCollection
    {
        public List<GalbemexConfigItem> Items { get; set; }

        public GalbemexConfigCollection()
        {
            Items = new List<GalbemexConfigItem>();
        }

        /// <summary>
        /// Updates the specified item
        /// </summary>
        /// <param name="item">The item.</param>
        public void UpdateItem(GalbemexConfigItem item)
        {
            // Find returns only the first match, so any later items with the same AssociateId stay
            // unchanged.
            GalbemexConfigItem source = Items.Find( x=>(x.AssociateId == item.AssociateId));
            // An item with no match is dropped, not added to the list.
            if (source != null)
            {
                source.UpdateFrom(item);
            }
        }
    }
}
