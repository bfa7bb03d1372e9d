/*
 * Two enums give each field of a country record and of a currency rate record its own fixed int
 * code, so code that uses them depends on these exact numbers.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// The values are explicit and distinct, so reordering the members is harmless, but editing a
    /// value changes its code.
    /// </summary>
    public enum Country_Properties : int
    {
        COU_CountryNo = 15511091,
        COU_Name = 15511093,
        COU_LanguageNo = 15511097,
        COU_CurrencyNo = 15511092,
        COU_VehicleCode = 15511096,
        COU_Alfa3Code = 15511095,
        COU_Alfa2Code = 15511094,
        COU_UtilityBits = 15512875,
        COU_Created = 15512873,
        COU_CreatedBy = 15512874,
        COU_LastUpdate = 15511359,
        COU_LastUpdatedBy = 15512872,
        COU_VersionNo = 15513592,
    }

}

namespace SALES_SRVLib
{

    public enum CurrencyRate_Properties : int
    {
        /// <summary>
        /// This code differs from COU_CurrencyNo's, even though both name a currency number.
        /// </summary>
        CRA_CurrencyNo    = 15511928,
        CRA_AverageRate   = 15511929,
        CRA_PurchaseRate  = 15511930,
        CRA_SalesRate     = 15511931,
        CRA_RateDate      = 15511932,
        CRA_UtilityBits   = 15511933,
        CRA_CreatedBy     = 15511934,
        CRA_Created       = 15511935,
        CRA_LastUpdatedBy = 15511936,
        CRA_LastUpdate    = 15511937,
        CRA_EuroRate      = 15511938,
    }

}
