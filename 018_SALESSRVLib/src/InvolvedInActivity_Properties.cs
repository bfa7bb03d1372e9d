/*
 * Gives each named property of an involved-in-activity record a fixed integer identifier, so
 * callers can name properties instead of using raw numbers.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace SALES_SRVLib
{
    public enum InvolvedInActivity_Properties
    {
        /// <summary>
        /// Each value is explicit, so reordering members keeps its number. Values ascend in
        /// declaration order but run consecutively only through INV_ReplyStatus.
        /// </summary>
        INV_InvolveNo = 0xECB334,
        INV_CustomerNo = 0xECB335,
        INV_ContactNo = 0xECB336,
        INV_EmployeeNo = 0xECB337,
        INV_ResNo = 0xECB338,
        INV_LastUpdate = 0xECB339,
        INV_ReplyStatus = 0xECB33A,
        INV_ActivityNo = 0xECB343,
        INV_MAPIEntryID = 0xECB4CB,
        INV_MAPISearchKey = 0xECB4D3,
        INV_LastUpdatedBy = 0xECB5D0,
        INV_CreatedBy = 0xECB5D1,
        INV_Created = 0xECB5D2,
        INV_ExternalEmailAddress = 0xECB7D1,
        INV_HideYesNo = 0xECB7D6,
        INV_GUID = 0xECB873
    }
}
