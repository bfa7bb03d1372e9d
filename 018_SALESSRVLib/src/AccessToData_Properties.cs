/*
 * Maps each access-to-data property name to a fixed integer identifier.
 */
namespace SALES_SRVLib
{
    public enum AccessToData_Properties
    {
		ATD_UniqueNo = 15512847,
		ATD_AdbObjectID = 15512848,
		ATD_KeyNo = 15512849,
		ATD_PrincipalType = 15512850,
		ATD_PrincipalNo = 15512851,
		ATD_AccessRightsBits = 15512852,
		ATD_Updated = 15512853,
		ATD_UpdatedBy = 15512854,
		ATD_Created = 15512855,
		ATD_CreatedBy = 15512856,
		/// <summary>
		/// Skips 15512857 through 15512862, so the enum's values are not contiguous.
		/// </summary>
		ATD_OwnerNo = 15512863
	}
}
