namespace SALES_SRVLib
{
    
    
    /// <summary>
    /// IBatchController Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("65883130-A274-11D3-B04D-005004427730")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBatchController
    {
        
        /// <summary>
        /// Interface member IBatchController.bcBatchMessage
        /// </summary>
        /// <param name="iMessageID">iMessageID as System.Int32</param>
        /// <param name="bstrText">bstrText as System.String</param>
        [System.Runtime.InteropServices.DispIdAttribute(1049856)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcBatchMessage([System.Runtime.InteropServices.In] int iMessageID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
    }
}
