/*
 * Names six int codes; the first four are consecutive, 29900 through 29903, and the last two are
 * scattered.
 */
namespace SALES_SRVLib
{
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0007
    {
        IDCL_StartUpChoice = 29900,
        IDCL_AccessChoice = 29901,
        IDCL_SharedTables = 29902,
        IDCL_AdbObjectChoice = 29903,
        IDCL_FileAttachmentsView = 30823,
        IDCL_GenericCheckedList = 30921,
    }
}
