/*
 * Gives each currency table property a fixed integer identifier, backed by int so each member
 * casts straight to its number.
 */
namespace SALES_SRVLib
{
    public enum CurrencyTable_Properties : int
    {
        /// <summary>
        /// This value stands apart from the consecutive run that follows it.
        /// </summary>
        CUR_CurrencyNo = 15511787,
        CUR_CurrencyCode = 15511916,
        CUR_Description = 15511917,
        CUR_Unit = 15511918,
        CUR_CurrencyType = 15511919,
        CUR_BankAccount = 15511920,
        CUR_RoundingCode = 15511921,
        CUR_NumberOfDigitsAfterDecimal = 15511922,
        CUR_LastUpdate = 15511923,
        CUR_LastUpdatedBy = 15511924,
        CUR_Created = 15511925,
        CUR_CreatedBy = 15511926,
        CUR_UtilityBits = 15511927
    }
}
