/*
 * Binds each resource property name to a fixed int value; all fifteen values are explicit and
 * distinct.
 */
namespace SALES_SRVLib {
    
    
    #region Property Constants
    
    /// <summary>
    /// Property constants for resources
    /// </summary>
    public enum ResAlloc_Properties : int {
        
        RES_ResNo = 15511250,
        
        RES_Name = 15511251,
        
        RES_Description = 15511417,
        
        /// <summary>
        /// Declaration order is not numeric order: 15511401 here sits below RES_Description's
        /// 15511417, so code must not assume values ascend with position.
        /// </summary>
        RES_ResGroupNo = 15511401,
        
        RES_EntryID = 15511642,
        
        RES_UserLogon = 15511641,
        
        RES_Integration = 15511640,
        
        RES_IntegrationName = 15511685,
        
        RES_UserSearchKey = 15511684,
        
        RES_UtilityBits = 15511619,
        
        RES_Created = 15513078,
        
        RES_CreatedBy = 15513077,
        
        RES_LastUpdate = 15511370,
        
        RES_LastUpdatedBy = 15513092,
        
        RES_InActiveYesNo = 15513226,
    }

    #endregion // Property Constants
}
