/*
 * Assigns seven properties consecutive integer values, from 15513638 for ACA_UtilityBits to
 * 15513644 for ACA_ActivityCategoryName.
 */
namespace SALES_SRVLib
{
    
    public enum  ActivityCategory_Properties
    {
        
        /// <summary>
        /// Each value is explicit, so reordering members keeps every number unchanged.
        /// </summary>
        ACA_UtilityBits = 15513638,
        
        ACA_LastUpdate = 15513639,
        
        ACA_LastUpdatedBy = 15513640,
        
        ACA_Created = 15513641,
        
        ACA_CreatedBy = 15513642,
        
        ACA_ActivityCategoryNo = 15513643,
        
        ACA_ActivityCategoryName = 15513644,
    }
}
