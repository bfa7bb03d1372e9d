/*
 * Names the properties of the HelpdeskInvoiceJournal data object, each bound to a fixed integer
 * identifier.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// Enum defining properties for DataObject HelpdeskInvoiceJournal
    /// </summary>
    public enum HelpdeskInvoiceJournal_Properties
    {
        HIJ_No = 15001604,
        HIJ_SupportCaseNo = 15001605,
        HIJ_InvoiceDate = 15001606,
        HIJ_DivisionNo = 15001607,
        /// <summary>
        /// Values are explicit and not consecutive, so a new member added without a value gets the
        /// previous value plus one.
        /// </summary>
        HIJ_InvoiceAmount = 15001665,
        HIJ_LastUpdate = 15001900,
        HIJ_LastUpdatedBy = 15001901,
        HIJ_Created = 15002014,
        HIJ_CreatedBy = 15002015,
    }
}
