/*
 * Maps a priority row, keyed by PriorityNo, to its text. ToString gives a one-line dump that
 * quotes PriorityText when it holds spaces or punctuation.
 */
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
    [EntityTable(50136)]
    public class PriorityInfo
    {
        [EntityElement(15511296), PrimaryKey]
        public int PriorityNo { get; set; }
        [EntityElement(15511297)]
        public string PriorityText { get; set; }

        public override string ToString()
        {
            return ToStringHelper.ToString(this, false);
        }
    }
}
