/*
 * Declares the dispatch contract a client uses with the sales business component server: logon and
 * data connections, access and licence checks, printing and grid reports, extension metadata,
 * language texts, batch jobs, system files and crypto helpers. Every member carries a fixed DispId
 * from 1048832 (0x100100) up to 1048959 (0x10017F), and late-bound IDispatch callers reach members
 * by these numbers, so a member's DispId and parameter order must not change. IGarsaTixServerEx
 * re-declares the same members with the same DispIds and adds an indexer on 1048860, while
 * BusinessComponentServer adds nothing to IGarsaTixServer and names BusinessComponentServerClass
 * as its coclass. Strings cross as BSTRs, loosely typed values as VARIANTs and service objects as
 * IDispatch or IUnknown pointers.
 */
namespace SALES_SRVLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The server interface BusinessComponentServerClass implements with its public members
    /// (DispIds from 0x100100). Its IID is not in these files, so it is declared without ComImport.
    /// </summary>
    [TypeLibType(4160)]
    public interface IGarsaTixServer
    {
        /// <summary>
        /// DispId 1048832 is 0x100100, the first number of the block, and TypeLibType 4160 on the
        /// interface is 0x1040, the FDispatchable (0x1000) and FDual (0x40) flags together. All
        /// four inputs are BSTRs, and bcLogonEx at 1048936 takes the same four strings in the same
        /// order. That means a call site can switch between the two without reordering its
        /// arguments.
        /// </summary>
        [DispId(1048832)]
        int bcLogon([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        /// <summary>
        /// Marshalling the out parameter as Struct makes it a VARIANT, so a managed caller gets
        /// back a plain object. It has to check the runtime type before it indexes or casts the
        /// object.
        /// </summary>
        [DispId(1048833)]
        void bcGetDataConnections([MarshalAs(UnmanagedType.Struct)] out object varrDataConnections);
        /// <summary>
        /// Both results come back through out parameters, and nothing is returned. A C#
        /// implementation must assign each out parameter on every return path, failures included,
        /// or it will not compile.
        /// </summary>
        [DispId(1048834)]
        void bcGetUserInfo(out int iUserNo, [MarshalAs(UnmanagedType.BStr)] out string strUser);
        /// <summary>
        /// Both configuration values come back as BSTR outs in a fixed order, the user forms first
        /// and the documents second, so callers must not swap the two variables.
        /// </summary>
        [DispId(1048835)]
        void bcGetServerConfig([MarshalAs(UnmanagedType.BStr)] out string strUserForms, [MarshalAs(UnmanagedType.BStr)] out string strDocuments);
        /// <summary>
        /// The result is a 4-byte int and not a VARIANT_BOOL. Any test of it happens on the raw
        /// integer that the implementation returns.
        /// </summary>
        [DispId(1048836)]
        int bcIsAdministrator();
        [DispId(1048837)]
        void bcGetDataConnectionInfo(out int iNo, [MarshalAs(UnmanagedType.BStr)] out string strDataConnection);
        /// <summary>
        /// The method takes no arguments and returns an int. DispId 1048838 is 0x100106.
        /// </summary>
        [DispId(1048838)]
        int bcGetLastError();
        /// <summary>
        /// The component is picked by an integer id. bcHaveLicense and
        /// bcGetLicenseModulesFromComponentID take the same kind of id, so one value can feed all
        /// three calls.
        /// </summary>
        [DispId(1048839)]
        int bcHaveAccess([In] int iComponentID);
        /// <summary>
        /// The four rights come back as separate int outs in the order read, write, add, delete,
        /// apart from the int result. Callers must keep that order when they bind the out
        /// variables.
        /// </summary>
        [DispId(1048840)]
        int bcGetAccessRightsToComponent([In] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);
        [DispId(1048841)]
        int bcHaveLicense([In] int iComponentID);
        /// <summary>
        /// The ten parameters end with the join paths as a ref VARIANT marked only [In], which
        /// limits interop marshalling to the caller-to-server direction. bcPrintFormEx takes the
        /// same list, except that a BSTR job id replaces lpUnk in the sixth slot. bcGetClientPrint
        /// hands back the same ten values as outs in this exact order.
        /// </summary>
        [DispId(1048842)]
        int bcPrintForm([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk, [In] int iNoCopies, [In] int iPrintGarsaTixID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        /// <summary>
        /// The call takes thirteen parameters. Six column-related VARIANTs sit between iAdbObjectID
        /// and iGridReportStyle, each by ref but in-only. Their positions are fixed: expanded
        /// flags, object ids, widths, styles, labels and then format ids.
        /// </summary>
        [DispId(1048843)]
        int bcCreateGridReport([In] int iLevel, [In] int iLast, [In, MarshalAs(UnmanagedType.BStr)] string bstrReportHeading, [In] int iSourceFormID, [In] int iSourceCtrlID, [In] int iAdbObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles, [In, MarshalAs(UnmanagedType.Struct)] ref object varrLabels, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID, [In] int iGridReportStyle);
        /// <summary>
        /// The printer list comes back in one VARIANT. bcGetAllServerPrinters at 1048912 has the
        /// identical shape, so a caller can read the result of either one with the same code.
        /// </summary>
        [DispId(1048844)]
        void bcGetValidServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        /// <summary>
        /// The form id and the name come back as outs, apart from the int result. bcGetNextReport
        /// repeats these two outs in the same order, so one loop body can read the results of both
        /// calls.
        /// </summary>
        [DispId(1048845)]
        int bcGetFirstReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName);
        /// <summary>
        /// The first two outs match bcGetReport's first call. The added [In] iLast comes third,
        /// after them.
        /// </summary>
        [DispId(1048846)]
        int bcGetNextReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName, [In] int iLast);
        /// <summary>
        /// This signature is identical to bcGetDisabledObjectIDs at 1048905: one VARIANT out and an
        /// int result. Dispatch callers tell the two apart only by DispId, 1048847 here.
        /// </summary>
        [DispId(1048847)]
        int bcGetDisabledObjects([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Marking a ref parameter only [In] means COM marshalling copies the BSTR to the server
        /// but not back. A change the implementation makes is not seen by an interop caller.
        /// </summary>
        [DispId(1048848)]
        int bcGetBCID([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrBCName);
        /// <summary>
        /// This returns a plain int, and bcGetServerBuildRevision at 1048887 returns a second one.
        /// A caller needing both numbers must make two calls.
        /// </summary>
        [DispId(1048849)]
        int bcGetServerBuild();
        [DispId(1048850)]
        int bcGetExtensionObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The SQL type, precision and scale are 16-bit shorts, while the length and cbCol are
        /// 32-bit ints. An implementing method must use short for those three, or it won't match
        /// this member.
        /// </summary>
        [DispId(1048851)]
        void bcGetExtensionCTI([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        /// <summary>
        /// One input object id yields seventeen outs: the table id, four BSTRs (name, label,
        /// description, default value) and twelve ints for size, control type, keys, styles, font,
        /// colour, format string and tab order. The default value is the last out.
        /// </summary>
        [DispId(1048852)]
        void bcGetExtensionFO([In] int iObjectID, out int iTableID, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);
        /// <summary>
        /// The engine comes back as an IDispatch pointer in an object, so a managed caller works
        /// with it late-bound.
        /// </summary>
        [DispId(1048853)]
        void bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);
        [DispId(1048854)]
        void bcGetSrvDictionary([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        /// <summary>
        /// The out parameter carries the name pDictionary, like bcGetSrvDictionary's, but the
        /// DispIds differ (1048855 here, 1048854 there), and that number is what a dispatch call
        /// binds to.
        /// </summary>
        [DispId(1048855)]
        void bcGetSrvFormManager([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        /// <summary>
        /// lId goes in, lCheck comes out, and the method also returns an int. bcCheckValidId takes
        /// the same two names as plain inputs.
        /// </summary>
        [DispId(1048856)]
        int bcGetValidId([In] int lId, out int lCheck);
        /// <summary>
        /// Both values are by-value [In] ints. The arguments have the same names and order as
        /// bcGetValidId uses.
        /// </summary>
        [DispId(1048857)]
        int bcCheckValidId([In] int lId, [In] int lCheck);
        [DispId(1048858)]
        int bcIsSpecialActive([In] int iSpecialID);
        /// <summary>
        /// SpecialName marks this method as the accessor of an indexed property, which is how the
        /// property appears on the base interface. DispId 1048860 is 0x10011C, and
        /// IGarsaTixServerEx reaches the same number through its indexer.
        /// </summary>
        [SpecialName, DispId(1048860)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_bcBusinessSearchComponent([In] int iID);
        /// <summary>
        /// The table id goes in. The flags, the three BSTRs for name, prefix and view definition,
        /// and the two VARIANTs for key and columns come back, with the key VARIANT ahead of the
        /// columns.
        /// </summary>
        [DispId(1048861)]
        void bcGetExtensionTB([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);
        /// <summary>
        /// One integer id goes in and comes back as two BSTRs plus a VARIANT for the data groups.
        /// </summary>
        [DispId(1048862)]
        void bcGetExtensionAO([In] int iAdbObjectD, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);
        /// <summary>
        /// The method takes an integer country number and returns nothing. bcSetConnectionLanguage
        /// at 1048875 takes an integer language id instead.
        /// </summary>
        [DispId(1048863)]
        void bcChangeServerLanguage([In] int iCountryNo);
        [DispId(1048864)]
        void bcGetSystemStartupParameter([In] int iParamNo, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(1048865)]
        void bcGetLicenseInfo([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceNo, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerName, [MarshalAs(UnmanagedType.BStr)] out string bstrDealerName, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerPhone, [MarshalAs(UnmanagedType.BStr)] out string bstrTerminalNo);
        /// <summary>
        /// The method has no parameters and no result, so a caller gets no status back from it.
        /// </summary>
        [DispId(1048866)]
        void bcRefreshDataModel();
        /// <summary>
        /// The sink is passed as a raw IUnknown pointer in an object, so any COM object can be
        /// handed over without a typed interface.
        /// </summary>
        [DispId(1048867)]
        void bcSetEventSink([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);
        /// <summary>
        /// UnmanagedType.Error on the int return exports it as an HRESULT in a type library.
        /// Managed code still receives an int.
        /// </summary>
        [DispId(1048868)]
        [return: MarshalAs(UnmanagedType.Error)]
        int bcCheckEventSink();
        /// <summary>
        /// The message type is an int and the text a BSTR. Nothing is returned.
        /// </summary>
        [DispId(1048869)]
        void bcBroadcastMessage([In] int iMessageType, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage);
        /// <summary>
        /// The object ids and values are VARIANTs passed by value and not by ref, and the sink is
        /// an IUnknown. The error text comes back in a BSTR out alongside the int result.
        /// bcAddBatchJobEx drops fMonitor and the sink and adds a BSTR job id before the error out.
        /// </summary>
        [DispId(1048870)]
        int bcAddBatchJob([In] int iRoutineNo, [In] int fMonitor, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// One int flag goes in. Five VARIANT outs come back in a fixed order: job id, routine
        /// number, status, status string and debug status.
        /// </summary>
        [DispId(1048871)]
        void bcGetBatchJobStatuses([In] int fAll, [MarshalAs(UnmanagedType.Struct)] out object varrJobID, [MarshalAs(UnmanagedType.Struct)] out object varrRoutineNo, [MarshalAs(UnmanagedType.Struct)] out object varrStatus, [MarshalAs(UnmanagedType.Struct)] out object varrStatusStr, [MarshalAs(UnmanagedType.Struct)] out object varrDebugStatus);
        /// <summary>
        /// The two VARIANTs come first, then an int status and two BSTR status texts. The status
        /// appears both as a number and as text.
        /// </summary>
        [DispId(1048872)]
        void bcGetBatchJobMessages([MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrText, out int piStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrDebugStatus);
        /// <summary>
        /// The job is named by an int here. bcCancelBatchJobEx, bcResumeBatchJob and
        /// bcSuspendBatchJob identify jobs by a BSTR, so the two id forms are not interchangeable
        /// at the call site.
        /// </summary>
        [DispId(1048873)]
        int bcCancelBatchJob([In] int iJobID);
        /// <summary>
        /// All three results come back as outs: two ints followed by an info BSTR.
        /// </summary>
        [DispId(1048874)]
        void bcGetLogonError(out int piAORet, out int piDaysLeft, [MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);
        [DispId(1048875)]
        void bcSetConnectionLanguage([In] int iLangID);
        /// <summary>
        /// The language id comes back through an out int and not as the return value, unlike
        /// bcGetDefaultServerLanguage at 1048911, which returns its int directly.
        /// </summary>
        [DispId(1048876)]
        void bcGetConnectionLanguage(out int piLangID);
        /// <summary>
        /// The user, password and licence key go in as BSTRs, and the clients come back in one
        /// VARIANT out next to the int result.
        /// </summary>
        [DispId(1048877)]
        int bcRACPreLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey, [MarshalAs(UnmanagedType.Struct)] out object pvarrAvailableClients);
        /// <summary>
        /// bstrClient comes first, followed by the same three strings bcRACPreLogon takes, in the
        /// same order.
        /// </summary>
        [DispId(1048878)]
        int bcRACPostLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrClient, [In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);
        [DispId(1048879)]
        void bcRACIsEnabled([MarshalAs(UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);
        /// <summary>
        /// This maps a client string to a number. bcGetConnectionFromClientNumber at 1048882 goes
        /// from a number to a connection string.
        /// </summary>
        [DispId(1048880)]
        int bcGetClientNumber([In, MarshalAs(UnmanagedType.BStr)] string bstrClient);
        /// <summary>
        /// This carries the same two facts as bcGetUserInfo, but both come back as VARIANTs and not
        /// as an int and a BSTR.
        /// </summary>
        [DispId(1048881)]
        void bcGetUserInfoEx([MarshalAs(UnmanagedType.Struct)] out object pvarUserNo, [MarshalAs(UnmanagedType.Struct)] out object pvarUserName);
        [DispId(1048882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConnectionFromClientNumber([In] int iClientNo);
        /// <summary>
        /// All three inputs are ref VARIANTs passed in only, and the texts come back in one VARIANT
        /// out. bcGetLangText takes the same three keys as plain ints.
        /// </summary>
        [DispId(1048883)]
        int bcGetLangTexts([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        /// <summary>
        /// The text comes back in a VARIANT and not in a BSTR, even though only one text is asked
        /// for.
        /// </summary>
        [DispId(1048884)]
        int bcGetLangText([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        /// <summary>
        /// The shape matches bcGetLangTexts exactly, with descriptions returned in place of texts.
        /// </summary>
        [DispId(1048885)]
        int bcGetLangDescriptions([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        [DispId(1048886)]
        int bcGetLangDescription([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        [DispId(1048887)]
        int bcGetServerBuildRevision();
        /// <summary>
        /// The method takes no arguments and returns an int. bcSetFinishedActiveJob at 1048889 has
        /// the same shape.
        /// </summary>
        [DispId(1048888)]
        int bcSetNewActiveJob();
        [DispId(1048889)]
        int bcSetFinishedActiveJob();
        /// <summary>
        /// The file name is a BSTR and fRead an int used as a flag. The access result is the int
        /// return.
        /// </summary>
        [DispId(1048890)]
        int bcCheckFileAccess([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int fRead);
        /// <summary>
        /// The form id goes in. The printer path and the printer name come back as separate BSTR
        /// outs, with the path first.
        /// </summary>
        [DispId(1048891)]
        int bcGetPrinterName([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterName);
        /// <summary>
        /// The text id comes back through an out and not as a return value.
        /// </summary>
        [DispId(1048892)]
        void bcGetLicenseModuleTextID([In] int iModuleID, out int piTextID);
        [DispId(1048893)]
        void bcGetLicenseModulesFromComponentID([In] int iComponentID, [MarshalAs(UnmanagedType.Struct)] out object pvarrModuleIDs);
        /// <summary>
        /// The forms to check go in as a ref VARIANT marked [In], and the valid ones come back in a
        /// separate VARIANT out. The input is not rewritten in place.
        /// </summary>
        [DispId(1048894)]
        void bcCheckLicenseForForms([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms, [MarshalAs(UnmanagedType.Struct)] out object pvarrValidForms);
        /// <summary>
        /// The registry value is the return value itself, marshalled as a VARIANT, so its runtime
        /// type depends on what the server stores.
        /// </summary>
        [DispId(1048895)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetServerProfileRegKeyValue([In, MarshalAs(UnmanagedType.BStr)] string bstrKeyName);
        /// <summary>
        /// The object comes back as an IDispatch pointer in the return value. Callers reach its
        /// members late-bound.
        /// </summary>
        [DispId(1048896)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetRAC();
        [DispId(1048897)]
        int bcIsUserInRole([In] int iRole);
        /// <summary>
        /// The roles come back in a VARIANT out. bcIsUserInRole at 1048897 tests a single int role
        /// instead.
        /// </summary>
        [DispId(1048898)]
        int bcGetUserRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrUserRoles);
        /// <summary>
        /// The ids and the clients come back as two VARIANTs. The Ex form at 1048909 appends a DBMS
        /// VARIANT, and Ex2 at 1048946 appends display names after that, each adding one trailing
        /// out after the same first four parameters.
        /// </summary>
        [DispId(1048899)]
        int bcGetAvailableDataConnections([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients);
        /// <summary>
        /// The key comes back as a BSTR return value, and no input is taken.
        /// </summary>
        [DispId(1048900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetEncryptionKey();
        /// <summary>
        /// The flag is passed as an int and not as a bool.
        /// </summary>
        [DispId(1048901)]
        void bcSetForceSCCUse([In] int bForceSccUse);
        /// <summary>
        /// The path type comes first, then the file name. The content comes back as a VARIANT
        /// buffer plus the attributes as an int. bcPutSysFile and bcGetSysFileModifiedDate use the
        /// same first two arguments.
        /// </summary>
        [DispId(1048902)]
        void bcGetSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);
        /// <summary>
        /// The buffer is a ref VARIANT marked [In], so it is marshalled to the server only, and
        /// nothing is returned.
        /// </summary>
        [DispId(1048903)]
        void bcPutSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer);
        [DispId(1048904)]
        void bcGetConnectionUserAndDatabase([MarshalAs(UnmanagedType.BStr)] out string pbstrConnection);
        [DispId(1048905)]
        int bcGetDisabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1048906)]
        void bcGetSysFileModifiedDate([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvDatemodified);
        /// <summary>
        /// The @ prefix lets the C# keyword params serve as the parameter name. The parameter's
        /// name is params, without the @.
        /// </summary>
        [DispId(1048907)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetParameterManager([In, MarshalAs(UnmanagedType.BStr)] string @params);
        /// <summary>
        /// The three BSTRs come in the same order as bcLogon's last three arguments, with no data
        /// connection.
        /// </summary>
        [DispId(1048908)]
        int bcVerifyUserAndPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [DispId(1048909)]
        int bcGetAvailableDataConnectionsEx([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS);
        /// <summary>
        /// The service is looked up by a BSTR name and comes back as an IDispatch out.
        /// </summary>
        [DispId(1048910)]
        void bcGetService([In, MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] out object pService);
        [DispId(1048911)]
        int bcGetDefaultServerLanguage();
        [DispId(1048912)]
        void bcGetAllServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        /// <summary>
        /// The method returns an int. bcCloseDatabase takes an int database id.
        /// </summary>
        [DispId(1048913)]
        int bcOpenDatabase();
        [DispId(1048914)]
        void bcCloseDatabase([In] int iDatabaseID);
        [DispId(1048915)]
        void bcGetInstallationLanguage(out int piLanguageID);
        [DispId(1048916)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetUserNameFromID([In] int iLogonID);
        /// <summary>
        /// The method takes no arguments and returns an int, like bcIsCurrentUserImpersonated at
        /// 1048920.
        /// </summary>
        [DispId(1048918)]
        int bcIsCurrentUserRacAdmin();
        [DispId(1048919)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCurrentPassword();
        [DispId(1048920)]
        int bcIsCurrentUserImpersonated();
        /// <summary>
        /// The three key ints are followed by a language id, a form id and a control id. By-value
        /// ints marshal as inputs even without [In]. The text is an [In, Out] ref BSTR, so the
        /// caller's string goes in and the server's value is copied back.
        /// </summary>
        [DispId(1048921)]
        int bcGetLangTextEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrText);
        [DispId(1048922)]
        int bcGetVudUsergroups();
        /// <summary>
        /// The roles come back as one VARIANT out alongside the int result.
        /// </summary>
        [DispId(1048923)]
        int bcGetCompanyRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrRoles);
        /// <summary>
        /// The company name and the authorization assertion sit between the system id and the
        /// IDispatch out. bcGetIntegrationApplicationConnection at 1048933 takes only the system
        /// id.
        /// </summary>
        [DispId(1048924)]
        int bcGetIntegrationApplicationConnectionEx([In] int iSystemID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        /// <summary>
        /// Each of the three crypto methods takes the text and the key as BSTR inputs and hands the
        /// result back as a BSTR out, with an int return.
        /// </summary>
        [DispId(1048925)]
        int bcEncrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrEncText);
        /// <summary>
        /// The encrypted text goes in first and the key second, the same order bcEncrypt uses for
        /// plain text and key.
        /// </summary>
        [DispId(1048926)]
        int bcDecrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrEncText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrPlainText);
        [DispId(1048927)]
        int bcHashValue([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrHashedText);
        /// <summary>
        /// The parameters match bcGetLangTextEx one for one, except that a description travels in
        /// the [In, Out] BSTR in place of a text.
        /// </summary>
        [DispId(1048928)]
        int bcGetLangDescriptionEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription);
        [DispId(1048929)]
        int bcGetBackupRestoreStatus([In] int iClientNo);
        [DispId(1048930)]
        int bcHaveModule([In] int iModuleID);
        /// <summary>
        /// The sink is passed as IUnknown, and bcSendVafMessage at 1048932 sends a BSTR.
        /// </summary>
        [DispId(1048931)]
        void bcRegisterVafMessageSink([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [DispId(1048932)]
        int bcSendVafMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);
        [DispId(1048933)]
        int bcGetIntegrationApplicationConnection([In] int iSystemID, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        /// <summary>
        /// The ten outs mirror bcPrintForm's parameters in the same order, the ref join-path
        /// VARIANT included, so one set of variables can carry values between the two calls.
        /// </summary>
        [DispId(1048934)]
        void bcGetClientPrint(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrEditFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrPrinterName, [MarshalAs(UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintGarsaTixID, [MarshalAs(UnmanagedType.IUnknown)] out object lpCloned, [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinPaths);
        [DispId(1048935)]
        void bcDisableRac();
        /// <summary>
        /// DispId 1048936 is 0x100168. Its arguments match bcLogon's.
        /// </summary>
        [DispId(1048936)]
        int bcLogonEx([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        /// <summary>
        /// The key and the value name go in as BSTRs, and the value comes back as a BSTR out with
        /// an int result.
        /// </summary>
        [DispId(1048937)]
        int bcGetSrvRegKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrValueName, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
        /// <summary>
        /// Unlike bcGetSrvRegKey, this returns its BSTR directly and reports no separate int
        /// status.
        /// </summary>
        [DispId(1048938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConfigParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);
        /// <summary>
        /// fFullString is an int flag, and the connection comes back as a BSTR return value.
        /// </summary>
        [DispId(1048939)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDataConnection([In] int fFullString);
        /// <summary>
        /// The job is identified by a BSTR, the same form bcSuspendBatchJob and bcCancelBatchJobEx
        /// use.
        /// </summary>
        [DispId(1048940)]
        int bcResumeBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [DispId(1048941)]
        int bcSuspendBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [DispId(1048942)]
        int bcActivateVud();
        /// <summary>
        /// The client goes in as a BSTR, and the server name comes back as a BSTR out.
        /// </summary>
        [DispId(1048944)]
        int bcGetSQLServerName([In, MarshalAs(UnmanagedType.BStr)] string strClient, [MarshalAs(UnmanagedType.BStr)] out string strSQLServer);
        /// <summary>
        /// The attributes are the int return value. bcGetFileAttributesEx takes the path type
        /// second, while bcGetSysFile takes it first. Both are strings, so a swap compiles without
        /// error.
        /// </summary>
        [DispId(1048945)]
        int bcGetFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(1048946)]
        int bcGetAvailableDataConnectionsEx2([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS, [MarshalAs(UnmanagedType.Struct)] out object pvararrDisplayNames);
        /// <summary>
        /// moduleId has no [In], but by-value ints marshal in only either way.
        /// </summary>
        [DispId(1048947)]
        int bcGetModuleLicenseQuantity(int moduleId);
        [DispId(1048948)]
        int bcGetFileAttributesEx([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strPathType);
        [DispId(1048949)]
        int bcSetExclusiveLogon([In] int iExcluciveType);
        /// <summary>
        /// The path goes in and comes back in the [In, Out] ref BSTR, so the caller's string is
        /// sent and the server's value replaces it.
        /// </summary>
        [DispId(1048950)]
        int bcGetApplicationPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);
        [DispId(1048951)]
        int bcChangeInternalUser([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// The stream is the IUnknown return value. The temp file name, the attributes and the size
        /// come back as outs.
        /// </summary>
        [DispId(1048952)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetFileStreamInterface([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);
        /// <summary>
        /// The parameters are the routine, the filter, the id and value VARIANTs by value, and then
        /// a BSTR job id. The error text comes last as an out.
        /// </summary>
        [DispId(1048953)]
        int bcAddBatchJobEx([In] int iRoutineNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The job id BSTR takes the slot where bcPrintForm has lpUnk. Every other parameter is
        /// unchanged.
        /// </summary>
        [DispId(1048954)]
        int bcPrintFormEx([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [In] int iNoCopies, [In] int iPrintGarsaTixID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        [DispId(1048955)]
        int bcCancelBatchJobEx([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        /// <summary>
        /// The names come back as a VARIANT return value.
        /// </summary>
        [DispId(1048956)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetSysFileNames([In, MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);
        /// <summary>
        /// All licence information comes back in one BSTR, where bcGetLicenseInfo returns five
        /// separate BSTRs.
        /// </summary>
        [DispId(1048957)]
        void bcGetLicenseInfoEx([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceInfo);
        [DispId(1048958)]
        int bcGetLogonType();
        /// <summary>
        /// DispId 1048959 is 0x10017F, the highest in the block. The assertion goes in as a BSTR,
        /// and nothing is returned.
        /// </summary>
        [DispId(1048959)]
        void bcSetAuthorizationAssertion([In, MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);
    }

    /// <summary>
    /// The extended server interface: it repeats IGarsaTixServer and reads the business search
    /// component through an indexer, as BusinessComponentServerClass implements it explicitly.
    /// </summary>
    [TypeLibType(4160)]
    public interface IGarsaTixServerEx : IGarsaTixServer
    {
        /// <summary>
        /// This repeats IGarsaTixServer.bcLogon with the same signature and DispId, so it hides the
        /// base member. C# warns because new is not written. A class implementing this interface
        /// satisfies both declarations with one public method of this signature, or with one
        /// explicit implementation for each.
        /// </summary>
        [DispId(1048832)]
        int bcLogon([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [DispId(1048833)]
        void bcGetDataConnections([MarshalAs(UnmanagedType.Struct)] out object varrDataConnections);
        [DispId(1048834)]
        void bcGetUserInfo(out int iUserNo, [MarshalAs(UnmanagedType.BStr)] out string strUser);
        [DispId(1048835)]
        void bcGetServerConfig([MarshalAs(UnmanagedType.BStr)] out string strUserForms, [MarshalAs(UnmanagedType.BStr)] out string strDocuments);
        [DispId(1048836)]
        int bcIsAdministrator();
        [DispId(1048837)]
        void bcGetDataConnectionInfo(out int iNo, [MarshalAs(UnmanagedType.BStr)] out string strDataConnection);
        [DispId(1048838)]
        int bcGetLastError();
        [DispId(1048839)]
        int bcHaveAccess([In] int iComponentID);
        [DispId(1048840)]
        int bcGetAccessRightsToComponent([In] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);
        [DispId(1048841)]
        int bcHaveLicense([In] int iComponentID);
        /// <summary>
        /// This copy must match bcPrintForm on the base interface parameter for parameter. A change
        /// made to one side and not the other makes them two distinct members under one DispId.
        /// </summary>
        [DispId(1048842)]
        int bcPrintForm([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk, [In] int iNoCopies, [In] int iPrintGarsaTixID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        [DispId(1048843)]
        int bcCreateGridReport([In] int iLevel, [In] int iLast, [In, MarshalAs(UnmanagedType.BStr)] string bstrReportHeading, [In] int iSourceFormID, [In] int iSourceCtrlID, [In] int iAdbObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles, [In, MarshalAs(UnmanagedType.Struct)] ref object varrLabels, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID, [In] int iGridReportStyle);
        [DispId(1048844)]
        void bcGetValidServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        [DispId(1048845)]
        int bcGetFirstReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName);
        [DispId(1048846)]
        int bcGetNextReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName, [In] int iLast);
        [DispId(1048847)]
        int bcGetDisabledObjects([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1048848)]
        int bcGetBCID([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrBCName);
        [DispId(1048849)]
        int bcGetServerBuild();
        [DispId(1048850)]
        int bcGetExtensionObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1048851)]
        void bcGetExtensionCTI([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        [DispId(1048852)]
        void bcGetExtensionFO([In] int iObjectID, out int iTableID, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);
        [DispId(1048853)]
        void bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);
        [DispId(1048854)]
        void bcGetSrvDictionary([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        [DispId(1048855)]
        void bcGetSrvFormManager([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        [DispId(1048856)]
        int bcGetValidId([In] int lId, out int lCheck);
        [DispId(1048857)]
        int bcCheckValidId([In] int lId, [In] int lCheck);
        /// <summary>
        /// After this member, the derived interface continues with the indexer in place of
        /// get_bcBusinessSearchComponent. The base method stays reachable through IGarsaTixServer.
        /// </summary>
        [DispId(1048858)]
        int bcIsSpecialActive([In] int iSpecialID);
        /// <summary>
        /// The business search component by id, the indexed property get_bcBusinessSearchComponent reads.
        /// </summary>
        [DispId(1048860)]
        object this[[In] int iID]
        {
            // The getter's return value is marshalled as IDispatch, like
            // get_bcBusinessSearchComponent's, and the property uses the same DispId 1048860, so
            // both bind to one dispatch member.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The member order resumes the base sequence at 1048861, and later members track the base
        /// one for one.
        /// </summary>
        [DispId(1048861)]
        void bcGetExtensionTB([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);
        [DispId(1048862)]
        void bcGetExtensionAO([In] int iAdbObjectD, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);
        [DispId(1048863)]
        void bcChangeServerLanguage([In] int iCountryNo);
        [DispId(1048864)]
        void bcGetSystemStartupParameter([In] int iParamNo, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(1048865)]
        void bcGetLicenseInfo([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceNo, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerName, [MarshalAs(UnmanagedType.BStr)] out string bstrDealerName, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerPhone, [MarshalAs(UnmanagedType.BStr)] out string bstrTerminalNo);
        [DispId(1048866)]
        void bcRefreshDataModel();
        [DispId(1048867)]
        void bcSetEventSink([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);
        [DispId(1048868)]
        [return: MarshalAs(UnmanagedType.Error)]
        int bcCheckEventSink();
        [DispId(1048869)]
        void bcBroadcastMessage([In] int iMessageType, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage);
        /// <summary>
        /// This mirrors bcAddBatchJob on the base interface, including the by-value VARIANTs and
        /// the trailing BSTR error out.
        /// </summary>
        [DispId(1048870)]
        int bcAddBatchJob([In] int iRoutineNo, [In] int fMonitor, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(1048871)]
        void bcGetBatchJobStatuses([In] int fAll, [MarshalAs(UnmanagedType.Struct)] out object varrJobID, [MarshalAs(UnmanagedType.Struct)] out object varrRoutineNo, [MarshalAs(UnmanagedType.Struct)] out object varrStatus, [MarshalAs(UnmanagedType.Struct)] out object varrStatusStr, [MarshalAs(UnmanagedType.Struct)] out object varrDebugStatus);
        [DispId(1048872)]
        void bcGetBatchJobMessages([MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrText, out int piStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrDebugStatus);
        [DispId(1048873)]
        int bcCancelBatchJob([In] int iJobID);
        [DispId(1048874)]
        void bcGetLogonError(out int piAORet, out int piDaysLeft, [MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);
        [DispId(1048875)]
        void bcSetConnectionLanguage([In] int iLangID);
        [DispId(1048876)]
        void bcGetConnectionLanguage(out int piLangID);
        [DispId(1048877)]
        int bcRACPreLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey, [MarshalAs(UnmanagedType.Struct)] out object pvarrAvailableClients);
        [DispId(1048878)]
        int bcRACPostLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrClient, [In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);
        [DispId(1048879)]
        void bcRACIsEnabled([MarshalAs(UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);
        [DispId(1048880)]
        int bcGetClientNumber([In, MarshalAs(UnmanagedType.BStr)] string bstrClient);
        [DispId(1048881)]
        void bcGetUserInfoEx([MarshalAs(UnmanagedType.Struct)] out object pvarUserNo, [MarshalAs(UnmanagedType.Struct)] out object pvarUserName);
        [DispId(1048882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConnectionFromClientNumber([In] int iClientNo);
        [DispId(1048883)]
        int bcGetLangTexts([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        [DispId(1048884)]
        int bcGetLangText([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        [DispId(1048885)]
        int bcGetLangDescriptions([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        [DispId(1048886)]
        int bcGetLangDescription([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        [DispId(1048887)]
        int bcGetServerBuildRevision();
        [DispId(1048888)]
        int bcSetNewActiveJob();
        [DispId(1048889)]
        int bcSetFinishedActiveJob();
        [DispId(1048890)]
        int bcCheckFileAccess([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int fRead);
        [DispId(1048891)]
        int bcGetPrinterName([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterName);
        [DispId(1048892)]
        void bcGetLicenseModuleTextID([In] int iModuleID, out int piTextID);
        [DispId(1048893)]
        void bcGetLicenseModulesFromComponentID([In] int iComponentID, [MarshalAs(UnmanagedType.Struct)] out object pvarrModuleIDs);
        [DispId(1048894)]
        void bcCheckLicenseForForms([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms, [MarshalAs(UnmanagedType.Struct)] out object pvarrValidForms);
        [DispId(1048895)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetServerProfileRegKeyValue([In, MarshalAs(UnmanagedType.BStr)] string bstrKeyName);
        [DispId(1048896)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetRAC();
        [DispId(1048897)]
        int bcIsUserInRole([In] int iRole);
        [DispId(1048898)]
        int bcGetUserRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrUserRoles);
        [DispId(1048899)]
        int bcGetAvailableDataConnections([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients);
        [DispId(1048900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetEncryptionKey();
        [DispId(1048901)]
        void bcSetForceSCCUse([In] int bForceSccUse);
        [DispId(1048902)]
        void bcGetSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);
        [DispId(1048903)]
        void bcPutSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer);
        [DispId(1048904)]
        void bcGetConnectionUserAndDatabase([MarshalAs(UnmanagedType.BStr)] out string pbstrConnection);
        [DispId(1048905)]
        int bcGetDisabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1048906)]
        void bcGetSysFileModifiedDate([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvDatemodified);
        [DispId(1048907)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetParameterManager([In, MarshalAs(UnmanagedType.BStr)] string @params);
        /// <summary>
        /// The verification signature is the same as in the base interface, with three BSTR inputs
        /// and an int result.
        /// </summary>
        [DispId(1048908)]
        int bcVerifyUserAndPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [DispId(1048909)]
        int bcGetAvailableDataConnectionsEx([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS);
        [DispId(1048910)]
        void bcGetService([In, MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] out object pService);
        [DispId(1048911)]
        int bcGetDefaultServerLanguage();
        [DispId(1048912)]
        void bcGetAllServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        [DispId(1048913)]
        int bcOpenDatabase();
        [DispId(1048914)]
        void bcCloseDatabase([In] int iDatabaseID);
        [DispId(1048915)]
        void bcGetInstallationLanguage(out int piLanguageID);
        [DispId(1048916)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetUserNameFromID([In] int iLogonID);
        [DispId(1048918)]
        int bcIsCurrentUserRacAdmin();
        [DispId(1048919)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCurrentPassword();
        [DispId(1048920)]
        int bcIsCurrentUserImpersonated();
        [DispId(1048921)]
        int bcGetLangTextEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrText);
        [DispId(1048922)]
        int bcGetVudUsergroups();
        [DispId(1048923)]
        int bcGetCompanyRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrRoles);
        [DispId(1048924)]
        int bcGetIntegrationApplicationConnectionEx([In] int iSystemID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        [DispId(1048925)]
        int bcEncrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrEncText);
        [DispId(1048926)]
        int bcDecrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrEncText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrPlainText);
        [DispId(1048927)]
        int bcHashValue([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrHashedText);
        [DispId(1048928)]
        int bcGetLangDescriptionEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription);
        [DispId(1048929)]
        int bcGetBackupRestoreStatus([In] int iClientNo);
        [DispId(1048930)]
        int bcHaveModule([In] int iModuleID);
        [DispId(1048931)]
        void bcRegisterVafMessageSink([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [DispId(1048932)]
        int bcSendVafMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);
        [DispId(1048933)]
        int bcGetIntegrationApplicationConnection([In] int iSystemID, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        [DispId(1048934)]
        void bcGetClientPrint(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrEditFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrPrinterName, [MarshalAs(UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintGarsaTixID, [MarshalAs(UnmanagedType.IUnknown)] out object lpCloned, [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinPaths);
        [DispId(1048935)]
        void bcDisableRac();
        /// <summary>
        /// This mirrors bcLogonEx on the base interface. It and bcLogon here both keep their base
        /// DispIds, 1048936 and 1048832.
        /// </summary>
        [DispId(1048936)]
        int bcLogonEx([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [DispId(1048937)]
        int bcGetSrvRegKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrValueName, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
        [DispId(1048938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConfigParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);
        [DispId(1048939)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDataConnection([In] int fFullString);
        [DispId(1048940)]
        int bcResumeBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [DispId(1048941)]
        int bcSuspendBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [DispId(1048942)]
        int bcActivateVud();
        [DispId(1048944)]
        int bcGetSQLServerName([In, MarshalAs(UnmanagedType.BStr)] string strClient, [MarshalAs(UnmanagedType.BStr)] out string strSQLServer);
        [DispId(1048945)]
        int bcGetFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(1048946)]
        int bcGetAvailableDataConnectionsEx2([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS, [MarshalAs(UnmanagedType.Struct)] out object pvararrDisplayNames);
        [DispId(1048947)]
        int bcGetModuleLicenseQuantity(int moduleId);
        [DispId(1048948)]
        int bcGetFileAttributesEx([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strPathType);
        [DispId(1048949)]
        int bcSetExclusiveLogon([In] int iExcluciveType);
        [DispId(1048950)]
        int bcGetApplicationPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);
        [DispId(1048951)]
        int bcChangeInternalUser([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(1048952)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetFileStreamInterface([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);
        [DispId(1048953)]
        int bcAddBatchJobEx([In] int iRoutineNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// This keeps the base bcPrintFormEx parameter list, with the job id in the sixth slot.
        /// </summary>
        [DispId(1048954)]
        int bcPrintFormEx([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [In] int iNoCopies, [In] int iPrintGarsaTixID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        [DispId(1048955)]
        int bcCancelBatchJobEx([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [DispId(1048956)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetSysFileNames([In, MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);
        [DispId(1048957)]
        void bcGetLicenseInfoEx([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceInfo);
        [DispId(1048958)]
        int bcGetLogonType();
        /// <summary>
        /// This last re-declaration matches the base member at DispId 1048959. The interface
        /// exposes nothing beyond the base members except the indexer.
        /// </summary>
        [DispId(1048959)]
        void bcSetAuthorizationAssertion([In, MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);
    }

    /// <summary>
    /// The coclass interface of BusinessComponentServerClass.
    /// </summary>
    [CoClass(typeof(BusinessComponentServerClass))]
    public interface BusinessComponentServer : IGarsaTixServer
    {
    }
}
