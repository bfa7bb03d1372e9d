/*
 * Names the properties of a case version log record and gives each one an explicit integer
 * identifier.
 */
namespace SALES_SRVLib
{
    public enum CaseVersionLog_Properties
    {
        /// <summary>
        /// Each value is set explicitly and the values are not in ascending order, so moving or
        /// adding members leaves every existing value unchanged.
        /// </summary>
        CVL_CaseVersionNo = 15001413,
        CVL_VersionNo = 15001421,
        CVL_ProgrammerEmpNo = 15001430,
        CVL_ProgramerDoneYesNo = 15001414,
        CVL_ProgrammerDoneDate = 15001416,
        CVL_TesterEmpNo = 15001431,
        CVL_TesterDoneYesNo = 15001417,
        CVL_TesterDoneDate = 15001418,
        CVL_CaseNo = 15001419,
        CVL_Name = 15001554,
        CVL_ProgramNo = 15001666,
        CVL_LastUpdate = 15001868,
        CVL_LastUpdatedBy = 15001869,
        CVL_Created = 15001970,
        CVL_CreatedBy = 15001971
    }
}
