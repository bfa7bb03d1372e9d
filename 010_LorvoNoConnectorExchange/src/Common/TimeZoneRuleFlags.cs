/*
 * Bit flags for time zone rules; the two values can be combined.
 */
using System;

namespace LorvoNo.Connector.Exchange.Common
{
	[Flags]
	public enum TimeZoneRuleFlags : int
	{
		TZRULE_FLAG_RECUR_CURRENT_TZREG = 0x1,
		TZRULE_FLAG_EFFECTIVE_TZREG = 0x2,
	}
}
