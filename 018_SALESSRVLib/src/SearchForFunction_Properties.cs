/*
 * Named integer codes for search properties; values are explicit and not sequential, e.g.
 * SFF_TypeId is 40124 though listed seventh.
 */
namespace SALES_SRVLib
{
	public enum SearchForFunction_Properties
	{
		SFF_UtilityBits = 40103,
		SFF_LastUpdate = 40104,
		SFF_LastUpdatedBy = 40105,
		SFF_Created = 40106,
		SFF_CreatedBy = 40107,
		SFF_Id = 40108,
		SFF_TypeId = 40124,
		SFF_Type = 40109,
		SFF_LanguageId = 40112,
		SFF_ObjectId = 40110,
		SFF_Text = 40111,
		SFF_ObjectDescription = 40114,
	}
}
