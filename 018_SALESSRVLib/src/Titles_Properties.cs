/*
 * Names nine integer codes listed out of numeric order; a cast to int yields each listed value,
 * not its position.
 */
namespace SALES_SRVLib
{
    public enum Titles_Properties
    {
        TIT_TitleNo = 0xECAF88,
        TIT_Title = 0xECAF89,
        TIT_UtilityBits = 0xECB04B,
        TIT_Created = 0xECB600,
        TIT_CreatedBy = 0xECB5FF,
        TIT_LastUpdate = 0xECAF8A,
        TIT_LastUpdatedBy = 0xECB5FE,
        TIT_GUID = 0xECB7EE,
        TIT_VersionNo = 0xECB807,
    }
}
