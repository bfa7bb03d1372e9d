/*
 * Names ten int codes: 29690 to 29692 are consecutive, the rest lie in the 30000s and in two
 * larger bands, and none is zero.
 */
namespace SALES_SRVLib
{
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0008
    {
        IDTV_MailBox = 29690,
        IDTV_RoleTree = 29691,
        IDTV_FormObjectsTree = 29692,
        IDTV_FileDirectoryView = 30535,
        IDTV_DBViewConfiguration = 30655,
        IDTV_ParamManager = 30709,
        IDTV_BaseReportView = 30762,
        IDTV_ToolbarView = 30799,
        IDTV_LinkedActivities = 25530005,
        IDTV_CaseExplorerTreeView = 25001091,
    }
}
