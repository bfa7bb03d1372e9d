/*
 * Declares a dual COM interface, callable through IDispatch or the vtable, that reads, writes and
 * reports the size of data identified by an integer object ID. Because it is a ComImport
 * interface, each call goes straight to the COM object and has no managed body.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// Interface IGarsaTixRemoteStream
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("06C0DAED-C260-11D1-AA61-00609724352D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGarsaTixRemoteStream
    {
        
        /// <summary>
        /// The out buffer is marshalled as a VARIANT, so callers get a plain object and must cast
        /// it to whatever type the server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1054466)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcRead([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Any object passed here must be convertible to a VARIANT; a byte array, for example,
        /// becomes a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1054467)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcWrite([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// Reports the size as an unsigned 32-bit count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1054469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
    }
}
