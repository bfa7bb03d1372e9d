#pragma warning disable 1591

namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// TypeLibType(4160) combines the dual and dispatchable flags, so the interface can be reached
    /// through its vtable or through IDispatch; every non-event interface here uses this value.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("E15E28D0-3CAF-4319-9D2D-EB71163C0574")]
    public interface IGarsaTixScriptingAplication
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102300)]
        void bcOpenForm([In] int iFormID);
    }

    [ComImport, Guid("282E86FD-AC27-469F-938A-9E7701561C76"), TypeLibType(4160)]
    public interface IGarsaTixScriptingEngine
    {
        /// <summary>
        /// Strings cross as BSTRs and the sink as a bare IUnknown pointer, so any COM object can be
        /// passed; bcSetSinkInterface takes its argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101800)]
        void bcRun([In, MarshalAs(UnmanagedType.BStr)] string strScriptName, [In, MarshalAs(UnmanagedType.IUnknown)] object diClientSink);
        /// <summary>
        /// The name comes back through an out BSTR rather than a return value.
        /// </summary>
        [DispId(0x101801), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGet([MarshalAs(UnmanagedType.BStr)] out string strScriptName);
        [DispId(0x101802), MethodImpl(MethodImplOptions.InternalCall)]
        void bcStartEngine([In] int iScriptType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101803)]
        void bcStopEngine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101804)]
        void bcStopScript();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101805)]
        void bcStartScript([In, MarshalAs(UnmanagedType.BStr)] string bStrScript);
        [DispId(0x101806), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSinkInterface([In, MarshalAs(UnmanagedType.IUnknown)] object pSinkInterface);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101807)]
        void bcFindFirst();
        [DispId(0x101808), MethodImpl(MethodImplOptions.InternalCall)]
        void bcFindNext();
    }

    [ComImport, Guid("2246C16C-E605-43C9-B097-D35F286C218D"), TypeLibType(4160)]
    public interface IGarsaTixScriptingEventSink
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101900)]
        void bcMsgBox([In, MarshalAs(UnmanagedType.Struct)] object strMessage);
        [DispId(0x101901), MethodImpl(MethodImplOptions.InternalCall)]
        void bcTest([In] int iTest);
    }

    [ComImport, Guid("F008167F-B79B-4BA3-B4FB-5514ADCF1D6A"), TypeLibType(4160)]
    public interface IGarsaTixScriptingForm
    {
        /// <summary>
        /// The value travels as a VARIANT by reference despite the In attribute. This interface's
        /// GetValue hands its result back through an out parameter, while the server's GetValue
        /// returns it directly, so code moving between the two must change call shape.
        /// </summary>
        [DispId(0x102200), MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object vtValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102201)]
        void GetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object vtValue);
    }

    /// <summary>
    /// The 0x1000 flag without the dual flag, together with InterfaceType(2), makes this a
    /// dispatch-only interface, so its members are reached only by DispId through IDispatch; the
    /// server events interface is declared the same way.
    /// </summary>
    [ComImport, TypeLibType(0x1000), Guid("43A16DFC-1681-443A-BAF8-15D63472A571"), InterfaceType(2)]
    public interface IGarsaTixScriptingFormEvents
    {
        /// <summary>
        /// This is the only member here marked PreserveSig, so its signature is used exactly as
        /// written instead of the runtime turning a failing HRESULT into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x102280)]
        void OnButtonClick([In] int iObjectID);
    }

    /// <summary>
    /// The parameter list matches OnButtonClick, and ComVisible(false) keeps the delegate out of
    /// COM exposure.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGarsaTixScriptingFormEvents_OnButtonClickEventHandler([In] int iObjectID);

    [ComImport, Guid("6D1CE506-30A7-4DF5-8FCD-26B20D0632A0"), TypeLibType(4160)]
    public interface IGarsaTixScriptingServer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102480)]
        void SetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object vtValue);
        [DispId(0x102481), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In] int iObjectID);
    }

    [ComImport, TypeLibType(0x1000), Guid("3EC033FE-FBE7-40FB-8205-EBD90210CE7E"), InterfaceType(2)]
    public interface IGarsaTixScriptingServerEvents
    {
        /// <summary>
        /// vtdwarrChanged is an in/out VARIANT, so a handler can replace it, while pvtRet is out
        /// only and must be assigned before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102403)]
        void PostChange([In] int iObjectID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtdwarrChanged, [MarshalAs(UnmanagedType.Struct)] out object pvtRet);
        [DispId(0x102404), MethodImpl(MethodImplOptions.InternalCall)]
        void PreAddNew();
        [DispId(0x102405), MethodImpl(MethodImplOptions.InternalCall)]
        void PreDeleteEqual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102406)]
        void PostInitData();
        [DispId(0x102407), MethodImpl(MethodImplOptions.InternalCall)]
        void PreSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102408)]
        void PreUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102409)]
        void PostFetchDone();
        /// <summary>
        /// bstrParamOut is passed both in and out as a BSTR, unlike bstrParamIn, which only flows
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10240a)]
        void Function([In] int iFunctionID, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bstrParamOut, [MarshalAs(UnmanagedType.Struct)] out object pvtRet);
    }

    /// <summary>
    /// This delegate and the seven that follow match the eight server event methods one for one,
    /// keeping their parameter modifiers and marshaling attributes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGarsaTixScriptingServerEvents_FunctionEventHandler([In] int iFunctionID, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string bstrParamOut, [MarshalAs(UnmanagedType.Struct)] out object pvtRet);

    [ComVisible(false)]
    public delegate void IGarsaTixScriptingServerEvents_PostChangeEventHandler([In] int iObjectID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vtdwarrChanged, [MarshalAs(UnmanagedType.Struct)] out object pvtRet);

    [ComVisible(false)]
    public delegate void IGarsaTixScriptingServerEvents_PostFetchDoneEventHandler();

    [ComVisible(false)]
    public delegate void IGarsaTixScriptingServerEvents_PostInitDataEventHandler();

    [ComVisible(false)]
    public delegate void IGarsaTixScriptingServerEvents_PreAddNewEventHandler();

    [ComVisible(false)]
    public delegate void IGarsaTixScriptingServerEvents_PreDeleteEqualEventHandler();

    [ComVisible(false)]
    public delegate void IGarsaTixScriptingServerEvents_PreSaveRecordEventHandler();

    [ComVisible(false)]
    public delegate void IGarsaTixScriptingServerEvents_PreUpdateEventHandler();
}
