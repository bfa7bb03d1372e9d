/*
 * Assigns fixed integer codes to the properties of a prospect status, such as its description,
 * sale percent and who created or last updated it.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// Each member sets its value explicitly, so the listed order, which is not numeric, can change
    /// without changing any code.
    /// </summary>
    public enum ProspectStatus_Properties
    {
        
        /// <remarks/>
        PST_ProbNo = 15511531,

        /// <remarks/>
        PST_Description = 15511533,
        
        /// <remarks/>
        PST_SalePercent = 15511532,

        /// <remarks/>
        PST_UtilityBits = 15511631,
        
        /// <remarks/>
        PST_Created = 15513069,
        
        /// <remarks/>
        PST_CreatedBy = 15513068,
        
        /// <remarks/>
        PST_LastUpdate = 15511537,
        
        /// <remarks/>
        PST_LastUpdatedBy = 15513067,
    }
}
