namespace SALES_SRVLib
{
    
    
    /// <summary>
    /// Properties.
    /// </summary>
    public enum InternetMessageFolder_Properties
    {
        
        /// <summary>
        /// IMF_InternetMessageFolderNo
        /// </summary>
        IMF_InternetMessageFolderNo = 29269,
        
        /// <summary>
        /// IMF_Name
        /// </summary>
        IMF_Name = 29270,
        
        /// <summary>
        /// IMF_FolderType
        /// </summary>
        IMF_FolderType = 29271,
        
        /// <summary>
        /// IMF_InternetAccountNo
        /// </summary>
        IMF_InternetAccountNo = 29272,
    }
}
