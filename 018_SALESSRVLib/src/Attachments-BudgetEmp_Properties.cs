/*
 * Each enum below gives the fields of one record kind fixed integer codes, and a short member
 * prefix marks which kind a field belongs to. Every value is set explicitly, so moving members
 * changes no numbers, but changing a number changes which field the code refers to. Casting any
 * int to one of these enums compiles and runs even when no member has that value, so
 * Enum.IsDefined is needed to reject an unknown code.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// Codes do not rise with declaration order: Created and CreatedBy take 15512996 and 15512995,
    /// far above LastUpdate at 15511707.
    /// </summary>
    public enum Attachments_Properties
    {
        ATA_AttachmentNo = 15511704,
        ATA_FileName = 15511705,
        ATA_EmailNo = 15511706,
        ATA_Created = 15512996,
        ATA_CreatedBy = 15512995,
        ATA_LastUpdate = 15511707,
        ATA_LastUpdatedBy = 15512994,
    }

    /// <summary>
    /// Codes rise with declaration order but with gaps: 15513706 is skipped between GUID and Name,
    /// and Origin jumps from 15513712 to 15513726.
    /// </summary>
    public enum AttendeesChangeLog_Properties
    {
        PCL_UtilityBits = 15513697,
        PCL_LastUpdate = 15513698,
        PCL_LastUpdatedBy = 15513699,
        PCL_Created = 15513700,
        PCL_CreatedBy = 15513701,
        PCL_UniqueNo = 15513702,
        PCL_ActivityNo = 15513703,
        PCL_ChangeNo = 15513704,
        PCL_GUID = 15513705,
        PCL_Name = 15513707,
        PCL_EmailAddress = 15513708,
        PCL_TypeOfAttendee = 15513709,
        PCL_ResponseType = 15513710,
        PCL_InvolveNo = 15513711,
        PCL_ExternId = 15513712,
        PCL_Origin = 15513726,
        PCL_SendInvitation = 15513727,
        PCL_ChangeType = 15513728,
        PCL_Organizer = 15513729,
        PCL_Synchronized = 15513730,
    }

    public enum BackupDate_Properties
    {
        BAC_LastUpdate = 15511385,
    }

    public enum BaseLevel_Properties
    {
        BLV_BaseLevelNo = 15001442,
        BLV_BaseLevelName = 15001443,
        BLV_ProgramNo = 15001536,
        BLV_LastUpdatedBy = 15001854,
        BLV_LastUpdate = 15001855,
        BLV_Created = 15001952,
        BLV_CreatedBy = 15001953,
    }

    /// <summary>
    /// Declaration order does not follow numeric order: Name (15513294) precedes PhasesNo
    /// (15513291), and SeqNo (15513343), InActiveYesNo (15513306) and RequirementYesNo (15513379)
    /// lie outside the 15513285 to 15513297 run of the other members.
    /// </summary>
    public enum BasePhaseTask_Properties
    {
        BPT_UtilityBits = 15513285,
        BPT_LastUpdate = 15513286,
        BPT_LastUpdatedBy = 15513287,
        BPT_Created = 15513288,
        BPT_CreatedBy = 15513289,
        BPT_BasePhaseTaskNo = 15513290,
        BPT_Name = 15513294,
        BPT_PhasesNo = 15513291,
        BPT_PhaseTaskCategoryNo = 15513293,
        BPT_Description = 15513295,
        BPT_ActivityType = 15513296,
        BPT_SeqNo = 15513343,
        BPT_MandatoryYesNo = 15513297,
        BPT_InActiveYesNo = 15513306,
        BPT_RequirementYesNo = 15513379,
    }

    /// <summary>
    /// Like most enums here, this one opens with UtilityBits, LastUpdate, LastUpdatedBy, Created
    /// and CreatedBy. Each enum gives these fields its own prefix and values, so code that handles
    /// them for several record kinds must map each enum separately rather than by number.
    /// </summary>
    public enum BaseReportAccess_Properties
    {
        BRAC_UtilityBits = 29449,
        BRAC_LastUpdate = 29450,
        BRAC_LastUpdatedBy = 29451,
        BRAC_Created = 29452,
        BRAC_CreatedBy = 29453,
        BRAC_ReportID = 29454,
        BRAC_UserID = 29455,
        BRAC_UserGroupID = 29456,
    }

    public enum BaseReportColumns_Properties
    {
        BRC_UtilityBits = 29432,
        BRC_LastUpdate = 29433,
        BRC_LastUpdatedBy = 29434,
        BRC_Created = 29435,
        BRC_CreatedBy = 29436,
        BRC_ReportID = 29437,
        BRC_ColumnNo = 29438,
        BRC_Label = 29439,
        BRC_Filter = 29440,
        BRC_PeriodID = 29441,
        BRC_YearID = 29442,
        BRC_ColumnType = 29443,
        BRC_FromColNo = 29444,
        BRC_ToColNo = 29445,
        BRC_ColumnPercent = 29446,
        BRC_Macro = 29447,
        BRC_HavingFilter = 29448,
        /// <summary>
        /// BRC_ObjectID (29082) and the members from BRC_SelectFilter on (40008 to 40014, 40023,
        /// 40024) fall outside the 29432 to 29448 run of the earlier members, so a range check over
        /// that run would miss them.
        /// </summary>
        BRC_ObjectID = 29082,
        BRC_SelectFilter = 40008,
        BRC_ChangeSign = 40009,
        BRC_ID = 40010,
        BRC_SpecGroupBy = 40011,
        BRC_PeriodObjectID = 40012,
        BRC_AddPeriodFrom = 40013,
        BRC_AddPeriodTo = 40014,
        BRC_LeadingColumn = 40023,
        BRC_HideColumn = 40024,
    }

    public enum BaseReportDisplayInfo_Properties
    {
        BRDI_UtilityBits = 29457,
        BRDI_LastUpdate = 29458,
        BRDI_LastUpdatedBy = 29459,
        BRDI_Created = 29460,
        BRDI_CreatedBy = 29461,
        BRDI_ReportID = 29462,
        BRDI_TableID = 29463,
        /// <summary>
        /// PreText and ObjectID members alternate in numbered pairs on consecutive codes: PreText1
        /// is 29464 and ObjectID1 29465, up to PreText5 at 29472 and ObjectID5 at 29473.
        /// </summary>
        BRDI_PreText1 = 29464,
        BRDI_ObjectID1 = 29465,
        BRDI_PreText2 = 29466,
        BRDI_ObjectID2 = 29467,
        BRDI_PreText3 = 29468,
        BRDI_ObjectID3 = 29469,
        BRDI_PreText4 = 29470,
        BRDI_ObjectID4 = 29471,
        BRDI_PreText5 = 29472,
        BRDI_ObjectID5 = 29473,
        BRDI_Filter = 40018,
        BRDI_SelectFilter = 40019,
        BRDI_SortOrder = 40020,
    }

    public enum BaseReportDrillDown_Properties
    {
        BRDD_UtilityBits = 29474,
        BRDD_LastUpdate = 29475,
        BRDD_LastUpdatedBy = 29476,
        BRDD_Created = 29477,
        BRDD_CreatedBy = 29478,
        BRDD_ReportID = 29479,
        BRDD_TableID = 29480,
        BRDD_ObjectID = 29481,
        BRDD_FormID = 29482,
        BRDD_DrillDownType = 29483,
        /// <summary>
        /// ObjectIDn and RelatedObjectIDn pair up on consecutive codes, from 29484 and 29485 for
        /// pair 1 to 29490 and 29491 for pair 4.
        /// </summary>
        BRDD_ObjectID1 = 29484,
        BRDD_RelatedObjectID1 = 29485,
        BRDD_ObjectID2 = 29486,
        BRDD_RelatedObjectID2 = 29487,
        BRDD_ObjectID3 = 29488,
        BRDD_RelatedObjectID3 = 29489,
        BRDD_ObjectID4 = 29490,
        BRDD_RelatedObjectID4 = 29491,
    }

    public enum BaseReportRelations_Properties
    {
        BRR_UtilityBits = 29424,
        BRR_LastUpdate = 29425,
        BRR_LastUpdatedBy = 29426,
        BRR_Created = 29427,
        BRR_CreatedBy = 29428,
        BRR_ReportID = 29429,
        BRR_BaseObjectID = 29430,
        BRR_ConnectedObjectID = 29431,
    }

    public enum BaseReportType_Properties
    {
        BRTY_UtilityBits = 29416,
        BRTY_LastUpdate = 29417,
        BRTY_LastUpdatedBy = 29418,
        BRTY_Created = 29419,
        BRTY_CreatedBy = 29420,
        BRTY_TypeID = 29421,
        BRTY_RoutineType = 29422,
        BRTY_Name = 29423,
    }

    public enum BaseReport_Properties
    {
        BRP_UtilityBits = 29406,
        BRP_LastUpdate = 29407,
        BRP_LastUpdatedBy = 29408,
        BRP_Created = 29409,
        BRP_CreatedBy = 29410,
        BRP_ReportID = 29411,
        BRP_Name = 29412,
        BRP_TypeID = 29413,
        BRP_Filter = 29414,
        BRP_UniqueID = 29415,
        /// <summary>
        /// BRP_Description (29492) comes right after the last BaseReportDrillDown code. The last
        /// three members use 40015 to 40017, between the BaseReportColumns codes 40008 to 40014 and
        /// the BaseReportDisplayInfo codes 40018 to 40020.
        /// </summary>
        BRP_Description = 29492,
        BRP_SelectFilter = 40015,
        BRP_GroupByIDs = 40016,
        BRP_SelectedGroupByIDs = 40017,
    }

    public enum BizWebIntegration_Properties
    {
        BIZ_UtilityBits = 15513452,
        BIZ_LastUpdate = 15513453,
        BIZ_LastUpdatedBy = 15513454,
        BIZ_Created = 15513455,
        BIZ_CreatedBy = 15513456,
        BIZ_BizWebIntegrationNo = 15513457,
        BIZ_OrgNo = 15513458,
        BIZ_Name = 15513459,
        BIZ_VisitingAddress = 15513460,
        BIZ_PostalAddress = 15513461,
        BIZ_Telephone = 15513462,
        BIZ_Telefax = 15513463,
        BIZ_Email = 15513464,
        BIZ_Website = 15513465,
        BIZ_NoOfEmployee = 15513466,
        BIZ_BizWebStatusCode = 15513467,
        BIZ_LastUpdatedInBizWeb = 15513468,
        BIZ_AnnualSales = 15513469,
        BIZ_Result = 15513470,
        BIZ_DateLastFinancialStatement = 15513471,
        BIZ_BatchID = 15513472,
        /// <summary>
        /// The codes jump here from 15513472 to 15513509, and the last four members continue from
        /// 15513511 to 15513539, so these codes are not one contiguous run.
        /// </summary>
        BIZ_PostalPostCode = 15513509,
        BIZ_PostalPostOffice = 15513510,
        BIZ_TableID = 15513511,
        BIZ_BizWebContactID = 15513518,
        BIZ_ContactRelation = 15513519,
        BIZ_ContactMobilephone = 15513520,
        BIZ_NoOfClickLeft = 15513539,
    }

    public enum BizWebSettings_Properties
    {
        BWS_UtilityBits = 15513501,
        BWS_LastUpdate = 15513502,
        BWS_LastUpdatedBy = 15513503,
        BWS_Created = 15513504,
        BWS_CreatedBy = 15513505,
        BWS_BizWebSettingsNo = 15513506,
        BWS_Username = 15513507,
        BWS_Password = 15513508,
        BWS_MapAddress1To = 15513524,
    }

    public enum BranchCode_Properties
    {
        BCE_UtilityBits = 15513434,
        BCE_LastUpdate = 15513435,
        BCE_LastUpdatedBy = 15513436,
        BCE_Created = 15513437,
        BCE_CreatedBy = 15513438,
        BCE_BranchCodeNo = 15513439,
        BCE_BranchName = 15513440,
        BCE_BranchCode = 15513441,
        BCE_GUID = 15513563,
        BCE_VersionNo = 15513583,
    }

    public enum BranchName_Properties
    {
        BRN_UtilityBits = 29382,
        BRN_LastUpdate = 29383,
        BRN_LastUpdatedBy = 29384,
        BRN_Created = 29385,
        BRN_CreatedBy = 29386,
        BRN_BranchID = 29387,
        BRN_Name = 29388,
        BRN_FileLocation = 29403,
    }

    public enum BranchText_Properties
    {
        BRT_UtilityBits = 29389,
        BRT_LastUpdate = 29390,
        BRT_LastUpdatedBy = 29391,
        BRT_Created = 29392,
        BRT_CreatedBy = 29393,
        BRT_LanguageNo = 29394,
        BRT_BranchID = 29395,
        BRT_TextID = 29396,
        BRT_TextType = 29397,
        BRT_NewName = 29400,
        BRT_NewDesc = 29401,
        BRT_UniqueNo = 29402,
        BRT_FormID = 29404,
        BRT_CtrlID = 29405,
    }

    /// <summary>
    /// Members are declared out of numeric order, with Per4 first and EmployeeNo in the middle. The
    /// twelve period codes are still consecutive by period number: PerN equals 15511563 + N, so
    /// Per1 is 15511564, Per7 is 15511570, and 15511563 itself is BudgetYear.
    /// </summary>
    public enum BudgetEmp_Properties
    {
        BUD_Per4Value = 15511567,
        BUD_Per3Value = 15511566,
        BUD_Per2Value = 15511565,
        BUD_Per1Value = 15511564,
        BUD_BudgetYear = 15511563,
        BUD_LastUpdate = 15511562,
        BUD_EmployeeNo = 15511559,
        /// <summary>
        /// Per12 down to Per5 follow. Any code that finds a period's code as 15511563 + N needs the
        /// run from Per1 (15511564) to Per12 (15511575) to stay unbroken.
        /// </summary>
        BUD_Per12Value = 15511575,
        BUD_Per11Value = 15511574,
        BUD_Per10Value = 15511573,
        BUD_Per9Value = 15511572,
        BUD_Per8Value = 15511571,
        BUD_Per7Value = 15511570,
        BUD_Per6Value = 15511569,
        BUD_Per5Value = 15511568,
    }
}
