/*
 * Maps checklist property names to fixed integer codes; the first four are consecutive, the last
 * two far higher.
 */
using System;

namespace SALES_SRVLib
{
	/// <summary>
	/// Enum CheckList_Properties 
	/// </summary>
	public enum CheckList_Properties
	{
		IDCL_StartUpChoice = 29900,
		IDCL_AccessChoice = 29901,
		IDCL_SharedTables = 29902,
		IDCL_AdbObjectChoice = 29903,
		IDCL_FileAttachmentsView = 30823,
		IDCL_GenericCheckedList = 30921
	}
}
