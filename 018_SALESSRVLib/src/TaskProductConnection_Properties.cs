/*
 * Names eight consecutive integer codes, 0xECB729 through 0xECB730; a duplicated value would make
 * two names aliases of one code.
 */
namespace SALES_SRVLib
{
    public enum TaskProductConnection_Properties
    {
        TPC_UtilityBits = 0xECB729,
        TPC_LastUpdate = 0xECB72A,
        TPC_LastUpdatedBy = 0xECB72B,
        TPC_Created = 0xECB72C,
        TPC_CreatedBy = 0xECB72D,
        TPC_UniqueNo = 0xECB72E,
        TPC_BasePhaseTaskNo = 0xECB72F,
        TPC_ProgramNo = 0xECB730,
    }
}
