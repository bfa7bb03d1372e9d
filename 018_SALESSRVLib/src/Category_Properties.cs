/*
 * Maps category property names to fixed integer codes, each set explicitly, so reordering or
 * inserting members leaves existing numbers unchanged.
 */
using System;

namespace SALES_SRVLib
{
	/// <summary>
	/// Enum Category_Properties 
	/// </summary>
	public enum Category_Properties
	{
		CATY_CategoryNo = 15001139,
		CATY_Name = 15001140,
		CATY_ProgramNo = 15001141,
		CATY_LastUpdate = 15001870,
		CATY_LastUpdatedBy = 15001871,
		CATY_Created = 15001972,
		CATY_CreatedBy = 15001973,
		CATY_InActiveYesNo = 15002097
	}
}
