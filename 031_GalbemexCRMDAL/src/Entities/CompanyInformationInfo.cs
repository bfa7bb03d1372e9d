/*
 * Holds the single TraceCalendarChanges element of its table as an int, with a one-line
 * ToStringHelper dump.
 */
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.CRM.DAL.Entities
{
	[EntityTable(50125)]
	public class CompanyInformationInfo
	{
		[EntityElement(15513733)]
		public int TraceCalendarChanges { get; set; }

		public override string ToString()
		{
			return ToStringHelper.ToString(this, false);
		}
	}
}
