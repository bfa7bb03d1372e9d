namespace SALES_SRVLib
{
    /// <summary>
    /// Enum defining properties for DataObject HoldLocks
    /// </summary>
    public enum HoldLocks_Properties
    {
        /// <summary>
        /// Declaration order differs from numeric order; only the values matter.
        /// </summary>
        HOL_KeyValue = 29071,
        HOL_TblID = 29070,
        HOL_UserSession = 29072,
    }
}
