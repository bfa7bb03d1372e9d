/*
 * Defines named integer identifiers for advanced-selection properties: select and filter numbers,
 * date fields, numeric limits, sales bounds, CB-prefixed selections and Rub-prefixed article
 * fields.
 */
namespace SALES_SRVLib
{
    public enum AdvancedSelect_Properties
    {
        ADV_SelectNo = 15511749,
        ADV_FilterNo = 15511753,
        ADV_CheckBits = 15511754,
        ADV_Name = 15511755,
        ADV_DateYear = 15511756,
        ADV_DateMonthYear = 15511757,
        /// <summary>
        /// Listed with the date members but holding the highest value, so declaration order does
        /// not match numeric order.
        /// </summary>
        ADV_DatePeriod = 15511778,
        ADV_LimitNumber1 = 15511758,
        ADV_LimitNumber2 = 15511759,
        /// <summary>
        /// Values jump from 15511759 to 15511768 here, so the numbering is not contiguous.
        /// </summary>
        ADV_SalesFrom = 15511768,
        ADV_SalesTo = 15511769,
        ADV_CombinedFilterNo = 15511770,
        ADV_CBSelectLimit = 15511771,
        ADV_CBSelectSales = 15511772,
        ADV_CBSelectPeriod = 15511773,
        ADV_RubArticleNo = 15511774,
        ADV_RubArticleName = 15511775,
        ADV_RubArticleGrpNo = 15511776,
        ADV_RubArticleGrpName = 15511777,
    }
}
