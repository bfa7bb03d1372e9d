/*
 * Binds each reported-method property name to a fixed int value.
 */
namespace SALES_SRVLib {
    
    
    #region Property Constants
    
    /// <summary>
    /// Property constants for reported methods
    /// </summary>
    public enum ReportedMethod_Properties : int {
        
        /// <summary>
        /// Values are explicit and distinct, so reordering members changes none; editing a number
        /// changes what the member equals.
        /// </summary>
        RPM_ReportedMethodNo = 15001210,
        
        RPM_Name = 15001211,
        
        RPM_ReportedMethodType = 15001677,
        
        RPM_ReplyMethodDefaultYesNo = 15001678,
        
        RPM_LastUpdate = 15001930,
        
        RPM_LastUpdatedBy = 15001931,
        
        RPM_Created = 15002042,
        
        RPM_CreatedBy = 15002043,
    }

    #endregion // Property Constants
}
