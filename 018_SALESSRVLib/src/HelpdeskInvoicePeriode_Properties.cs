/*
 * Names the properties of the HelpdeskInvoicePeriode data object, each bound to a fixed integer
 * identifier, with members listed in ascending value order.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// Enum defining properties for DataObject HelpdeskInvoicePeriode
    /// </summary>
    public enum HelpdeskInvoicePeriode_Properties
    {
        HIP_PeriodeNo = 15001468,
        HIP_ProgramNo = 15001469,
        HIP_Price1 = 15001470,
        HIP_Price2 = 15001471,
        /// <summary>
        /// The values skip ahead here, after the consecutive run above.
        /// </summary>
        HIP_InvoicePeriodNo = 15001535,
        HIP_PeriodeDescription = 15001683,
        HIP_InvoiceType = 15001823,
        HIP_LastUpdate = 15001902,
        HIP_LastUpdatedBy = 15001903,
        HIP_Created = 15002016,
        HIP_CreatedBy = 15002017,
    }
}
