/*
 * Declares the managed view of a COM dual interface that is implemented outside this program. Code
 * reaches it by casting a COM object to this type, and the runtime answers the cast with a
 * QueryInterface for the interface GUID. Nearly every member takes or returns plain ints, strings,
 * doubles, dates, or VARIANTs, and most of them address data through an int object ID. Early-bound
 * calls go through the vtable slots in declaration order. Late-bound IDispatch callers use the
 * DispId values instead. Members are not marked PreserveSig, so a failing HRESULT from the server
 * surfaces as an exception rather than as a return value.
 */
using System;
using System.Runtime.InteropServices;

namespace SALES_SRVLib
{
    /// <summary>
    /// ComImport means the runtime supplies no implementation and routes every call to the wrapped
    /// COM object. The Guid is the interface ID requested when a COM object is cast to this type,
    /// and a server that does not answer QueryInterface for it makes the cast throw
    /// InvalidCastException. FDual together with FDispatchable marks the interface as callable both
    /// through its vtable and through IDispatch. Because early binding uses declaration order for
    /// slots, inserting, removing or reordering members below shifts every later slot even when the
    /// DispIds stay unchanged.
    /// </summary>
    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
        Guid("C790FFB1-4C4B-11D1-9B2A-0020AFC23569")
    ]
    public interface IGarsaTixInvolved : IGarsaTixRenteraDB
    {
        /// <summary>
        /// The first run of DispIds starts at 1050112, which is 0x100600, and counts up by one per
        /// member. The return value is marshaled as a raw IUnknown and arrives as a generic
        /// runtime-callable wrapper. Callers therefore cast it to whichever COM interface they
        /// need, and each such cast performs its own QueryInterface.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// The int result is the method's [out, retval] value, not its HRESULT. A failure HRESULT
        /// throws before any int is returned, so callers never see the error code here.
        /// </summary>
        [DispId(1050113)]
        int bcEstablishData();

        [DispId(1050114)]
        int bcBindData();

        /// <summary>
        /// Three int arguments, passed by value in the declared order. Nothing comes back from this
        /// call, so a failure is reported only by the exception raised from the HRESULT.
        /// </summary>
        [DispId(1050115)]
        void bcAllocObject(int iObjectID, int iObjectType, int iLength);

        [DispId(1050116)]
        int bcGetID();

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. The managed type of retval
        /// depends on the VARIANT type the server fills in. For example, a VT_BSTR arrives as
        /// string, a VT_I4 as int and VT_EMPTY as null, so callers must test the type before
        /// casting.
        /// </summary>
        [DispId(1050117)]
        void bcGetValue(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The input VARIANT goes by value, so a managed array passed here travels as a SAFEARRAY
        /// inside it. The output VARIANT is converted back the same way: a SAFEARRAY comes out as a
        /// managed System.Array, and its element type is set by the server.
        /// </summary>
        [DispId(1050118)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Two out VARIANTs plus an int retval. The marshaler fills both outs only when the call
        /// returns without a failure HRESULT, so on an exception neither out variable holds a
        /// usable value.
        /// </summary>
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent(int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// A string return is a BSTR that the marshaler copies into a managed string and then
        /// frees. A null BSTR from the server becomes null, not an empty string.
        /// </summary>
        [DispId(1050121)]
        string bcGetStr(int iObjectID);

        [DispId(1050122)]
        int bcGetInt(int iObjectID);

        [DispId(1050123)]
        double bcGetDouble(int iObjectID);

        [DispId(1050124)]
        int bcDoesObjectExist(int iObjectID);

        [DispId(1050125)]
        short bcGetFieldType(int iObjectID);

        [DispId(1050126)]
        int bcGetDataLength(int iObjectID);

        [DispId(1050127)]
        int bcIsObjectNumeric(int iObjectID);

        [DispId(1050128)]
        void bcGetAllObjectInfo(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex getters take the same int object ID as the plain getters plus an extra string
        /// argument. By default that string marshals as a BSTR for a COM interface, so passing null
        /// sends a null BSTR.
        /// </summary>
        [DispId(1050129)]
        string bcGetStrEx(int iObjectID, string strJoinPath);

        [DispId(1050130)]
        int bcGetIntEx(int iObjectID, string strJoinPath);

        [DispId(1050131)]
        double bcGetDoubleEx(int iObjectID, string strJoinPath);

        [DispId(1050132)]
        void bcGetValueEx(int iObjectID, string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// [In] on a ref VARIANT limits marshaling to the caller-to-server direction. The server
        /// receives a pointer to the VARIANT, but anything it writes into it is not copied back to
        /// the managed variable.
        /// </summary>
        [DispId(1050133)]
        void bcSetValue(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arguments are by-value VARIANTs. Their element counts and order are entirely up to
        /// the caller, because the signature does not tie the two together.
        /// </summary>
        [DispId(1050134)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        [DispId(1050135)]
        void bcSetInt(int iObjectID, int iValue);

        [DispId(1050136)]
        void bcSetValueFromStr(int iObjectID, string bstrValue);

        /// <summary>
        /// Double and double are the same type. The value is passed as a 64-bit IEEE value,
        /// matching a VT_R8 on the server side.
        /// </summary>
        [DispId(1050137)]
        void bcSetDouble(int iObjectID, Double dValue);

        [DispId(1050138)]
        int bcUpdateInt(int iObjectID, int iValue);

        [DispId(1050139)]
        int bcUpdateDouble(int iObjectID, Double dValue);

        [DispId(1050140)]
        int bcUpdateStr(int iObjectID, string bstrValue);

        /// <summary>
        /// The DateTime goes by reference as an OLE Automation DATE, a double counting days with
        /// the time of day as the fraction. [In] keeps any server-side change from flowing back
        /// into pdate.
        /// </summary>
        [DispId(1050141)]
        int bcUpdateDate(int iObjectID, [In] ref System.DateTime pdate);

        [DispId(1050142)]
        string bcGetLinkedText(int iLinkedObjectID, int iObjectID);

        /// <summary>
        /// iErrorMessage is a plain out int written by the server, and the int return is a separate
        /// retval. Both are valid only when no exception was raised.
        /// </summary>
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);

        [DispId(1050144)]
        int bcIsDirty();

        [DispId(1050145)]
        void bcSetDirty(int fDirty);

        [DispId(1050146)]
        int bcGetObjectStatus();

        [DispId(1050147)]
        int bcGetPositionStatus();

        /// <summary>
        /// The out VARIANT comes before the int argument here, unlike most members. Positional
        /// late-bound callers must pass the arguments in exactly this order.
        /// </summary>
        [DispId(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int iObjectID);

        /// <summary>
        /// The final int argument follows the two out VARIANTs. Its type is int, not bool, so the
        /// marshaler performs no boolean conversion and the server receives the raw 32-bit value
        /// passed.
        /// </summary>
        [DispId(1050149)]
        void bcGetAllConnectedRecords(int iObjectID, int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, int fUseCurrentDataGroup);

        [DispId(1050150)]
        int bcGetValuesForObjectID(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [DispId(1050151)]
        int bcPostRoutine(int iObjectID, out int iMessage);

        [DispId(1050152)]
        int bcValueWillBeChanged(int iObjectID);

        /// <summary>
        /// Like the server getter above, this returns a raw IUnknown wrapped as a runtime-callable
        /// wrapper. The caller holds a separate COM reference for it and must cast it to use any
        /// members.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        [DispId(1050154)]
        string bcGetStrFromForeignValue(int iObjectID, int iTextID, string strValue);

        [DispId(1050155)]
        string bcGetStrFromForeign(int iObjectID, int iTextID);

        [DispId(1050156)]
        void bcSetObjectStatus(int iObjectStatus);

        [DispId(1050157)]
        int bcIsFieldEmpty(int iObjectID);

        [DispId(1050158)]
        int bcPreRoutine(int iObjectID, out int iMessage);

        [DispId(1050159)]
        int bcGetFilterID();

        [DispId(1050160)]
        int bcGetSortOrderID();

        [DispId(1050161)]
        int bcGetSaveChangesFlag();

        [DispId(1050162)]
        void bcSetSaveChangesFlag(int iValue);

        [DispId(1050163)]
        int bcClearSaveChangesFlag();

        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int fReset);

        [DispId(1050165)]
        void bcSetLinkedText(int iLinkedObject, int iObjectID, string strTemp);

        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050167)]
        int bcExternalEditSave();

        /// <summary>
        /// Both values come back as out parameters with no retval: an int and a BSTR. The BSTR is
        /// copied into a managed string and freed by the marshaler.
        /// </summary>
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [DispId(1050169)]
        int bcRestoreDataBuffer();

        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();

        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050172)]
        int bcMakeFreeSearchFilter(string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, int iObjectID);

        [DispId(1050173)]
        string bcGetMessageText(int iMessageID);

        [DispId(1050174)]
        string bcGetObjectName(int iObjectID);

        [DispId(1050175)]
        string bcGetTableObjectName(int iObjectID);

        [DispId(1050176)]
        string bcGetTableName(int iTableID);

        [DispId(1050177)]
        string bcGetTableNameFromObjectID(int iObjectID);

        [DispId(1050178)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// The IUnknown argument lets any COM object be passed as object, and the marshaler hands
        /// the server its IUnknown pointer. The two trailing objects are by-value VARIANTs and the
        /// string is a BSTR. The argument order is fixed by this declaration.
        /// </summary>
        [DispId(1050179)]
        int bcSetGridPrintComp(int iLevel,
                                [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel,
                                [MarshalAs(UnmanagedType.BStr)] string strFilter,
                                [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
                                [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer comes back in a VARIANT. If the server returns a SAFEARRAY of unsigned bytes,
        /// the caller receives a managed byte[].
        /// </summary>
        [DispId(1050180)]
        void bcReadBinary(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// A byte[] passed here travels as a SAFEARRAY of VT_UI1 inside a by-value VARIANT, and it
        /// is not copied back after the call.
        /// </summary>
        [DispId(1050181)]
        void bcWriteBinary(int iObjectID, [MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// pcbNeeded is unsigned 32-bit, so sizes above int.MaxValue are representable. Converting
        /// it to int without a check would overflow for such sizes.
        /// </summary>
        [DispId(1050182)]
        void bcGetBinarySize(int iObjectID, out UInt32 pcbNeeded);

        [DispId(1050183)]
        void bcBatchMessage(int iMessageID, string bstrText);

        [DispId(1050184)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// From here the declarations sit without blank lines between them. Their order still
        /// defines the vtable slots exactly as the spaced ones above do.
        /// </summary>
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Four [In] ref VARIANTs are passed positionally. The signature does not enforce matching
        /// lengths between them, so a caller pairing elements by index must keep the four aligned
        /// itself.
        /// </summary>
        [DispId(1050189)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// An out string without an explicit MarshalAs still marshals as a BSTR, because that is
        /// the default for strings on COM interfaces. It behaves like the BStr-attributed outs
        /// elsewhere.
        /// </summary>
        [DispId(1050190)]
        int bcXMLGetCurrentRecord(out string bstrXML, int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(1050191)]
        int bcXMLPutString(string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The two int arguments in the middle are passed by value in the declared order. The out
        /// string is written only when the call succeeds.
        /// </summary>
        [DispId(1050193)]
        int bcXMLGetRecords(out string bstrXML, int iStartIndex, int iEndIndex, int fNoEmptyRecords);

        [DispId(1050194)]
        int bcXMLAppendCurrentRecord(int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(1050195)]
        string bcXMLGetAppendBuffer();

        [DispId(1050196)]
        void bcReleaseAddOn();

        [DispId(1050197)]
        void bcReleaseServer();

        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter(string bstrXMLfilter, string bstrXMLfields, int fNoEmptyRecords, int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter(string bstrXMLfilter, string bstrXML);

        [DispId(1050201)]
        void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] object varrFileStream, string bstrFileName);

        [DispId(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, string bstrFileName);

        /// <summary>
        /// [In] ref passes a pointer to the caller's VARIANT without copying changes back. The int
        /// retval is the only result the caller gets from this call.
        /// </summary>
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050204)]
        int bcXMLGetTreeContent(int iFormID, int iCtrlID, out string bstrXML);
        [DispId(1050205)]
        int bcXMLReport(int iReportID, string bstrXMLfilter, string bstrOrder, out string bstrXML);
        [DispId(1050206)]
        int bcXMLGetFormInfo(int iFormID, out string bstrXML);
        [DispId(1050207)]
        int bcXMLGetGridLine(string bstrXMLfilter, out string bstrXMLResult);
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return is a VARIANT rather than an int retval, marshaled with UnmanagedType.Struct,
        /// so the managed result's type again depends on what the server stores.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050210)]
        int bcGetLogo(int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(1050211)]
        int bcSaveLogo(string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(1050212)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(1050213)]
        int bcSetValuesForObjectID(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs follow the three int inputs. Each one is unpacked independently by
        /// the marshaler, and nothing in the signature guarantees that they hold arrays of the same
        /// length.
        /// </summary>
        [DispId(1050216)]
        int bcGetValuesForTreeView(int iObjectID, int iParentID, int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(1050217)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The DispIds jump from 1050217 to 1050224 here. Late-bound callers match DispIds by exact
        /// value, so gaps are harmless, but reusing an unused number would change which member a
        /// late-bound name resolves to.
        /// </summary>
        [DispId(1050224)]
        int bcGetRecordColorColumn();
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier(int iUniqueFormIdentifier);
        /// <summary>
        /// The return is an OLE Automation DATE converted to DateTime by the marshaler. The paired
        /// setter below passes its DateTime by value, unlike the [In] ref DateTime parameters
        /// elsewhere.
        /// </summary>
        [DispId(1050226)]
        System.DateTime bcGetTimeStamp(int iObjectID);
        [DispId(1050227)]
        void bcSetTimeStamp(int iObjectID, System.DateTime dValue);
        [DispId(1050228)]
        int bcEstablishDataEx(int iUniqueDatabaseID);
        [DispId(1050229)]
        int bcDoesObjectExistEx(int iObjectID, string bstrJoinPath);
        [DispId(1050230)]
        void bcReportAddOnProgress(int id, string description);

        [DispId(1050231)]
        void bcSetTempFileName(string tempFileName);

        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK(int iReturn, int iMessage, int iObjectID);

        [DispId(1050233)]
        string bcGenericInterfaceMethod(string bstrName, string bstrInput);

        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths(int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(1050235)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050236)]
        string bcGetPrintFileAttachments();
        [DispId(1050237)]
        void bcGetSearchFilterStr(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// A second run of DispIds starts at 1050368 (0x100700). The next five members each return
        /// an int retval and also write an out int.
        /// </summary>
        [DispId(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are [In] ref: an IUnknown pointer and a pointer to an unsigned 32-bit
        /// value. A managed object passed as pServer is handed over as its IUnknown.
        /// </summary>
        [DispId(1050373)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref UInt32 pServerObject);
        [DispId(1050374)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(1050375)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(1050377)]
        void bcInitReport();
        [DispId(1050378)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(1050379)]
        void bcPrePrintBreakHeader(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(1050380)]
        void bcPrePrintBreakFooter(int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// This member has no retval, so the int for the detail line type arrives only through the
        /// out parameter.
        /// </summary>
        [DispId(1050381)]
        void bcPreStartOfPage(int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050382)]
        void bcPreEndOfPage(int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050383)]
        int bcPrePrintField(int iObjectID);
        [DispId(1050384)]
        int bcPrePrintGiro();
        [DispId(1050385)]
        int bcForceNewPage();
        [DispId(1050386)]
        int bcIsBreakForced();
        [DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(1050388)]
        void bcSetFirstReportLineCalled();
        [DispId(1050389)]
        int bcGetBreakFooterLine(int iBreakLevel, int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// A third run of DispIds starts at 1051136 (0x100A00). Most members from here return an
        /// int retval and take int arguments, VARIANTs passed by [In] ref, or both.
        /// </summary>
        [DispId(1051136)]
        int bcGetDBTableID(int iObjectID);
        [DispId(1051137)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(1051138)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(1051139)]
        void bcActivateRelations();
        [DispId(1051140)]
        void bcSetUpConnections();
        [DispId(1051141)]
        int bcAddNew();
        [DispId(1051142)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(1051143)]
        int bcDeleteEqual();
        [DispId(1051144)]
        void bcInitData();
        [DispId(1051145)]
        int bcAutoCreateNewRecord();
        [DispId(1051146)]
        int bcIncrementPrimaryKey();
        [DispId(1051147)]
        int bcDoesRecordExist();
        [DispId(1051148)]
        int bcSaveRecord();
        [DispId(1051149)]
        int bcCancelRecord();
        [DispId(1051150)]
        int bcNewRecord();
        [DispId(1051151)]
        int bcFetchEqual();
        /// <summary>
        /// The VARIANT is passed by [In] ref and the int by value. Late-bound callers must keep
        /// this order: VARIANT first, int second.
        /// </summary>
        [DispId(1051152)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, int fEdit);
        [DispId(1051153)]
        int bcAbsoluteFetchFirst(int fEdit);
        [DispId(1051154)]
        int bcFetchFirst(int fEdit);
        [DispId(1051155)]
        int bcFetchNext(int fEdit);
        [DispId(1051156)]
        int bcFetchNextRequeryAllowed(int iObjectID, int fEdit);
        [DispId(1051157)]
        int bcFetchPrevious(int fEdit);
        [DispId(1051158)]
        int bcFetchPreviousRequeryAllowed(int iObjectID, int fEdit);
        [DispId(1051159)]
        int bcFetchLast(int fEdit);
        [DispId(1051160)]
        int bcAbsoluteFetchLast(int fEdit);
        /// <summary>
        /// As with the other getters in this run, the out VARIANT precedes the int argument.
        /// </summary>
        [DispId(1051161)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, int iObjectID);
        [DispId(1051162)]
        int bcGetKeyField();
        [DispId(1051163)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, int iObjectID);
        [DispId(1051164)]
        int bcValidateForeignKey(int iObjectID);
        [DispId(1051165)]
        int bcDoesForeignKeyExist(int iObjectID);
        [DispId(1051166)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs accompany the int retval. Both are freed by the marshaler after being
        /// copied into managed strings.
        /// </summary>
        [DispId(1051167)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(1051168)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(1051169)]
        int bcFetchAt(int iRow, int fEdit);
        [DispId(1051170)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1051171)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051172)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051173)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051174)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051175)]
        string bcGetFilterStr();
        [DispId(1051176)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(1051177)]
        int bcRequery();
        [DispId(1051178)]
        int bcGetNoOfRecords();
        /// <summary>
        /// The result is a 64-bit double, so sums are not limited to the int range used by most
        /// returns in this interface.
        /// </summary>
        [DispId(1051179)]
        Double bcGetSumOfObjectID(int iObjectID);
        [DispId(1051180)]
        string bcGetStrFromForeignField(int iObjectID, int iValueObjectID);
        [DispId(1051181)]
        string bcGetStrFromForeignFieldEx(int iObjectID, int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(1051182)]
        int bcGetDefaultSearchFilter(int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051183)]
        int bcEdit();
        [DispId(1051184)]
        int bcUpdate();
        /// <summary>
        /// The string goes as a BSTR marked [In], so the server's copy is never marshaled back.
        /// </summary>
        [DispId(1051185)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(1051186)]
        int bcAddJoiningFields();
        [DispId(1051187)]
        int bcEndTransaction(int fTransact, int fRollBack);
        [DispId(1051188)]
        int bcSetIgnoreKeyField(int fValue);
        [DispId(1051189)]
        int bcSetDefaultValuesActive(int fValue);
        /// <summary>
        /// The int argument comes first, then the [In] ref VARIANT. Values in the VARIANT travel
        /// only toward the server.
        /// </summary>
        [DispId(1051190)]
        int bcExplicitLock(int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(1051191)]
        int bcExplicitUnLock();
        [DispId(1051192)]
        int bcActivateNotesLogging();
        [DispId(1051193)]
        int bcGetNoteTableID();
        [DispId(1051194)]
        int bcGetNoteKeyID();
        [DispId(1051195)]
        string bcGetNoteKeyStr();
        [DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(1051198)]
        int bcActivateColorMark();
        [DispId(1051199)]
        int bcSetColorMark(string bstrKey, int iMarkNo);
        /// <summary>
        /// Both SQL string helpers take an [In] ref DateTime, converted to an OLE Automation DATE
        /// before the call, and return a BSTR copied into a managed string.
        /// </summary>
        [DispId(1051200)]
        string bcGetSQLDateStr([In] ref System.DateTime pdate);
        [DispId(1051201)]
        string bcGetSQLTimeStampStr([In] ref System.DateTime pdate);
        [DispId(1051202)]
        int bcGetRecordMarkForKey(string bstrKey);
        [DispId(1051203)]
        int bcFindFilterFromSelectString(int iObjectID, string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051204)]
        int bcFindFilterFromSelectStringEx(int iObjectID, string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        [DispId(1051205)]
        int bcSetInitialValues();
        [DispId(1051206)]
        void bcSetUpdateUtilityBitsActive(int fActive);
        [DispId(1051207)]
        void bcSetReadOnly(int iObjectID, int fReadOnly);
        /// <summary>
        /// [In] ref string passes a pointer to a BSTR holding the command. Any replacement the
        /// server makes is not copied back into the caller's variable.
        /// </summary>
        [DispId(1051208)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [DispId(1051209)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(1051210)]
        int bcIsDDEAllowed();
        /// <summary>
        /// The int is passed by pointer and marked [In]. The call itself has no return value.
        /// </summary>
        [DispId(1051211)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [DispId(1051212)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(1051213)]
        string bcGetDBMSName();
        /// <summary>
        /// This member combines an [In] ref VARIANT input with an out VARIANT result and an int
        /// retval. The out VARIANT is valid only when no exception was thrown.
        /// </summary>
        [DispId(1051214)]
        int bcExplicitLockWithExcluding(int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(1051215)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051216)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051217)]
        void bcCopyFromForeignTable(int iDataGroupID, int iFromObjectID, int iToObjectID);
        [DispId(1051218)]
        string bcGetKeyValueFromSubstituteKey(int iSubstituteKey, string bstrKeyValue);
        [DispId(1051219)]
        string bcGetSubstituteKeyValue(int iSubstituteKey, int iObjectID);
        /// <summary>
        /// Three [In] ref VARIANTs sit between two by-value ints, so positional callers must supply
        /// exactly five arguments in this order. The first and last ints are plain 32-bit values
        /// with no bool conversion.
        /// </summary>
        [DispId(1051220)]
        int bcSetCurrentRecord(int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, int fDoRequery);
        [DispId(1051221)]
        int bcSetMaxRecordsReturn(int iMaxRecords);
        [DispId(1051222)]
        string bcGetOrderStr();
        [DispId(1051223)]
        int bcNewRecordNoEdit();
        [DispId(1051224)]
        int bcSetValuesFromDefaultFilter(string bstrFilter);
        [DispId(1051225)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, int iFilterID);

        /// <summary>
        /// The DispIds jump again, from 1051225 to 1051232. Three by-value VARIANTs precede the out
        /// BSTR.
        /// </summary>
        [DispId(1051232)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051233)]
        int bcGetFilterStrFromSelect(string bstrText, int iObjectID, int iLinkedID, string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051234)]
        int bcAddNewWithNoReposition();

        [DispId(1051235)]
        int bcSetExcludeInactiveRecords(int iValue);

        [DispId(1051236)]
        int bcBeginTransaction();
        [DispId(1051237)]
        int bcCommitTransaction();
        [DispId(1051238)]
        int bcRollbackTransaction();
        /// <summary>
        /// An out object with no MarshalAs still marshals as a VARIANT, the default for object
        /// parameters on COM interfaces. It behaves like the Struct-attributed outs.
        /// </summary>
        [DispId(1051239)]
        int bcGetAllRecordsInFilter(string bstrFilter, out object pvarrValues, int iObjectID);
        [DispId(1051240)]
        int bcUpdateColumnValueInRecords(int iObjectID, string bstrSetValue, string bstrFilter);
        [DispId(1051241)]
        string bcGetCompleteStrFilter();
        [DispId(1051242)]
        string bcGetFromClause();

        [DispId(1051243)]
        void bcAddDefaultSearchFilter(int iObjectID, string bstrFilter);

        [DispId(1051244)]
        int bcGetTableNoOfRecords(int iTableID, string bstrFilter);

        [DispId(1051245)]
        int bcGetCurrentRowPos();

        /// <summary>
        /// Split across lines only for layout. The signature is two [In] ref VARIANTs, the same
        /// shape as the add counterpart declared earlier.
        /// </summary>
        [DispId(1051246)]
        void bcRemoveColumnsJoinPath(
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(1051247)]
        int bcExplicitUnLockEx(int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(1051248)]
        int bcSaveMetaData();

        /// <summary>
        /// The DispIds from here are written in hex, starting at 0x400000 (4194304). The marshaler
        /// sees only the numeric value, so hex and decimal literals behave identically.
        /// </summary>
        [DispId(0x400000)]
        void bcCheckAddDeleteAllowed();
        /// <summary>
        /// [In] on a by-value int restates the default direction and changes nothing in how the
        /// argument is marshaled.
        /// </summary>
        [DispId(0x400001)]
        int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);
        [DispId(0x400002)]
        string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);
        [DispId(0x400003)]
        int bcEmployeeNameToEmployeeNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [DispId(0x400004)]
        int bcEmployeeNameToLogonUserNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [DispId(0x400005)]
        string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);
        [DispId(0x400006)]
        int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);
        [DispId(0x400007)]
        void bcSetIntegrationStatus([In] int fIntegrationActive);

        /// <summary>
        /// Argument order differs between these date helpers. The date helper takes day, month,
        /// year, while the timestamp helper takes year, month, day. For the same calendar date,
        /// arguments that are correct for one call are therefore misplaced in the other. The fourth
        /// int here is passed as a raw 32-bit value.
        /// </summary>
        [DispId(0x400008)]
        string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);
        [DispId(0x400009)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        /// <summary>
        /// Six ints in year, month, day, hour, minute, second order. Every one goes by value, and
        /// no range check takes place on the managed side.
        /// </summary>
        [DispId(0x40000a)]
        string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute,
                                        [In] int iSecond);

        [DispId(0x40000b)]
        int bcIsRubiconActive();
        [DispId(0x40000c)]
        int bcIsGlobalActive();
        [DispId(0x40000d)]
        int bcIsGalbemexActive();
        [DispId(0x40000e)]
        int bcIsOutlookActive();
        [DispId(0x40000f)]
        int bcGetGlobalVersion();
        [DispId(0x400010)]
        int bcOnButton([In] int iObjectID);
        [DispId(0x400011)]
        void bcSetFormID([In] int lFormID);

        [DispId(0x400012)]
        string bcGetLastVafError();

        /// <summary>
        /// The int retval and the out int are separate results. The out value is written only if
        /// the call returns without a failure HRESULT.
        /// </summary>
        [DispId(0x400013)]
        int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo,
                                            out int piAccessLevel);

        [DispId(0x400014)]
        string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);
        [DispId(0x400015)]
        int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);

        [DispId(0x400016)]
        string bcGetGlobalClientStr();
        [DispId(0x400017)]
        int bcIsMapiConnConverted([In] int iEmployeeNo);
        [DispId(0x400018)]
        int bcIsLaptopActive();

        /// <summary>
        /// Three outs, two ints and a BSTR, accompany the int retval. All three are valid only when
        /// no exception was raised.
        /// </summary>
        [DispId(0x400019)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo,
                                    [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);

        /// <summary>
        /// The literal 0x040020 equals 262176. Late-bound callers reach this member by that exact
        /// value.
        /// </summary>
        [DispId(0x040020)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
    }
}
