/*
 * Names six int codes: two near 30000, then four near 25530000, with 25530456 to 25530458
 * consecutive.
 */
namespace SALES_SRVLib
{
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0003
    {
        IDPRB_ProgressBar = 29990,
        IDPRB_RACConvertProgres = 30615,
        IDPRB_ProgressBarCtrl = 25530333,
        IDPRB_MapiCallbackProgressServer = 25530456,
        IDPRB_MapiCallbackProgressUser = 25530457,
        IDPRB_MapiCallbackProgressMsg = 25530458,
    }
}
