/*
 * Maps an activity category row to properties: each EntityElement attribute ties a property to an
 * element id, EntityTable ties the class to its table, and PrimaryKey marks the key column.
 */
using System;
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
    [EntityTable(Elements.ActivityCategoryElements.TableId)]
    public class ActivityCategoryInfo
    {
        [EntityElement(Elements.ActivityCategoryElements.LastUpdate)]
        public DateTime LastUpdate { get; set; }

        [EntityElement(Elements.ActivityCategoryElements.LastUpdatedBy)]
        public int LastUpdatedBy { get; set; }

        [EntityElement(Elements.ActivityCategoryElements.Created)]
        public DateTime Created { get; set; }

        [EntityElement(Elements.ActivityCategoryElements.CreatedBy)]
        public int CreatedBy { get; set; }

        /// <summary>
        /// ActivityCategoryNo is the only property marked as key, so it alone identifies a category
        /// row.
        /// </summary>
        [PrimaryKey]
        [EntityElement(Elements.ActivityCategoryElements.ActivityCategoryNo)]
        public int ActivityCategoryNo { get; set; }

        [EntityElement(Elements.ActivityCategoryElements.ActivityCategoryName)]
        public string ActivityCategoryName { get; set; }

        public override string ToString()
        {
            return ToStringHelper.ToString(this, false);
        }
    }
}
