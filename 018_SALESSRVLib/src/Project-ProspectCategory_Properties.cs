/*
 * Three enums name the properties of project tasks, projects and prospect categories, each tied to
 * an explicit hexadecimal code. No two members within one enum share a value, so converting a code
 * back to its enum yields a single name.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// Every member sets its value explicitly, so reordering members changes nothing, but editing a
    /// value changes the code that member converts to.
    /// </summary>
    public enum ProjectTasks_Properties
    {
        PTA_ProjectTaskNo = 0xECB02D,
        PTA_ProjectNo = 0xECB02E,
        PTA_Description = 0xECB02F,
        PTA_AttendeeNo = 0xECB030,
        /// <summary>
        /// Values do not ascend in declaration order, so a listing sorted by code will not follow
        /// this sequence.
        /// </summary>
        PTA_MainTaskNo = 0xECB4C0,
        PTA_StartDate = 0xECB031,
        PTA_StopDate = 0xECB032,
        PTA_FinishedYesNo = 0xECB4BF,
        PTA_TodoNo = 0xECB4C7,
        PTA_Completeness = 0xECB03E,
        PTA_DepTaskNo = 0xECB033,
        PTA_UtilityBits = 0xECB03D,
        PTA_Created = 0xECB5E7,
        PTA_CreatedBy = 0xECB5E6,
        PTA_LastUpdate = 0xECB034,
        PTA_LastUpdatedBy = 0xECB5E5,
        PTA_StartTime = 0xECB66B,
        PTA_TodoEntryID = 0xECB66C,
        PTA_Note = 0xECB673,
    }

    /// <summary>
    /// No member here has value zero, so default(Project_Properties) matches none of these names.
    /// </summary>
    public enum Project_Properties
    {
        PRJ_ProjectNo = 0xECAEC0,
        PRJ_Name = 0xECAEC2,
        PRJ_ResponsibleEmployee = 0xECB042,
        PRJ_ProjectCategoryNo = 0xECAEC1,
        PRJ_StartTime = 0xECAEC3,
        PRJ_StopTime = 0xECAEC4,
        PRJ_InActiveYesNo = 0xECAEC6,
        PRJ_TransNewYearYesNo = 0xECAEC5,
        PRJ_FinishedYesNo = 0xECB4BE,
        PRJ_Completeness = 0xECB041,
        PRJ_Description = 0xECB040,
        PRJ_Bits = 0xECB0A9,
        PRJ_IncomeSum = 0xECB0BF,
        PRJ_ExpensesNotUpdated = 0xECB0BE,
        PRJ_IncomeNotUpdated = 0xECB0BD,
        PRJ_ExpensesBudget = 0xECB0BC,
        PRJ_ExpensesRealUpdated = 0xECB0BB,
        PRJ_IncomeBudget = 0xECB0BA,
        PRJ_IncomeRealUpdated = 0xECB0B9,
        PRJ_ExpensesSum = 0xECB0C0,
        PRJ_UtilityBits = 0xECB03C,
        PRJ_Created = 0xECB59D,
        PRJ_Createdby = 0xECB59E,
        PRJ_LastUpdate = 0xECAF48,
        PRJ_LastUpdatedBy = 0xECB59F,
        PRJ_GUID = 0xECB7ED,
        PRJ_VersionNo = 0xECB806,
        PRJ_CustomerNo = 0xECB80F,
    }

    /// <summary>
    /// A new member needs a value not already used here to keep code-to-name conversion
    /// unambiguous.
    /// </summary>
    public enum ProspectCategory_Properties
    {
        PPC_ProspectCatNo = 0xECB093,
        PPC_Name = 0xECB094,
        PPC_UtilityBits = 0xECB096,
        PPC_Created = 0xECB5EA,
        PPC_CreatedBy = 0xECB5E9,
        PPC_LastUpdate = 0xECB095,
        PPC_LastUpdatedBy = 0xECB5E8,
    }
}
