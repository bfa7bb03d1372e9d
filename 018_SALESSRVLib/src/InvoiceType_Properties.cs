namespace SALES_SRVLib
{
    
    
    /// <summary>
    /// Properties.
    /// </summary>
    public enum InvoiceType_Properties
    {
        
        /// <summary>
        /// IVT_InvoiceTypeNo
        /// </summary>
        IVT_InvoiceTypeNo = 15001595,
        
        /// <summary>
        /// IVT_InvoiceTypeName
        /// </summary>
        IVT_InvoiceTypeName = 15001596,
        
        /// <summary>
        /// IVT_LastUpdate
        /// </summary>
        IVT_LastUpdate = 15001906,
        
        /// <summary>
        /// IVT_LastUpdatedBy
        /// </summary>
        IVT_LastUpdatedBy = 15001907,
        
        /// <summary>
        /// IVT_Created
        /// </summary>
        IVT_Created = 15002020,
        
        /// <summary>
        /// IVT_CreatedBy
        /// </summary>
        IVT_CreatedBy = 15002021,
    }
}
