/*
 * Access group property identifiers; the values are neither consecutive nor in declaration order.
 */
namespace SALES_SRVLib
{
    public enum AccessGroup_Properties
    {
        ACC_Name = 15511007,
        ACC_AccessGrpNo = 15511006,
        ACC_RutinerMenyvalg = 15511008,
        ACC_LastUpdate = 15511351,
    }
}
