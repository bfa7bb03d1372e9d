/*
 * Lets .NET code create a COM server object and call it through runtime interop; the class holds
 * no managed logic of its own. Every member is an extern stub marked InternalCall, so the runtime
 * marshals each call to the COM object. Strings travel as BSTRs, and object parameters travel as
 * VARIANTs or as IUnknown or IDispatch pointers. A failing HRESULT comes back as an exception
 * rather than as a return value. The members fall into three runs: public ones tagged with
 * sequential DispIds, explicit IGarsaTixServerEx implementations that repeat those signatures, and
 * public ones without a DispId. The class has no fields, so anything that lasts between calls
 * lives in the COM object behind the wrapper.
 */
namespace SALES_SRVLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and the Guid, new BusinessComponentServerClass() asks COM to create the
    /// object registered under that class id. The managed instance is a runtime callable wrapper
    /// around it. TypeLibTypeFlags.FCanCreate records the coclass as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// members only through the listed interfaces. The wrapper keeps the COM object alive until it
    /// is collected or released with Marshal.ReleaseComObject or FinalReleaseComObject.
    /// </summary>
    [ComImport, Guid("A3EA13F0-CD10-11D0-B3BB-00609790FF16"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BusinessComponentServerClass : IGarsaTixServer, BusinessComponentServer, IGarsaTixServerEx
    {
        /// <summary>
        /// Each of the four strings is copied into a fresh BSTR for the call and freed afterwards;
        /// a null string crosses as a null BSTR. The int is the method's retval. A failing HRESULT
        /// is thrown as an exception (COMException for most codes) instead of landing in this
        /// value. bcLogonEx at DispId 1048936 has exactly this signature but is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048832)]
        public virtual extern int bcLogon([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        /// <summary>
        /// The data connections arrive as one VARIANT. A SAFEARRAY inside it shows up as a managed
        /// array, so cast the object before indexing. It is null when the VARIANT comes back empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048833)]
        public virtual extern void bcGetDataConnections([MarshalAs(UnmanagedType.Struct)] out object varrDataConnections);
        /// <summary>
        /// The two outs are an int and a BSTR. bcGetUserInfoEx returns the same pair as VARIANTs
        /// instead, so callers of that one must cast both values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048834)]
        public virtual extern void bcGetUserInfo(out int iUserNo, [MarshalAs(UnmanagedType.BStr)] out string strUser);
        /// <summary>
        /// The marshaler copies both BSTR outs into managed strings and then frees them. A null
        /// BSTR from the server becomes null here, not an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048835)]
        public virtual extern void bcGetServerConfig([MarshalAs(UnmanagedType.BStr)] out string strUserForms, [MarshalAs(UnmanagedType.BStr)] out string strDocuments);
        /// <summary>
        /// The result is an int, not a bool: the retval passes through exactly as the server sets
        /// it, with no bool conversion here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048836)]
        public virtual extern int bcIsAdministrator();
        /// <summary>
        /// Same out shape as bcGetUserInfo, an int followed by a BSTR, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048837)]
        public virtual extern void bcGetDataConnectionInfo(out int iNo, [MarshalAs(UnmanagedType.BStr)] out string strDataConnection);
        /// <summary>
        /// No arguments go in, so whatever this reports comes from the COM object rather than from
        /// anything passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048838)]
        public virtual extern int bcGetLastError();
        /// <summary>
        /// A plain int passed by value. For a blittable value parameter, [In] changes nothing and
        /// only documents the direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048839)]
        public virtual extern int bcHaveAccess([In] int iComponentID);
        /// <summary>
        /// Returns an int and also fills four separate out ints. The caller sees all five only when
        /// the call returns without a failing HRESULT, because a failure throws before they can be
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048840)]
        public virtual extern int bcGetAccessRightsToComponent([In] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);
        /// <summary>
        /// Same single int in and int result as bcHaveAccess, but at a different DispId, so neither
        /// can stand in for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048841)]
        public virtual extern int bcHaveLicense([In] int iComponentID);
        /// <summary>
        /// The ten arguments must keep this order, because COM binds them by position. The IUnknown
        /// arguments accept COM objects, and a managed object reaches the server through a COM
        /// callable wrapper. [In] on the ref VARIANT means the marshaler passes a pointer but
        /// copies nothing back, so pvarrJoinPaths keeps its managed value after the call.
        /// bcPrintFormEx swaps lpUnk for a BSTR job id, and bcGetClientPrint hands the same ten
        /// back as outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048842)]
        public virtual extern int bcPrintForm([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk, [In] int iNoCopies, [In] int iPrintGarsaTixID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        /// <summary>
        /// Six [In] ref VARIANTs carry the column data. With [In], the marshaler does not copy them
        /// back, so changes the server makes to them never reach the caller. A managed array placed
        /// in one of them crosses as a SAFEARRAY. The scalars and the heading BSTR come first, and
        /// the style int comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048843)]
        public virtual extern int bcCreateGridReport([In] int iLevel, [In] int iLast, [In, MarshalAs(UnmanagedType.BStr)] string bstrReportHeading, [In] int iSourceFormID, [In] int iSourceCtrlID, [In] int iAdbObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles, [In, MarshalAs(UnmanagedType.Struct)] ref object varrLabels, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID, [In] int iGridReportStyle);
        /// <summary>
        /// One VARIANT out and no inputs. bcGetAllServerPrinters at DispId 1048912 has the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048844)]
        public virtual extern void bcGetValidServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        /// <summary>
        /// Fills an int and a BSTR and returns an int. bcGetNextReport repeats those outs and adds
        /// iLast as an input, which gives the pair the shape of a first/next walk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048845)]
        public virtual extern int bcGetFirstReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName);
        /// <summary>
        /// iLast is the only input. The form id and name come back as outs in the same order as in
        /// bcGetFirstReport.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048846)]
        public virtual extern int bcGetNextReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName, [In] int iLast);
        /// <summary>
        /// Returns an int alongside the VARIANT out. bcGetDisabledObjectIDs at DispId 1048905 has
        /// an identical signature under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048847)]
        public virtual extern int bcGetDisabledObjects([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// [In] on a ref BSTR passes the string by pointer but copies nothing back, so pbstrBCName
        /// is unchanged after the call. Only the int result carries the answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048848)]
        public virtual extern int bcGetBCID([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrBCName);
        /// <summary>
        /// No arguments and an int retval. bcGetServerBuildRevision at DispId 1048887 is a separate
        /// call with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048849)]
        public virtual extern int bcGetServerBuild();
        /// <summary>
        /// An int result plus a VARIANT out whose name and shape match those of
        /// bcGetDisabledObjects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048850)]
        public virtual extern int bcGetExtensionObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Seven outs in a fixed order: two BSTRs, three shorts and two ints. The shorts marshal as
        /// 16-bit values, so those three results are bounded to that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048851)]
        public virtual extern void bcGetExtensionCTI([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        /// <summary>
        /// Seventeen outs follow the one input: four BSTRs and thirteen ints. COM binds them by
        /// position, so reordering them here would silently swap values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048852)]
        public virtual extern void bcGetExtensionFO([In] int iObjectID, out int iTableID, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);
        /// <summary>
        /// The engine comes back as an IDispatch pointer wrapped in a runtime callable wrapper.
        /// Reach its members through dynamic or a cast to a matching interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048853)]
        public virtual extern void bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);
        /// <summary>
        /// Same IDispatch out shape as bcGetScriptEngine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048854)]
        public virtual extern void bcGetSrvDictionary([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        /// <summary>
        /// Returns its object through an out parameter, unlike bcGetRAC, which returns its
        /// IDispatch directly as the retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048855)]
        public virtual extern void bcGetSrvFormManager([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        /// <summary>
        /// Takes lId and writes lCheck. The two ints it produces have the same shape that
        /// bcCheckValidId takes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048856)]
        public virtual extern int bcGetValidId([In] int lId, out int lCheck);
        /// <summary>
        /// Both ints go in, and the only result is the int return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048857)]
        public virtual extern int bcCheckValidId([In] int lId, [In] int lCheck);
        /// <summary>
        /// One int in and an int result. As with the other int-returning members, failure arrives
        /// as an exception, not as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048858)]
        public virtual extern int bcIsSpecialActive([In] int iSpecialID);
        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an indexed property, DispId
        /// 1048860. The explicit IGarsaTixServerEx indexer below maps to the same member. DispId
        /// 1048859 is not used in this class, so keep the gap rather than closing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1048860)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_bcBusinessSearchComponent([In] int iID);
        /// <summary>
        /// Six outs of mixed kinds: an int, three BSTRs and two VARIANTs. The VARIANT outs need a
        /// cast before use and are null when the server leaves them empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048861)]
        public virtual extern void bcGetExtensionTB([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);
        /// <summary>
        /// Two BSTR outs and one VARIANT out follow the single int input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048862)]
        public virtual extern void bcGetExtensionAO([In] int iAdbObjectD, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);
        /// <summary>
        /// The return type is void, so success shows only as the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048863)]
        public virtual extern void bcChangeServerLanguage([In] int iCountryNo);
        /// <summary>
        /// iParamNo is the only input. The values always come back wrapped in a VARIANT, so check
        /// the object's runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048864)]
        public virtual extern void bcGetSystemStartupParameter([In] int iParamNo, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Five BSTR outs. bcGetLicenseInfoEx at DispId 1048957 returns a single BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048865)]
        public virtual extern void bcGetLicenseInfo([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceNo, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerName, [MarshalAs(UnmanagedType.BStr)] out string bstrDealerName, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerPhone, [MarshalAs(UnmanagedType.BStr)] out string bstrTerminalNo);
        /// <summary>
        /// No arguments and no result, so any effect stays inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048866)]
        public virtual extern void bcRefreshDataModel();
        /// <summary>
        /// The argument crosses as an IUnknown. A managed object passed here is exposed to COM
        /// through a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048867)]
        public virtual extern void bcSetEventSink([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);
        /// <summary>
        /// MarshalAs(UnmanagedType.Error) types the int result as an HRESULT. The returned value is
        /// therefore an HRESULT code, separate from the exception path used when the call itself
        /// fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048868)]
        [return: MarshalAs(UnmanagedType.Error)]
        public virtual extern int bcCheckEventSink();
        /// <summary>
        /// A message type int and a BSTR go in, and nothing comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048869)]
        public virtual extern void bcBroadcastMessage([In] int iMessageType, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage);
        /// <summary>
        /// varrObjectIDs and varrValues are passed by value as VARIANTs. A managed array inside
        /// either one crosses as a SAFEARRAY copy, so the server never writes into the caller's
        /// arrays. The sink crosses as IUnknown, and bstrError returns text alongside the int
        /// result. bcAddBatchJobEx drops fMonitor and the sink and adds a BSTR job id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048870)]
        public virtual extern int bcAddBatchJob([In] int iRoutineNo, [In] int fMonitor, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// fAll is the only input. Five VARIANT outs come back, and each must be cast separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048871)]
        public virtual extern void bcGetBatchJobStatuses([In] int fAll, [MarshalAs(UnmanagedType.Struct)] out object varrJobID, [MarshalAs(UnmanagedType.Struct)] out object varrRoutineNo, [MarshalAs(UnmanagedType.Struct)] out object varrStatus, [MarshalAs(UnmanagedType.Struct)] out object varrStatusStr, [MarshalAs(UnmanagedType.Struct)] out object varrDebugStatus);
        /// <summary>
        /// Two VARIANT outs, an int and two BSTRs. No job id is passed, so which job the messages
        /// belong to is settled inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048872)]
        public virtual extern void bcGetBatchJobMessages([MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrText, out int piStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrDebugStatus);
        /// <summary>
        /// Identifies the job by an int. bcCancelBatchJobEx at DispId 1048955 takes a BSTR job id
        /// instead, as bcResumeBatchJob and bcSuspendBatchJob do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048873)]
        public virtual extern int bcCancelBatchJob([In] int iJobID);
        /// <summary>
        /// Takes no input, so it reports from state the COM object keeps rather than from
        /// arguments. All three values arrive through outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048874)]
        public virtual extern void bcGetLogonError(out int piAORet, out int piDaysLeft, [MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);
        /// <summary>
        /// Takes the same kind of int that bcGetConnectionLanguage hands out through its out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048875)]
        public virtual extern void bcSetConnectionLanguage([In] int iLangID);
        /// <summary>
        /// The value comes back through an out int, even though the method returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048876)]
        public virtual extern void bcGetConnectionLanguage(out int piLangID);
        /// <summary>
        /// Three BSTRs go in, and a VARIANT of clients comes out alongside the int result.
        /// bcRACPostLogon takes a client BSTR followed by the same three strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048877)]
        public virtual extern int bcRACPreLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey, [MarshalAs(UnmanagedType.Struct)] out object pvarrAvailableClients);
        /// <summary>
        /// The user, password and license key BSTRs are the same as in bcRACPreLogon, with
        /// bstrClient placed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048878)]
        public virtual extern int bcRACPostLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrClient, [In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);
        /// <summary>
        /// Both parameters are outs, a VARIANT and an int; there are no inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048879)]
        public virtual extern void bcRACIsEnabled([MarshalAs(UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);
        /// <summary>
        /// Maps a BSTR input to an int result. bcGetConnectionFromClientNumber at DispId 1048882
        /// has the reverse shape, an int in and a BSTR out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048880)]
        public virtual extern int bcGetClientNumber([In, MarshalAs(UnmanagedType.BStr)] string bstrClient);
        /// <summary>
        /// Uses VARIANT outs in place of bcGetUserInfo's int and BSTR. Both values need a cast, and
        /// either is null when its VARIANT comes back empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048881)]
        public virtual extern void bcGetUserInfoEx([MarshalAs(UnmanagedType.Struct)] out object pvarUserNo, [MarshalAs(UnmanagedType.Struct)] out object pvarUserName);
        /// <summary>
        /// MarshalAs(BStr) on the return makes the BSTR the retval. The marshaler copies it into a
        /// managed string and frees it, and a null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetConnectionFromClientNumber([In] int iClientNo);
        /// <summary>
        /// Three [In] ref VARIANTs carry the lookup keys; they are passed by pointer and never
        /// copied back. The texts return together in one VARIANT out, and bcGetLangText is the
        /// three-int single-key form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048883)]
        public virtual extern int bcGetLangTexts([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        /// <summary>
        /// The scalar form of bcGetLangTexts: three ints in and one VARIANT out. Even a single text
        /// arrives wrapped, so it needs a cast to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048884)]
        public virtual extern int bcGetLangText([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        /// <summary>
        /// Same parameter shapes as bcGetLangTexts, under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048885)]
        public virtual extern int bcGetLangDescriptions([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        /// <summary>
        /// Same parameter shapes as bcGetLangText, under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048886)]
        public virtual extern int bcGetLangDescription([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        /// <summary>
        /// An int result with no inputs, like bcGetServerBuild at DispId 1048849.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048887)]
        public virtual extern int bcGetServerBuildRevision();
        /// <summary>
        /// No arguments and an int result. bcSetFinishedActiveJob at the next DispId has the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048888)]
        public virtual extern int bcSetNewActiveJob();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048889)]
        public virtual extern int bcSetFinishedActiveJob();
        /// <summary>
        /// fRead is an int, not a bool, so the exact integer passed reaches the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048890)]
        public virtual extern int bcCheckFileAccess([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int fRead);
        /// <summary>
        /// Two BSTR outs plus the int result, all for one form id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048891)]
        public virtual extern int bcGetPrinterName([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterName);
        /// <summary>
        /// The result goes through an out int, even though the method returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048892)]
        public virtual extern void bcGetLicenseModuleTextID([In] int iModuleID, out int piTextID);
        /// <summary>
        /// The module ids come back in a VARIANT, which must be cast before indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048893)]
        public virtual extern void bcGetLicenseModulesFromComponentID([In] int iComponentID, [MarshalAs(UnmanagedType.Struct)] out object pvarrModuleIDs);
        /// <summary>
        /// The forms to check go in as an [In] ref VARIANT and are not copied back. The result
        /// arrives in a separate out VARIANT, so the input object is left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048894)]
        public virtual extern void bcCheckLicenseForForms([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms, [MarshalAs(UnmanagedType.Struct)] out object pvarrValidForms);
        /// <summary>
        /// The return is marshaled as a VARIANT, so the object's runtime type depends on what the
        /// server puts in it. Test the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048895)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetServerProfileRegKeyValue([In, MarshalAs(UnmanagedType.BStr)] string bstrKeyName);
        /// <summary>
        /// Returns the IDispatch directly as the retval rather than through an out. The caller
        /// receives a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048896)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object bcGetRAC();
        /// <summary>
        /// Takes a role as an int. bcGetUserRoles and bcGetCompanyRoles return role lists as
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048897)]
        public virtual extern int bcIsUserInRole([In] int iRole);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048898)]
        public virtual extern int bcGetUserRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrUserRoles);
        /// <summary>
        /// Two BSTRs go in, and two VARIANT outs come back with an int result. The Ex variant
        /// appends a third out and Ex2 a fourth, each after the existing ones, so the earlier outs
        /// keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048899)]
        public virtual extern int bcGetAvailableDataConnections([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients);
        /// <summary>
        /// The BSTR retval is copied into a managed string and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetEncryptionKey();
        /// <summary>
        /// The int goes across exactly as given, with no bool conversion on either side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048901)]
        public virtual extern void bcSetForceSCCUse([In] int bForceSccUse);
        /// <summary>
        /// The file buffer comes back inside a VARIANT, so its contents arrive as whatever array
        /// type the server places there. dwFileAttributes is a separate out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048902)]
        public virtual extern void bcGetSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);
        /// <summary>
        /// pFileBuffer is an [In] ref parameter: it is passed by pointer but not copied back, so
        /// the caller's buffer object is never replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048903)]
        public virtual extern void bcPutSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer);
        /// <summary>
        /// One BSTR out and no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048904)]
        public virtual extern void bcGetConnectionUserAndDatabase([MarshalAs(UnmanagedType.BStr)] out string pbstrConnection);
        /// <summary>
        /// Identical signature to bcGetDisabledObjects, under a separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048905)]
        public virtual extern int bcGetDisabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The date comes back in a VARIANT, and a VT_DATE inside it marshals to a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048906)]
        public virtual extern void bcGetSysFileModifiedDate([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvDatemodified);
        /// <summary>
        /// The @ escapes the C# keyword params. On the wire the argument is still a plain BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048907)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object bcGetParameterManager([In, MarshalAs(UnmanagedType.BStr)] string @params);
        /// <summary>
        /// Takes the same three BSTR inputs as bcRACPreLogon but returns only the int, with no
        /// client list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048908)]
        public virtual extern int bcVerifyUserAndPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        /// <summary>
        /// Adds pvararrDBMS after the two arrays that bcGetAvailableDataConnections returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048909)]
        public virtual extern int bcGetAvailableDataConnectionsEx([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS);
        /// <summary>
        /// The name BSTR selects the service, which arrives as an IDispatch through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048910)]
        public virtual extern void bcGetService([In, MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] out object pService);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048911)]
        public virtual extern int bcGetDefaultServerLanguage();
        /// <summary>
        /// Same single-VARIANT-out shape as bcGetValidServerPrinters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048912)]
        public virtual extern void bcGetAllServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        /// <summary>
        /// Returns an int of the kind bcCloseDatabase takes back as iDatabaseID. Nothing in this
        /// class ties the two calls together, so the caller has to keep that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048913)]
        public virtual extern int bcOpenDatabase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048914)]
        public virtual extern void bcCloseDatabase([In] int iDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048915)]
        public virtual extern void bcGetInstallationLanguage(out int piLanguageID);
        /// <summary>
        /// An int goes in and a BSTR retval comes back; a null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048916)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetUserNameFromID([In] int iLogonID);
        /// <summary>
        /// The DispId jumps from 1048916 to 1048918 here. 1048917 is not used in this class, so
        /// keep the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048918)]
        public virtual extern int bcIsCurrentUserRacAdmin();
        /// <summary>
        /// A BSTR retval with no input, copied and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048919)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetCurrentPassword();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048920)]
        public virtual extern int bcIsCurrentUserImpersonated();
        /// <summary>
        /// pbstrText is an [In, Out] ref parameter: its current value goes to the server, and the
        /// server's replacement is copied back into the caller's variable. iFormID and iCtrlID lack
        /// [In], but as by-value ints they travel the same way as the other ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048921)]
        public virtual extern int bcGetLangTextEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048922)]
        public virtual extern int bcGetVudUsergroups();
        /// <summary>
        /// A role list comes back in a VARIANT out alongside the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048923)]
        public virtual extern int bcGetCompanyRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrRoles);
        /// <summary>
        /// Returns the connection as an IDispatch out plus an int.
        /// bcGetIntegrationApplicationConnection at DispId 1048933 takes only the system id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048924)]
        public virtual extern int bcGetIntegrationApplicationConnectionEx([In] int iSystemID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        /// <summary>
        /// bcEncrypt, bcDecrypt and bcHashValue share one shape: two BSTRs in, one BSTR out and an
        /// int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048925)]
        public virtual extern int bcEncrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrEncText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048926)]
        public virtual extern int bcDecrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrEncText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrPlainText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048927)]
        public virtual extern int bcHashValue([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrHashedText);
        /// <summary>
        /// Same shape as bcGetLangTextEx. The in/out BSTR here is pbstrDescription, and the
        /// server's value replaces the caller's on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048928)]
        public virtual extern int bcGetLangDescriptionEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048929)]
        public virtual extern int bcGetBackupRestoreStatus([In] int iClientNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048930)]
        public virtual extern int bcHaveModule([In] int iModuleID);
        /// <summary>
        /// The sink crosses as IUnknown, as in bcSetEventSink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048931)]
        public virtual extern void bcRegisterVafMessageSink([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048932)]
        public virtual extern int bcSendVafMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048933)]
        public virtual extern int bcGetIntegrationApplicationConnection([In] int iSystemID, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        /// <summary>
        /// Every parameter is an out and mirrors the bcPrintForm list one for one. The exception is
        /// pvarrJoinPaths, which is a plain out VARIANT here rather than an [In] ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048934)]
        public virtual extern void bcGetClientPrint(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrEditFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrPrinterName, [MarshalAs(UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintGarsaTixID, [MarshalAs(UnmanagedType.IUnknown)] out object lpCloned, [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048935)]
        public virtual extern void bcDisableRac();
        /// <summary>
        /// Identical parameters to bcLogon at DispId 1048832; only the DispId differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048936)]
        public virtual extern int bcLogonEx([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        /// <summary>
        /// A key and a value name go in, the value comes out as a BSTR, and an int result is
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048937)]
        public virtual extern int bcGetSrvRegKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrValueName, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
        /// <summary>
        /// Two BSTRs go in and a BSTR retval comes back, copied and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetConfigParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);
        /// <summary>
        /// fFullString is an int flag passed exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048939)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetDataConnection([In] int fFullString);
        /// <summary>
        /// bcResumeBatchJob and bcSuspendBatchJob take the job id as a BSTR, unlike
        /// bcCancelBatchJob, which takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048940)]
        public virtual extern int bcResumeBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048941)]
        public virtual extern int bcSuspendBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048942)]
        public virtual extern int bcActivateVud();
        /// <summary>
        /// DispId 1048943 is skipped just before this member; leave it unused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048944)]
        public virtual extern int bcGetSQLServerName([In, MarshalAs(UnmanagedType.BStr)] string strClient, [MarshalAs(UnmanagedType.BStr)] out string strSQLServer);
        /// <summary>
        /// The result is the int return. bcGetFileAttributesEx at DispId 1048948 adds a path type
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048945)]
        public virtual extern int bcGetFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Appends a fourth array out, pvararrDisplayNames, after the three from
        /// bcGetAvailableDataConnectionsEx, keeping the earlier positions unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048946)]
        public virtual extern int bcGetAvailableDataConnectionsEx2([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS, [MarshalAs(UnmanagedType.Struct)] out object pvararrDisplayNames);
        /// <summary>
        /// moduleId has no [In] attribute, but as a by-value int it travels the same way as the
        /// others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048947)]
        public virtual extern int bcGetModuleLicenseQuantity(int moduleId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048948)]
        public virtual extern int bcGetFileAttributesEx([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strPathType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048949)]
        public virtual extern int bcSetExclusiveLogon([In] int iExcluciveType);
        /// <summary>
        /// pbstrPath is an [In, Out] parameter: the caller's string goes in, and the server's value
        /// replaces it on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048950)]
        public virtual extern int bcGetApplicationPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048951)]
        public virtual extern int bcChangeInternalUser([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// Returns an IUnknown wrapped as an object, plus three outs. The caller holds the wrapper
        /// and can release it early with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048952)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetFileStreamInterface([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);
        /// <summary>
        /// Drops fMonitor and lpUnkEventSink from bcAddBatchJob and adds bstrJobID. The VARIANT
        /// inputs are again passed by value and not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048953)]
        public virtual extern int bcAddBatchJobEx([In] int iRoutineNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// bcPrintForm's lpUnk is replaced by bstrJobID. The other nine parameters keep their order
        /// and marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048954)]
        public virtual extern int bcPrintFormEx([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [In] int iNoCopies, [In] int iPrintGarsaTixID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048955)]
        public virtual extern int bcCancelBatchJobEx([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        /// <summary>
        /// A VARIANT retval: check it for null, then cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048956)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetSysFileNames([In, MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048957)]
        public virtual extern void bcGetLicenseInfoEx([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048958)]
        public virtual extern int bcGetLogonType();
        /// <summary>
        /// A BSTR in and no result. DispId 1048959 is the last in the sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048959)]
        public virtual extern void bcSetAuthorizationAssertion([In, MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);

        /// <summary>
        /// From here the class implements IGarsaTixServerEx explicitly, with the same signatures as
        /// the public members above and no DispId attributes. These members are reached only
        /// through an IGarsaTixServerEx reference; a BusinessComponentServerClass reference calls
        /// the public members instead. A change to one public signature needs the matching change
        /// here, or the two call paths diverge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcLogon([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetDataConnections([MarshalAs(UnmanagedType.Struct)] out object varrDataConnections);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetUserInfo(out int iUserNo, [MarshalAs(UnmanagedType.BStr)] out string strUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetServerConfig([MarshalAs(UnmanagedType.BStr)] out string strUserForms, [MarshalAs(UnmanagedType.BStr)] out string strDocuments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcIsAdministrator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetDataConnectionInfo(out int iNo, [MarshalAs(UnmanagedType.BStr)] out string strDataConnection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetLastError();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcHaveAccess([In] int iComponentID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetAccessRightsToComponent([In] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcHaveLicense([In] int iComponentID);
        /// <summary>
        /// Same ten parameters as the public bcPrintForm, and pvarrJoinPaths is again [In] ref, so
        /// it is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcPrintForm([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk, [In] int iNoCopies, [In] int iPrintGarsaTixID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcCreateGridReport([In] int iLevel, [In] int iLast, [In, MarshalAs(UnmanagedType.BStr)] string bstrReportHeading, [In] int iSourceFormID, [In] int iSourceCtrlID, [In] int iAdbObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles, [In, MarshalAs(UnmanagedType.Struct)] ref object varrLabels, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID, [In] int iGridReportStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetValidServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetFirstReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetNextReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName, [In] int iLast);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetDisabledObjects([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// This is also an [In] ref BSTR, so the caller's string is not rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetBCID([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrBCName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetServerBuild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetExtensionObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetExtensionCTI([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        /// <summary>
        /// The seventeen outs must stay in the same order as in the public bcGetExtensionFO,
        /// because COM binds them by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetExtensionFO([In] int iObjectID, out int iTableID, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetSrvDictionary([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetSrvFormManager([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetValidId([In] int lId, out int lCheck);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcCheckValidId([In] int lId, [In] int lCheck);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcIsSpecialActive([In] int iSpecialID);
        /// <summary>
        /// The indexer maps to get_bcBusinessSearchComponent. An IGarsaTixServerEx reference reads it
        /// as server[id], and the result is IDispatch.
        /// </summary>
        extern object IGarsaTixServerEx.this[[In] int iID]
        {
            // The IDispatch return marshaling sits on the getter, matching the return attribute on
            // get_bcBusinessSearchComponent.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetExtensionTB([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetExtensionAO([In] int iAdbObjectD, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcChangeServerLanguage([In] int iCountryNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetSystemStartupParameter([In] int iParamNo, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetLicenseInfo([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceNo, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerName, [MarshalAs(UnmanagedType.BStr)] out string bstrDealerName, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerPhone, [MarshalAs(UnmanagedType.BStr)] out string bstrTerminalNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcRefreshDataModel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcSetEventSink([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);
        /// <summary>
        /// Error marshaling on the return matches the public bcCheckEventSink, so the int is again
        /// an HRESULT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        extern int IGarsaTixServerEx.bcCheckEventSink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcBroadcastMessage([In] int iMessageType, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage);
        /// <summary>
        /// The same by-value VARIANT inputs and IUnknown sink as the public bcAddBatchJob.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcAddBatchJob([In] int iRoutineNo, [In] int fMonitor, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetBatchJobStatuses([In] int fAll, [MarshalAs(UnmanagedType.Struct)] out object varrJobID, [MarshalAs(UnmanagedType.Struct)] out object varrRoutineNo, [MarshalAs(UnmanagedType.Struct)] out object varrStatus, [MarshalAs(UnmanagedType.Struct)] out object varrStatusStr, [MarshalAs(UnmanagedType.Struct)] out object varrDebugStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetBatchJobMessages([MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrText, out int piStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrDebugStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcCancelBatchJob([In] int iJobID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetLogonError(out int piAORet, out int piDaysLeft, [MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcSetConnectionLanguage([In] int iLangID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetConnectionLanguage(out int piLangID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcRACPreLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey, [MarshalAs(UnmanagedType.Struct)] out object pvarrAvailableClients);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcRACPostLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrClient, [In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcRACIsEnabled([MarshalAs(UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetClientNumber([In, MarshalAs(UnmanagedType.BStr)] string bstrClient);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetUserInfoEx([MarshalAs(UnmanagedType.Struct)] out object pvarUserNo, [MarshalAs(UnmanagedType.Struct)] out object pvarUserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGarsaTixServerEx.bcGetConnectionFromClientNumber([In] int iClientNo);
        /// <summary>
        /// The ref VARIANTs are [In] here too, as in the public bcGetLangTexts, and are never
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetLangTexts([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetLangText([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetLangDescriptions([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetLangDescription([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetServerBuildRevision();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcSetNewActiveJob();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcSetFinishedActiveJob();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcCheckFileAccess([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int fRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetPrinterName([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetLicenseModuleTextID([In] int iModuleID, out int piTextID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetLicenseModulesFromComponentID([In] int iComponentID, [MarshalAs(UnmanagedType.Struct)] out object pvarrModuleIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcCheckLicenseForForms([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms, [MarshalAs(UnmanagedType.Struct)] out object pvarrValidForms);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IGarsaTixServerEx.bcGetServerProfileRegKeyValue([In, MarshalAs(UnmanagedType.BStr)] string bstrKeyName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGarsaTixServerEx.bcGetRAC();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcIsUserInRole([In] int iRole);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetUserRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrUserRoles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetAvailableDataConnections([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGarsaTixServerEx.bcGetEncryptionKey();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcSetForceSCCUse([In] int bForceSccUse);
        /// <summary>
        /// The buffer comes back inside a VARIANT, just as through the public bcGetSysFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcPutSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetConnectionUserAndDatabase([MarshalAs(UnmanagedType.BStr)] out string pbstrConnection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetDisabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetSysFileModifiedDate([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvDatemodified);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGarsaTixServerEx.bcGetParameterManager([In, MarshalAs(UnmanagedType.BStr)] string @params);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcVerifyUserAndPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetAvailableDataConnectionsEx([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetService([In, MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] out object pService);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetDefaultServerLanguage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetAllServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcOpenDatabase();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcCloseDatabase([In] int iDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetInstallationLanguage(out int piLanguageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGarsaTixServerEx.bcGetUserNameFromID([In] int iLogonID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcIsCurrentUserRacAdmin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGarsaTixServerEx.bcGetCurrentPassword();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcIsCurrentUserImpersonated();
        /// <summary>
        /// An [In, Out] ref string as in the public version: the server's text replaces the
        /// caller's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetLangTextEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetVudUsergroups();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetCompanyRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrRoles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetIntegrationApplicationConnectionEx([In] int iSystemID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcEncrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrEncText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcDecrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrEncText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrPlainText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcHashValue([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrHashedText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetLangDescriptionEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetBackupRestoreStatus([In] int iClientNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcHaveModule([In] int iModuleID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcRegisterVafMessageSink([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcSendVafMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetIntegrationApplicationConnection([In] int iSystemID, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        /// <summary>
        /// Every parameter is an out, matching the public bcGetClientPrint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetClientPrint(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrEditFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrPrinterName, [MarshalAs(UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintGarsaTixID, [MarshalAs(UnmanagedType.IUnknown)] out object lpCloned, [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcDisableRac();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcLogonEx([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetSrvRegKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrValueName, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGarsaTixServerEx.bcGetConfigParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGarsaTixServerEx.bcGetDataConnection([In] int fFullString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcResumeBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcSuspendBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcActivateVud();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetSQLServerName([In, MarshalAs(UnmanagedType.BStr)] string strClient, [MarshalAs(UnmanagedType.BStr)] out string strSQLServer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetAvailableDataConnectionsEx2([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS, [MarshalAs(UnmanagedType.Struct)] out object pvararrDisplayNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetModuleLicenseQuantity(int moduleId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetFileAttributesEx([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strPathType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcSetExclusiveLogon([In] int iExcluciveType);
        /// <summary>
        /// The path BSTR is in/out here too, as in the public bcGetApplicationPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetApplicationPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcChangeInternalUser([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IGarsaTixServerEx.bcGetFileStreamInterface([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcAddBatchJobEx([In] int iRoutineNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Same parameter order and marshaling as the public bcPrintFormEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcPrintFormEx([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [In] int iNoCopies, [In] int iPrintGarsaTixID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcCancelBatchJobEx([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IGarsaTixServerEx.bcGetSysFileNames([In, MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcGetLicenseInfoEx([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGarsaTixServerEx.bcGetLogonType();
        /// <summary>
        /// Ends the explicit IGarsaTixServerEx block. The members after it are public again and
        /// carry no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGarsaTixServerEx.bcSetAuthorizationAssertion([In, MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);

        /// <summary>
        /// The members from here on are public virtual, carry no DispId, and have no explicit
        /// IGarsaTixServerEx counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcStopServer();
        /// <summary>
        /// Returns two BSTR outs and an int result. bcGetNextConnectionInfo adds iInstanceID as an
        /// [In, Out] ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFirstConnectionInfo([MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, [MarshalAs(UnmanagedType.BStr)] out string bstrUser);
        /// <summary>
        /// iInstanceID is an [In, Out] ref: the caller's value is sent and the server's value
        /// replaces it on return. This lets one variable carry the server's value from one call
        /// into the next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetNextConnectionInfo([MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, [MarshalAs(UnmanagedType.BStr)] out string bstrUser, [In, Out] ref int iInstanceID);
        /// <summary>
        /// Takes an instance id and returns the first component's id and name.
        /// bcGetNextComponentInfo adds iIdx as an [In, Out] ref in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetFirstComponentInfo([In] int iInstanceID, out int iComponentID, [MarshalAs(UnmanagedType.BStr)] out string bstrComponentName);
        /// <summary>
        /// iIdx follows the same in/out rule as iInstanceID in bcGetNextConnectionInfo. Here,
        /// though, the instance id is a plain input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetNextComponentInfo([In] int iInstanceID, out int iComponentID, [MarshalAs(UnmanagedType.BStr)] out string bstrComponentName, [In, Out] ref int iIdx);
        /// <summary>
        /// bcGetNoRequery, bcGetNoFetch and bcGetNoDCOMCalls each take nothing and return an int.
        /// bcGetPerfCounters returns three ints for one instance through outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetNoRequery();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetNoFetch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetNoDCOMCalls();
        /// <summary>
        /// bcStartPerfTrace and bcStopPerfTrace share the same int-in, void shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcStartPerfTrace([In] int iInstanceID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcStopPerfTrace([In] int iInstanceID);
        /// <summary>
        /// Three out ints for one instance. The caller can read them only after a successful
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetPerfCounters([In] int iInstanceID, out int iNoRequery, out int iNoFetch, out int iNoFuncCalls);
        /// <summary>
        /// An instance id and a password BSTR go in, and an int result comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcTerminateConnection([In] int iInstanceID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcClearJobQue([In] int iQueID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// fRunning comes back as an out int and the users as a VARIANT, alongside the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetJobQue([In] int iQueID, out int fRunning, [MarshalAs(UnmanagedType.Struct)] out object varrUsers);
        /// <summary>
        /// Returns its BSTR through an out and returns void. bcSetClientComputerName takes a BSTR
        /// in and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetClientComputerName([MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetClientComputerName([In, MarshalAs(UnmanagedType.BStr)] string bstrComputerName);
        /// <summary>
        /// bcCleanUserConnections and bcTerminateAllCleanedConnections take no arguments and return
        /// nothing. Any link between them lives inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcCleanUserConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcTerminateAllCleanedConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcStartNextPrintJob();
        /// <summary>
        /// Three VARIANT outs, each needing its own cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllPrintJobs([MarshalAs(UnmanagedType.Struct)] out object varriFormID, [MarshalAs(UnmanagedType.Struct)] out object varrstrFormDesc, [MarshalAs(UnmanagedType.Struct)] out object varrstrPrinter);
        /// <summary>
        /// The BSTR parameter is named btrPrinter; only its position matters to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcClearPrintQue([In, MarshalAs(UnmanagedType.BStr)] string btrPrinter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcKillServer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetJobStatus([In] int iQueueID, [MarshalAs(UnmanagedType.Struct)] out object varrstrJobStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcRevokeConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// arg is an [In] ref VARIANT, so the server's edits to it never reach the caller. result
        /// is a fresh out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSendCommand([In] int command, [In, MarshalAs(UnmanagedType.Struct)] ref object arg, [MarshalAs(UnmanagedType.Struct)] out object result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetUsersOfDataConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrDataConnection, [MarshalAs(UnmanagedType.Struct)] out object pvarrUsers);
        /// <summary>
        /// Takes a job id and a queue id as two ints. bcSetTopBatchJobPriority takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcRemoveBatchJob([In] int iJobID, [In] int iQueueID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetTopBatchJobPriority([In] int iJobID, [In] int iQueueID);
        /// <summary>
        /// The sink crosses as IUnknown. bcStopBatchJobCallBack takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcSetBatchJobCallBack([In, MarshalAs(UnmanagedType.IUnknown)] object lpEventSink);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcStopBatchJobCallBack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSetLogLevelFilter([In] int iLogLevel, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcTerminateComponents();
        /// <summary>
        /// A separate member from bcGetClientComputerName, though both return one BSTR through an
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetComputerName([MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);
        /// <summary>
        /// fEnable is an int, and the millisecond threshold is passed beside it in the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcEnablePerformanceTracing([In] int fEnable, [In] int iMinMillisecondDuration);
        /// <summary>
        /// Two VARIANT outs follow two int inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetAllTraceOwners([In] int iParent, [In] int iMinMillisecondDuration, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrDescription);
        /// <summary>
        /// Eight VARIANT outs follow the owner id and the threshold. Each comes back as its own
        /// object and must be cast separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetTraceFromOwner([In] int iOwnerID, [In] int iMinMillisecondDuration, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, [MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, [MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, [MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, [MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, [MarshalAs(UnmanagedType.Struct)] out object varriStatus);
        /// <summary>
        /// Eleven VARIANT outs follow three ints, in a fixed order that COM binds by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetTraceSequence([In] int iTraceID, [In] int iCountBefore, [In] int iCountAfter, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, [MarshalAs(UnmanagedType.Struct)] out object varriParentID, [MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, [MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, [MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, [MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, [MarshalAs(UnmanagedType.Struct)] out object varriStatus, [MarshalAs(UnmanagedType.Struct)] out object varriIndicator, [MarshalAs(UnmanagedType.Struct)] out object varriThreadID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcResetPerformanceTraceData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcSendPerformanceTraceToFile();
        /// <summary>
        /// Three BSTRs and a count go in, and a BSTR retval comes back. bcTerminateStatistics takes
        /// a BSTR id and a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcAddStatistics([In, MarshalAs(UnmanagedType.BStr)] string bstrCategoryID, [In, MarshalAs(UnmanagedType.BStr)] string bstrHintOrigin, [In, MarshalAs(UnmanagedType.BStr)] string bstrInstanceId, [In] int nCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcTerminateStatistics([In, MarshalAs(UnmanagedType.BStr)] string bstrStatisticId, [In] int nCount);
        /// <summary>
        /// A BSTR retval with no input. bcCloneSessionLogon takes a BSTR session id and returns an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetSessionID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcCloneSessionLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetRootCertificateThumbprint([MarshalAs(UnmanagedType.BStr)] out string bstrThumbprint);
        /// <summary>
        /// User name and filter BSTRs go in, and two VARIANT outs come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetCompanyNamesAndNumbers([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetServerInstanceName([MarshalAs(UnmanagedType.BStr)] out string bstrServerInstanceName);
        /// <summary>
        /// iLastAccessed is an int input here, where bcGetCompanyNamesAndNumbers takes a filter
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetCachedCompanyNamesAndNumbers([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In] int iLastAccessed, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        /// <summary>
        /// The names go in as an [In] ref VARIANT and are not copied back. The numbers come out in
        /// a separate VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetMultiClientNumbers([In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        /// <summary>
        /// The only bool result in this class. With no MarshalAs attribute, COM interop marshals it
        /// as a VARIANT_BOOL, while the int-returning queries pass their int through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool bcIsServerCompanyCachingEnabled();
        /// <summary>
        /// Three [In] ref VARIANTs follow the user name, and none of them is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcAddCompaniesToUserCache([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNumbers, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyLastAccessTime);
        /// <summary>
        /// Returns an int, not a bool, unlike bcIsServerCompanyCachingEnabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcIsServer64();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetDashboardsInfo([MarshalAs(UnmanagedType.Struct)] out object pvarrFileNames, [MarshalAs(UnmanagedType.Struct)] out object pvarrTranslations);
        /// <summary>
        /// Takes no arguments. bcQueryStatusParam adds an int parameter, and both return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcQueryStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcQueryStatusParam([In] int parameter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetAppVersionName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int bcGetAccountingClientNo();
        /// <summary>
        /// Same shape as bcGetMultiClientNumbers. The input [In] ref VARIANT carries ids and is not
        /// copied back either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void bcGetMultiClientNumbersFromVudIds([In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyIds, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
    }
}
