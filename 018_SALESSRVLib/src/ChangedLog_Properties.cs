/*
 * Maps change-log property names to fixed integer codes in two numeric runs, 29186 to 29194 and
 * 40022 upward; each value is explicit, so order never shifts them.
 */
using System;

namespace SALES_SRVLib
{
	/// <summary>
	/// Enum ChangedLog_Properties 
	/// </summary>
	public enum ChangedLog_Properties
	{
		CHL_UniqueNo = 29186,
		CHL_LogID = 29187,
		CHL_LogType = 29188,
		CHL_ObjectID = 29189,
		CHL_PrimaryKeys = 29190,
		CHL_NewValue = 29191,
		CHL_OldValue = 29192,
		CHL_Created = 29193,
		CHL_UserName = 29194,
		CHL_RecordName = 40022,
		CHL_LogNo = 40079,
		CHL_NewTextValue = 40080,
		CHL_OldTextValue = 40081,
		CHL_CreatedBy = 40082
	}
}
