/*
 * Holds one named int code; no member has the value zero.
 */
namespace SALES_SRVLib
{
    public enum WebBrowser_Properties
    {
        IDWB_BizWebCompanyInfo = 25530694,
    }
}
