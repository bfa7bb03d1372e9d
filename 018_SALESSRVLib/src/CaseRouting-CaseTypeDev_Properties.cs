/*
 * Declares three enums that give each property of case routing, development case types and case
 * types a fixed integer code, with member names prefixed per entity.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// Every member sets its value explicitly and the codes have gaps, so adding or reordering
    /// members leaves existing codes unchanged; a new member needs its own explicit value.
    /// </summary>
    public enum CaseRouting_Properties
    {
        CRT_CaseRoutingNo = 15001613,
        CRT_UserRoleNo = 15001614,
        CRT_ProgramNo = 15001615,
        CRT_CountryNo = 15001617,
        CRT_DepartmentNo = 15001618,
        CRT_EmployeeNo = 15001619,
        CRT_StatusHelpdeskNo = 15001644,
        CRT_StatusDevelopmentNo = 15001645,
        CRT_LastUpdate = 15001864,
        CRT_LastUpdatedBy = 15001865,
        CRT_Created = 15001962,
        CRT_CreatedBy = 15001963
    }
    /// <summary>
    /// Codes in this enum and the next do not overlap with the other enums.
    /// </summary>
    public enum CaseTypeDev_Properties
    {
        CTD_CaseTypeDevNo = 15001216,
        CTD_Name = 15001217,
        CTD_Created = 15001964,
        CTD_CreatedBy = 15001965,
        CTD_LastUpdate = 15001966,
        CTD_LastUpdatedBy = 15001967
    }
    public enum CaseType_Properties
    {
        CSTY_CaseTypeNo = 15001142,
        CSTY_Name = 15001143,
        CSTY_DistributorNo = 15001144,
        CSTY_InternYesNo = 15001145,
        CSTY_ExternYesNo = 15001146,
        CSTY_AccessEndCustomerYesNo = 15001707,
        CSTY_AccessCustomerYesNo = 15001708,
        CSTY_AccessVipCustomerYesNo = 15001709,
        CSTY_LastUpdate = 15001866,
        CSTY_LastUpdatedBy = 15001867,
        CSTY_Created = 15001968,
        CSTY_CreatedBy = 15001969
    }
}
