/*
 * Holds one attendee row. Its attributes map each property to a numbered table element, with
 * UniqueGUID as the primary key.
 */
using System;
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
    [EntityTable(50205)]
    public class AttendeeInfo
    {
        [EntityElement(15513715), PrimaryKey]
        public string UniqueGUID { get; set; }
        [EntityElement(15513553)]
        public string ExternalEmailAddress { get; set; }
        [EntityElement(15512387)]
        public int ActivityNo { get; set; }
        [EntityElement(15512373)]
        public int CustomerNo { get; set; }
        [EntityElement(15512374)]
        public int ContactNo { get; set; }
        [EntityElement(15512375)]
        public int EmployeeNo { get; set; }
        [EntityElement(15512376)]
        public int ResourceNo { get; set; }
        [EntityElement(15512378)]
        public int ReplySatus { get; set; }
        [EntityElement(15512377)]
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Passing false keeps the dump on one line with tab separators. Because the dump starts
        /// with TYPE NAME: and ends with END OF TYPE:, it stays unquoted when nested inside another
        /// object's dump.
        /// </summary>
        public override string ToString()
        {
            return ToStringHelper.ToString(this, false);
        }
    }
}
