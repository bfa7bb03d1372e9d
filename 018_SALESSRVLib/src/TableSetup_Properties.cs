/*
 * Gives fixed hexadecimal integer codes names; none is zero, so a default value of this enum
 * matches no member.
 */
namespace SALES_SRVLib
{
    public enum TableSetup_Properties
    {
        TSE_TableSetupNo = 0xE4E843,
        TSE_ColumnVisibleYesNo = 0xE4E844,
        TSE_ColumnWidth = 0xE4E845,
        TSE_TableOrder = 0xE4E846,
        TSE_SortOrder = 0xE4E847,
        TSE_UserNo = 0xE4E848,
        TSE_TableNo = 0xE4E849,
        TSE_FormID = 0xE4E84A,
        TSE_ObjectID = 0xE4E84B,
        /// <summary>
        /// Codes skip ahead here, after the first nine run contiguously upward.
        /// </summary>
        TSE_LastUpdate = 0xE4E958,
        TSE_LastUpdatedBy = 0xE4E959,
        TSE_Created = 0xE4E9CE,
        TSE_CreatedBy = 0xE4E9CF,
    }
}
