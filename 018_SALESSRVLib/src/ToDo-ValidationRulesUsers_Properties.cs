/*
 * Gives fixed integer codes to named fields of to-do items, tree views, activity types, validation
 * rules, rule details and rule users, one enum per group. Each member sets its value explicitly,
 * so a cast to int yields that exact number whatever the member's position. No enum names zero, so
 * a default value of any of them matches no member.
 */
namespace SALES_SRVLib
{
    public enum ToDo_Properties
    {
        /// <summary>
        /// Values do not follow listing order: TOD_CustomerNo (15511582) comes after TOD_ProspectNo
        /// (15511583). Moving lines keeps each number, but editing a number changes which member a
        /// stored int maps to.
        /// </summary>
        TOD_ToDoID = 15511345,
        TOD_Title = 15511346,
        TOD_Priority = 15511347,
        TOD_ToDoDate = 15511348,
        TOD_ToDoTime = 15511349,
        TOD_Done = 15511350,
        TOD_ProspectNo = 15511583,
        TOD_CustomerNo = 15511582,
        TOD_ContactNo = 15512923,
        TOD_EmployeeNo = 15511584,
        TOD_DoneDate = 15511633,
        TOD_EmailNo = 15511708,
        TOD_AlarmStart = 15511720,
        TOD_GeneratedKeyValue = 15511719,
        TOD_GeneratedFrom = 15511718,
        TOD_Description = 15511715,
        TOD_EntryID = 15511760,
        TOD_WantReminder = 15511762,
        TOD_UtilityBits = 15511611,
        TOD_Created = 15512974,
        TOD_Createdby = 15512975,
        TOD_LastUpdate = 15511384,
        TOD_LastUpdatedBy = 15512976,
        TOD_TransferredToOutlook = 15513221,
        TOD_StatusEditInOutlook = 15513222,
    }

    public enum TreeView_Properties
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

    public enum TypeOfActivity_Properties
    {
        TYP_TypeNo = 15511298,
        TYP_TypeName = 15511299,
        TYP_CatalogID = 15511514,
        TYP_UtilityBits = 15511623,
        TYP_Created = 15513091,
        TYP_CreatedBy = 15513090,
        TYP_LastUpdate = 15511375,
        TYP_LastUpdatedBy = 15513089,
    }

    /// <summary>
    /// The three validation enums share one range without overlap: VRU takes 29239–29240 and
    /// 29243–29251, VAR takes 29241–29242 and 29252, and VUS takes 29253–29256.
    /// </summary>
    public enum ValidationRulesDetails_Properties
    {
        VRU_UniqueNo = 29239,
        VRU_Status = 29243,
        VRU_DefaultValue = 29244,
        VRU_MinValue = 29245,
        VRU_MaxValue = 29246,
        VRU_LastUpdate = 29247,
        VRU_LastUpdatedBy = 29248,
        VRU_Created = 29249,
        VRU_CreatedBy = 29250,
        VRU_ObjectID = 29251,
        VRU_ValidationRuleNo = 29240,
    }

    public enum ValidationRulesUsers_Properties
    {
        VUS_UniqueNo = 29253,
        VUS_UserNo = 29254,
        VUS_UserGroupNo = 29255,
        VUS_ValidationRuleNo = 29256,
    }

    public enum ValidationRules_Properties
    {
        VAR_ValidationRuleNo = 29241,
        VAR_Name = 29242,
        VAR_AdbObjectID = 29252,
    }
}
