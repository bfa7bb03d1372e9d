/*
 * Gives each field of a business order copy view a fixed integer identifier.
 */
using System.Security;

namespace SALES_SRVLib
{
    public enum BusinessOrderCopyView_Properties
    {
        VOCV_UniqueNo = 15513250,
        VOCV_InvoiceNo = 15513254,
        /// <summary>
        /// Unassigned, so it takes the value after the invoice number: 15513255.
        /// </summary>
        VOCV_OrderNo,
        VOCV_CustomerNo = 15513116,
        VOCV_Name = 15513134,
        VOCV_ContactNo = 15513271,
        VOCV_ArticleNo = 15513117,
        VOCV_ArticleName = 15513270,
        VOCV_Period = 15513119,
        VOCV_Year = 15513118,
        VOCV_TotalSalesAmount = 15513120,
        VOCV_TotalSalesQuantity,
        VOCV_TotalPurchasePrice = 15513129,
        VOCV_TotalDiscount,
        VOCV_SumExchangeDiscount,
        VOCV_SumExchangeAmount,
        VOCV_EmployeeNo = 15513122,
        /// <summary>
        /// Unassigned members count up from 15513122, so the district number becomes 15513128, one
        /// below the total purchase price.
        /// </summary>
        VOCV_DepNo,
        VOCV_ProjectNo,
        VOCV_ProductNo,
        VOCV_CustomerGrpNo,
        VOCV_CountryNo,
        VOCV_DistrictNo,
        VOCV_CurrencyNo = 15513133,
    }
}
