/*
 * Binds each resource-to-activity link property to a fixed int.
 */
namespace SALES_SRVLib {
    
    
    #region Property Constants
    
    /// <summary>
    /// Property constants for resource-to-activity links
    /// </summary>
    public enum ResToAct_Properties : int {
        
        /// <summary>
        /// Declaration order is not numeric: 15511279 here exceeds RTA_ActivityNo's 15511278.
        /// </summary>
        RTA_ResNo = 15511279,
        
        RTA_ActivityNo = 15511278,
        
        RTA_LastUpdate = 15511372,
        
        RTA_ResGrpNo = 15511605,
    }

    #endregion // Property Constants
}
