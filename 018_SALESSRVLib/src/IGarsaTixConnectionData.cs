/*
 * Declares a COM interface, imported by its GUID, through which managed code calls a native
 * component for an int result and for a string keyed by an integer ID.
 */
namespace SALES_SRVLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImportAttribute()]
    [GuidAttribute("06C0DAF8-C260-11D1-AA61-00609724352D")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IGarsaTixConnectionData {
        
        [DispId(1049088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDataInitialized();
        
        /// <summary>
        /// The native BSTR return value is marshalled into a managed string.
        /// </summary>
        [DispId(1049089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConnectionDataString([In()] int iObjectID);
    }
}
