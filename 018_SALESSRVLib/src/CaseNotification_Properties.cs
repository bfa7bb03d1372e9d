/*
 * Gives each case notification property a fixed integer identifier.
 */
namespace SALES_SRVLib {
    /// <summary>
    /// Each value is set explicitly, so reordering members leaves every number unchanged.
    /// </summary>
    public enum CaseNotification_Properties {
        CNF_CaseNotificationNo = 15001716,
        CNF_CaseNo = 15001717,
        CNF_EmployeeNo = 15001718,
        CNF_LastUpdate = 15001862,
        CNF_LastUpdatedBy = 15001863,
        CNF_Created = 15001960,
        CNF_CreatedBy = 15001961,
    }
}
