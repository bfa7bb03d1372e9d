/*
 * Holds a single named int code; zero is not a defined member.
 */
namespace SALES_SRVLib
{
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0005
    {
        IDCA_Calendar = 25530039,
    }
}
