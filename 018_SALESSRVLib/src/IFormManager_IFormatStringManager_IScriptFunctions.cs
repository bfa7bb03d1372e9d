/*
 * Declares three COM interfaces from a type library so that managed code can call into an external
 * COM server; none of them holds any logic or state, and every call is carried out by the runtime
 * through the declared signatures. IFormManager handles forms and their groups, colors and fonts,
 * and IFormatStringManager formats a double. IScriptFunctions is reached only by late binding
 * through IDispatch. The attributes control how arguments cross the COM boundary, so they are as
 * important as the member names.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, this interface is bound as dual, so early-bound calls use
    /// vtable slots taken in declaration order. Inserting, removing or reordering members makes
    /// calls land on the wrong native method, even if the DispIds stay correct.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("08B52DB1-ABB1-11D2-B3D7-00104BC55AC4")]
    public interface IFormManager
    {
        /// <summary>
        /// Each out object parameter receives a VARIANT, which arrives as whatever managed type the
        /// marshaller produces, so callers must check and cast it. Only iLanguageID goes in, and it
        /// sits between the outputs, which matches the native parameter order.
        /// </summary>
        [DispId(0x100400), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFormIndex([MarshalAs(UnmanagedType.Struct)] out object varriFormID, [MarshalAs(UnmanagedType.Struct)] out object varrbstrName, [MarshalAs(UnmanagedType.Struct)] out object varrbstrHeading, [MarshalAs(UnmanagedType.Struct)] out object varriType, [MarshalAs(UnmanagedType.Struct)] out object varruiStyle, [MarshalAs(UnmanagedType.Struct)] out object varriCx, [MarshalAs(UnmanagedType.Struct)] out object varriCy, [MarshalAs(UnmanagedType.Struct)] out object varriTemplateID, [MarshalAs(UnmanagedType.Struct)] out object varriADBObjectID, [MarshalAs(UnmanagedType.Struct)] out object varriFormGroupNo, [MarshalAs(UnmanagedType.Struct)] out object varriNoCopies, [MarshalAs(UnmanagedType.Struct)] out object varrwStorageLocation, [MarshalAs(UnmanagedType.Struct)] out object varrctimeLastUpdate, [MarshalAs(UnmanagedType.Struct)] out object varrdwCondition, [In] int iLanguageID, [MarshalAs(UnmanagedType.Struct)] out object varriFormAvailability);
        [DispId(0x100401), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFormGroups([MarshalAs(UnmanagedType.Struct)] out object varriFormGroupNo, [MarshalAs(UnmanagedType.Struct)] out object varrstrName, [MarshalAs(UnmanagedType.Struct)] out object varriParentGroupNo, [MarshalAs(UnmanagedType.Struct)] out object varriType, [MarshalAs(UnmanagedType.Struct)] out object varriDefaultFormID, [In] int iLanguageID);
        [DispId(0x100402), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateForm([In] int iFormID);
        /// <summary>
        /// Because PreserveSig is absent, a failing HRESULT is thrown as a COMException, and the
        /// int result is the native retval rather than a status code. The same applies to every
        /// int-returning member here. bstrForm is sent in as a BSTR and may come back replaced.
        /// </summary>
        [DispId(0x100403), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetForm([In] int iFormID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string bstrForm, [In] int iVer, [In] int iLangID);
        [DispId(0x100404), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLInsertIntoForm([In] int iFormID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string bstrForm);
        [DispId(0x100405), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFormFile([In] int iFormID, [MarshalAs(UnmanagedType.Struct)] out object pvDatemodified, [MarshalAs(UnmanagedType.Struct)] out object pvFormFileBuffer);
        /// <summary>
        /// pvDatemodified goes in and can be rewritten by the server, while pvFormFileBuffer is
        /// passed by reference but marshalled in one direction only, so changes made to it are not
        /// copied back.
        /// </summary>
        [DispId(0x100406), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPutFormFile([In] int iFormID, [MarshalAs(UnmanagedType.Struct), In, Out] ref object pvDatemodified, [MarshalAs(UnmanagedType.Struct), In] ref object pvFormFileBuffer, [In] int iForcePut);
        /// <summary>
        /// piFormGroup is in/out, so the caller's variable may hold a different group number after
        /// the call, and the caller should read it again.
        /// </summary>
        [DispId(0x100407), MethodImpl(MethodImplOptions.InternalCall)]
        void bcUpdateFormGroup([In, Out] ref int piFormGroup, [MarshalAs(UnmanagedType.BStr), In] string bstrName, [In] int iParentGroupNo, [In] int iType, [In] int iDefaultFormID, [In] int iLanguageID);
        [DispId(0x100408), MethodImpl(MethodImplOptions.InternalCall)]
        void bcDeleteFormGroup([In] int iFormGroup);
        [DispId(0x100409), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetColorFile([MarshalAs(UnmanagedType.Struct)] out object pvFileBuffer);
        [DispId(0x10040a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcUpdateColor([In, Out] ref int piColor, [MarshalAs(UnmanagedType.BStr), In] string bstrStyle, [In] int iColor, [In] int uiAttribute, [In] int iLanguageID);
        [DispId(0x10040b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcDeleteColor([In] int iColor);
        [DispId(0x10040c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFontFile([MarshalAs(UnmanagedType.Struct)] out object pvFileBuffer);
        [DispId(0x10040d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcUpdateFont([In, Out] ref int piFont, [MarshalAs(UnmanagedType.BStr), In] string bstrStyle, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogFont, [In] int uiAttribute, [In] int iLanguageID);
        [DispId(0x10040e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcDeleteFont([In] int iFont);
        [DispId(0x10040f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcReloadForm([In] int iFormID);
        [DispId(0x100410), MethodImpl(MethodImplOptions.InternalCall)]
        int bcReloadAllForms();
        /// <summary>
        /// varrRoles is passed by value as a VARIANT input. The two results come back through
        /// separate out VARIANTs, apart from the int return value.
        /// </summary>
        [DispId(0x100411), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFormsWithRole([MarshalAs(UnmanagedType.Struct), In] object varrRoles, [In] int iFormGroup, [In] int iOnlyWebForms, [In] int iReturnReports, [In] int iLanguageID, [MarshalAs(UnmanagedType.Struct)] out object pvarrFormIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrFormNames);
        /// <summary>
        /// lpDispatch is marshalled as an IDispatch pointer, so the object passed must expose
        /// IDispatch. The form id comes back through piFormID, not through the return value.
        /// </summary>
        [DispId(0x100412), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFormIDFromObjectID([MarshalAs(UnmanagedType.IDispatch), In] object lpDispatch, [In] int iObjectID, out int piFormID);
        [DispId(0x100413), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllFormsContainingGridSequ([In] int iDependentOfAdbObjectID, [MarshalAs(UnmanagedType.Struct)] out object pvarrFormIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrPossibleFormsTableId);
        [DispId(0x100414), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFormLanguageHeaders([MarshalAs(UnmanagedType.Struct)] out object varriFormID, [MarshalAs(UnmanagedType.Struct)] out object varriLanguageID, [MarshalAs(UnmanagedType.Struct)] out object varrstrName, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription);
        [DispId(0x100415), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetOriginalLanguageTexts([In] int iFormID, [MarshalAs(UnmanagedType.Struct)] out object pvFormFileBuffer);
        [DispId(0x100416), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRemoveForm([In] int iFormID);
    }

    /// <summary>
    /// A dual interface with a single member. Its vtable holds only that slot after the standard
    /// IDispatch methods.
    /// </summary>
    [ComImport, Guid("67376523-7332-4E7A-B2C7-4A9426FAAB51"), TypeLibType(0x1040)]
    public interface IFormatStringManager
    {
        /// <summary>
        /// The formatted text comes back only through the out BSTR. The parameter iNoDecimals is
        /// passed to the server unchanged.
        /// </summary>
        [DispId(0x103300), MethodImpl(MethodImplOptions.InternalCall)]
        void bcFormatDouble([In] double dValue, [In] int iNoDecimals, [MarshalAs(UnmanagedType.BStr)] out string bstrResult);
    }

    /// <summary>
    /// As a pure dispinterface, every call goes through IDispatch.Invoke using its DispId. Member
    /// order has no effect on binding, but changing a DispId breaks the call.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4F490E11-3763-11D2-B50E-00104B30708C"), TypeLibType(4096)]
    public interface IScriptFunctions
    {
        /// <summary>
        /// The getter and setter share one DispId. IDispatch tells them apart by the invoke kind,
        /// property get or property put.
        /// </summary>
        [DispId(0x101a01)]
        int Temp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101a01)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101a01)] set; }

        /// <summary>
        /// PreserveSig together with a void return means no HRESULT from this call is turned into a
        /// managed exception here.
        /// </summary>
        [DispId(0x101a02), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Test(int ix);

        [DispId(0x101a03), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void gMsgBox([MarshalAs(UnmanagedType.BStr)] string strMessage);
    }
}
