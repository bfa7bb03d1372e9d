namespace SALES_SRVLib
{
    
    
    /// <summary>
    /// Properties.
    /// </summary>
    public enum InvoicePeriod_Properties
    {
        
        /// <summary>
        /// IVP_InvoicePeriodNo
        /// </summary>
        IVP_InvoicePeriodNo = 15001534,
        
        /// <summary>
        /// IVP_Name
        /// </summary>
        IVP_Name = 15001603,
        
        /// <summary>
        /// IVP_MinutesPerPeriode
        /// </summary>
        IVP_MinutesPerPeriode = 15001611,
        
        /// <summary>
        /// IVP_LastUpdate
        /// </summary>
        IVP_LastUpdate = 15001904,
        
        /// <summary>
        /// IVP_LastUpdatedBy
        /// </summary>
        IVP_LastUpdatedBy = 15001905,
        
        /// <summary>
        /// IVP_Created
        /// </summary>
        IVP_Created = 15002018,
        
        /// <summary>
        /// IVP_CreatedBy
        /// </summary>
        IVP_CreatedBy = 15002019,
    }
}
