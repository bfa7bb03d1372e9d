/*
 * Gives each case-filter property a fixed integer identifier as an enum member. Every value is set
 * explicitly and the values have gaps, so a member's number identifies the property, not its
 * position in the list. Casting an int to this type gives a named member only when that int is one
 * of the listed values.
 */
namespace SALES_SRVLib {
    /// <summary>
    /// No member is zero, so default(CaseFilter_Properties) matches no property; Enum.IsDefined can
    /// tell a listed identifier from an arbitrary cast number.
    /// </summary>
    public enum CaseFilter_Properties {
        
        CFI_CaseFilterNo = 15001304,
        
        /// <summary>
        /// Declaration order does not follow numeric order: CaseFilterNo is 15001304, this member
        /// is 15001309, and 15001305 follows it, so sorting by value reorders the members.
        /// </summary>
        CFI_CaseFilterName = 15001309,
        
        CFI_LogonUserNo = 15001305,
        
        CFI_ProgramNo = 15001306,
        
        CFI_StatusHelpdeskNo = 15001307,
        
        CFI_CaseName = 15001310,
        
        CFI_CaseReportDescription = 15001311,
        
        CFI_CaseTypeNo = 15001313,
        
        CFI_CustomerNo = 15001314,
        
        CFI_ContactNo = 15001315,
        
        CFI_EndCustomerNo = 15001316,
        
        CFI_ModuleNo = 15001317,
        
        CFI_CategoryNo = 15001318,
        
        CFI_VersionNo = 15001319,
        
        CFI_DatabaseNo = 15001320,
        
        CFI_OperatingSystemNo = 15001321,
        
        CFI_PriorityHelpdeskNo = 15001322,
        
        CFI_CustomerDistributorNo = 15001323,
        
        CFI_CaseReportSolution = 15001324,
        
        CFI_SearchText = 15001338,
        
        CFI_AssignedToNo = 15001342,
        
        /// <summary>
        /// Before and After pairs take consecutive numbers, for example 15001349 and 15001350. A
        /// new member needs an unused number, because two members with the same value make ToString
        /// and Enum.Parse round trips ambiguous.
        /// </summary>
        CFI_AssignedToBefore = 15001349,
        
        CFI_AssignedToAfter = 15001350,
        
        CFI_StatusHelpdeskChangedBefore = 15001352,
        
        CFI_StatusHelpdeskChangedAfter = 15001353,
        
        CFI_StatusDevelopmentChangedBefore = 15001354,
        
        CFI_StatusDevelopmentChangedAfter = 15001355,
        
        CFI_StatusDevelopmentNo = 15001356,
        
        CFI_CaseNoSearch = 15001357,
        
        CFI_PriorityDevNo = 15001358,
        
        CFI_PriorityCustomerNo = 15001359,
        
        CFI_CaseCreatedBefore = 15001360,
        
        CFI_CaseCreatedAfter = 15001361,
        
        CFI_AssignedToDateYesNo = 15001362,
        
        CFI_StatusHelpdeskDateYesNo = 15001363,
        
        CFI_StatusDevelopmentDateYesNo = 15001364,
        
        CFI_AssignedToDepNo = 15001424,
        
        CFI_AssignedToEmpNo = 15001425,
        
        CFI_SupportLevelNo = 15001426,
        
        CFI_PublishYesNo = 15001428,
        
        CFI_ReportedMethodNo = 15001452,
        
        CFI_SolvedInProgramNo = 15001453,
        
        CFI_ImplementInVersionNo = 15001454,
        
        CFI_SolvedDevEmpNo = 15001458,
        
        CFI_SolvedHelpdeskEmpNo = 15001459,
        
        CFI_ProductGroupNo = 15001460,
        
        CFI_ReportedByEmpNo = 15001461,
        
        CFI_SolvedInVersionNo = 15001660,
        
        CFI_CaseOwnerEmpNo = 15001662,
        
        CFI_CaseOverdue = 15001700,
        
        CFI_CaseReminded = 15001701,
        
        CFI_CasePublishedBefore = 15001711,
        
        CFI_CasePublishedAfter = 15001712,
        
        CFI_ProjectNo = 15001782,
        
        CFI_LastUpdate = 15001858,
        
        CFI_LastUpdatedBy = 15001859,
        
        CFI_Created = 15002077,
        
        CFI_CreatedBy = 15002078,
        
        CFI_OnlyOpenCases = 15002079,
        
        CFI_IncludeInternalComments = 15002100,
        
        /// <summary>
        /// The largest value is 15002101, well inside the int range used as the default underlying
        /// type.
        /// </summary>
        CFI_IncludeExternalComments = 15002101,
    }
}
