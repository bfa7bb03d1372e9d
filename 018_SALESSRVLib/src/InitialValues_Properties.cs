/*
 * Assigns six initial-value properties fixed integer codes, 29010 through 29015, declared in
 * descending order.
 */
namespace SALES_SRVLib {
    
    
    /// <summary>
    /// SALES_SRVLib.InitialValues_Properties
    /// </summary>
    public enum InitialValues_Properties {
        
        INI_CreatedBy = 29015,
        
        INI_Created = 29014,
        
        INI_LastUpdatedBy = 29013,
        
        INI_LastUpdate = 29012,
        
        INI_InitalValue = 29011,
        
        /// <summary>
        /// Explicit values keep each code unchanged if members are reordered.
        /// </summary>
        INI_TblID = 29010,
    }
}
