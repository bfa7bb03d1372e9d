/*
 * Maps catalog property names to fixed integer codes; every value is explicit, so member order
 * never affects the numbers.
 */
using System;

namespace SALES_SRVLib
{
	/// <summary>
	/// Enum Catalog_Properties 
	/// </summary>
	public enum Catalog_Properties
	{
		CAT_CatalogNo = 15511505,
		CAT_Name = 15511506,
		CAT_ParentNo = 15511508,
		CAT_FunctionID = 15511521,
		CAT_Created = 15513002,
		CAT_CreatedBy = 15513001,
		CAT_LastUpdate = 15511509,
		CAT_LastUpdatedBy = 15513003
	}
}
