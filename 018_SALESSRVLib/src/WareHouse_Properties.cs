/*
 * Gives names to eight int codes, all from 15513755 to 15513765, listed out of numeric order.
 */
namespace SALES_SRVLib
{
    public enum WareHouse_Properties
    {
        WAR_UtilityBits = 15513755,
        WAR_LastUpdatedBy = 15513757,
        WAR_CreatedBy = 15513759,
        WAR_WareHouseNo = 15513760,
        WAR_Name = 15513761,
        WAR_InActiveYesNo = 15513765,
        WAR_Created = 15513758,
        WAR_LastUpdate = 15513756,
    }
}
