/*
 * Binds each resource-group property name to a fixed, explicit int value.
 */
namespace SALES_SRVLib {
    
    
    #region Property Constants
    
    /// <summary>
    /// Property constants for resource groups
    /// </summary>
    public enum ResGrp_Properties : int {
        
        RGR_ResGroupNo = 15511399,
        
        RGR_Name = 15511400,
        
        RGR_UtilityBits = 15511626,
        
        RGR_Created = 15513082,
        
        RGR_CreatedBy = 15513081,
        
        /// <summary>
        /// Values are not in declaration order: 15513080 here is below RGR_Created's 15513082.
        /// </summary>
        RGR_LastUpdatedBy = 15513080,
        
        RGR_LastUpdate = 15513096,
    }

    #endregion // Property Constants
}
