/*
 * Declares five int-backed enums that name numeric property and control identifiers, grouped by
 * record kind through their prefixes. They hold no state or logic, and every member's value is set
 * explicitly.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// System.Int32 is the same type as int, so all five enums share one underlying type. Since
    /// every value is explicit, reordering members leaves their values unchanged.
    /// </summary>
    public enum SupportContract_Properties : System.Int32
    {
        SCO_SupportContractNo = 0xE4E781,
        SCO_ContractName = 0xE4E782,
        SCO_Price = 0xE4E787,
        SCO_TotalPrice = 0xE4E788,
        SCO_Factor = 0xE4E789,
        SCO_ProgramNo = 0xE4E797,
        SCO_ProductNo = 0xE4E7E0,
        SCO_PeriodsPerYear = 0xE4E872,
        SCO_DepartmentNo = 0xE4E873,
        SCO_InvoicePeriods = 0xE4E8E0,
        /// <summary>
        /// Listed after SCO_InvoicePeriods but numerically below SCO_ProgramNo, so Enum.GetValues,
        /// which sorts by value, returns these members in a different order than written.
        /// </summary>
        SCO_Created = 0xE4E790,
        SCO_CreatedBy = 0xE4E791,
        SCO_LastUpdatedBy = 0xE4E793,
        SCO_LastUpdate = 0xE4E8F4,
        SCO_UtilityBits = 0xE4E8F8,
        SCO_NoOfFreeMinutes = 0xE4E8FA,
        SCO_InvoiceAll = 0xE4E8FB,
    }
    public enum SupportLevel_Properties : int
    {
        SL_LevelNo = 0xE4E6FF,
        SL_Name = 0xE4E700,
        SL_LevelOfNo = 0xE4E702,
        SL_LastUpdate = 0xE4E954,
        SL_LastUpdatedBy = 0xE4E955,
        SL_Created = 0xE4E9CA,
        SL_CreatedBy = 0xE4E9CB,
    }
    public enum SupportTimeUsed_Properties : int
    {
        STU_SupportTimeUsedNo = 0xE4E777,
        STU_TimeUsed = 0xE4E778,
        STU_SupportCaseNo = 0xE4E779,
        STU_TimeInvoice = 0xE4E78F,
        STU_LastUpdate = 0xE4E956,
        STU_LastUpdatedBy = 0xE4E957,
        STU_Created = 0xE4E9CC,
        STU_CreatedBy = 0xE4E9CD,
    }
    public enum SystemURL_Properties : int
    {
        /// <summary>
        /// These values sit far below the other groups' ranges and do not overlap them.
        /// </summary>
        SystemURL_UtilityBits = 0x9CEB,
        SystemURL_LastUpdate = 0x9CEC,
        SystemURL_LastUpdatedBy = 0x9CED,
        SystemURL_Created = 0x9CEE,
        SystemURL_CreatedBy = 0x9CEF,
        SystemURL_PK = 0x9CF0,
        SystemURL_Description = 0x9CF1,
        SystemURL_URL = 0x9CF2,
        SystemURL_Category = 0x9CF3,
    }
    public enum TabControl_Properties : int
    {
        /// <summary>
        /// Casting either member to int yields its hex literal unchanged.
        /// </summary>
        IDTC_LicenseModules = 0x1858F48,
        IDTC_AdvSel_PropSheet = 0x1858FB2,
    }
}
