/*
 * Declares two COM interop interfaces, each fixed by its own Guid, whose methods have no managed
 * body: the InternalCall and Runtime attributes on every method leave each call to the COM runtime
 * wrapper over the underlying object. The second interface repeats every member of the first
 * except bcAddOnInit, each with an IDispatch argument placed first, and adds two methods. No state
 * is held here. Strings cross as BSTRs, objects as IDispatch pointers and the changed-values
 * argument as a VARIANT.
 */
namespace SALES_SRVLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a ComImport interface, the declaration order of its methods fixes their
    /// vtable slots, so reordering, inserting or removing members breaks vtable calls even when the
    /// DispIds stay the same.
    /// </summary>
    [TypeLibTypeAttribute(((short)(4160)))]
    [GuidAttribute("65883131-A274-11D3-B04D-005004427730")]
    [ComImport()]
    public interface IGarsaTixAddOn {

        /// <summary>
        /// Both arguments are marshaled as IDispatch pointers, and no other member of either
        /// interface takes lpDispatchServer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056256)]
        void bcAddOnInit(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchServer, 
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);

        /// <summary>
        /// varrChanged crosses as a VARIANT in both directions, so the callee may replace it and
        /// the caller sees the new contents after the call; PreserveSig is not set, so a failing
        /// HRESULT is thrown as an exception rather than showing up in the int result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056257)]
        int bcPostChange(
                        [In] int iObjectID, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varrChanged);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056258)]
        void bcPreAddNew();

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056259)]
        void bcPreDeleteEqual();

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056260)]
        void bcPostInitData();

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056261)]
        void bcPreSaveRecord();

        /// <summary>
        /// pbstrFilter is in/out, so the string passed in may come back replaced, and the caller
        /// must read the variable after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056262)]
        void bcPreSetFilterRequeryStr(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFilter);

        /// <summary>
        /// Takes no arguments, so the int result is the only value that comes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056263)]
        int bcPreUpdate();

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056264)]
        void bcPostFetchDone();

        /// <summary>
        /// bstrParam travels only inward while bstrReturn is in/out, so any text output comes back
        /// through bstrReturn and not through the int result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1056265)]
        int bcFunction(
                        [In] int iFunctionID, 
                        [In, MarshalAs(UnmanagedType.BStr)] string bstrParam, 
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bstrReturn);

        /// <summary>
        /// The BSTR return value is converted to a managed string, and iObjectID is the only input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(1056266)]
        string bcGetDefaultSearchFilter(
                        [In] int iObjectID);
    }

    /// <summary>
    /// This is a separate interface with its own Guid and DispId range, alongside IGarsaTixAddOn.
    /// Each Ex method takes the same leading IDispatch argument.
    /// </summary>
    [TypeLibTypeAttribute(((short)(4160)))]
    [GuidAttribute("048DE73E-B5F0-4B5F-920E-CAF5DD31FDB5")]
    [ComImport()]
    public interface IGarsaTixAddOnEx {

        /// <summary>
        /// Unlike bcPostChange, the IDispatch object comes first, followed by the same iObjectID
        /// and in/out VARIANT; arguments are matched by position, so this order must match the COM
        /// side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061376)]
        int bcPostChangeEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, 
                        [In] int iObjectID, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varrChanged);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061377)]
        void bcPreAddNewEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061378)]
        void bcPreDeleteEqualEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061379)]
        void bcPostInitDataEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061380)]
        void bcPreSaveRecordEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);

        /// <summary>
        /// As with bcPreSetFilterRequeryStr, the filter string is in/out and may come back changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061381)]
        void bcPreSetFilterRequeryStrEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, 
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFilter);

        /// <summary>
        /// The dispatch object is the only input, and the int result is the only value returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061382)]
        int bcPreUpdateEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061383)]
        void bcPostFetchDoneEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061384)]
        int bcFunctionEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, 
                        [In] int iFunctionID, 
                        [In, MarshalAs(UnmanagedType.BStr)] string bstrParam, 
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bstrReturn);

        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(1061385)]
        string bcGetDefaultSearchFilterEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, 
                        [In] int iObjectID);

        /// <summary>
        /// DispIds here run from 1061376 to 1061385 and then resume at 1061392, so keep these exact
        /// values, since late-bound callers look members up by DispId; piRet is in/out, so the
        /// caller's starting value goes in and may be overwritten.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061392)]
        void bcCanRecordBeDeletedEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, 
                        [In, Out] ref int piRet);

        /// <summary>
        /// Takes the bcPostChangeEx arguments plus a fourth in/out BSTR, bstrMessage, through which
        /// text can come back alongside the changed VARIANT and the int result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1061393)]
        int bcPostChangeWithMessageEx(
                        [In, MarshalAs(UnmanagedType.IDispatch)] object lpDispatchComp, 
                        [In] int iObjectID, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object varrChanged, 
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bstrMessage);
    }
}
