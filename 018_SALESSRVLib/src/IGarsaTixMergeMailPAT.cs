/*
 * Declares, for .NET callers, a dual COM interface that a native component implements; the runtime
 * wraps the component in a callable wrapper, and each call here crosses into native code. No
 * member uses PreserveSig, so each method's declared return value is the COM retval. A failing
 * HRESULT therefore surfaces as an exception, and an int result is data from the component rather
 * than a status code. Object parameters marked UnmanagedType.Struct cross as VARIANTs, strings as
 * BSTRs, and IUnknown-marked objects as raw interface pointers. Declaration order fixes the vtable
 * slot each early-bound call uses, while DispIds serve late-bound calls through IDispatch.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime the interface is defined natively, so it never generates an
    /// implementation. FDual with FDispatchable lets calls go either through the vtable or through
    /// IDispatch::Invoke using the DispIds below. The Guid must equal the IID the component answers
    /// in QueryInterface; otherwise casting a wrapper to this interface throws
    /// InvalidCastException. Moving, inserting or deleting a member shifts the vtable slot of every
    /// member after it, so early-bound calls would land on the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9496FEF2-2DC8-46EF-8A1C-FF7F908B399C")]
    public interface IGarsaTixMergeMailPAT : IGarsaTixRenteraDB
    {
        /// <summary>
        /// The IUnknown result arrives as a plain wrapper typed object. A caller casts it to
        /// whatever interface it needs, which performs a QueryInterface on the native side and
        /// throws InvalidCastException if that interface is not supported.
        /// </summary>
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// Takes no arguments; the int is the retval the component writes. Since the interop layer
        /// consumes the HRESULT, zero or nonzero here means only what the component reports.
        /// </summary>
        [DispId(0x100601)]
        int bcEstablishData();
        [DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three ints pass by value, so nothing flows back. The void return means only a
        /// failing HRESULT, raised as an exception, signals trouble.
        /// </summary>
        [DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// retval is a VARIANT out-parameter. The marshaler converts it to the matching .NET type
        /// and frees the native copy: VT_I4 becomes int, VT_BSTR becomes string, and VT_EMPTY
        /// becomes null, so callers test for null before casting.
        /// </summary>
        [DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// An int[] passed as varrObjectIDs travels as a VARIANT holding a SAFEARRAY of VT_I4. The
        /// values come back as a VARIANT whose array, if present, arrives as a .NET array that must
        /// be cast before use.
        /// </summary>
        [DispId(0x100606)]
        void bcGetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
        /// <summary>
        /// The two out VARIANTs are separate allocations, and nothing in the signature ties their
        /// lengths together. Check each one before indexing them in parallel.
        /// </summary>
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
        /// <summary>
        /// The BSTR result is converted to a string and freed by the marshaler; a null BSTR from
        /// the component becomes null, not an empty string.
        /// </summary>
        [DispId(0x100609)]
        string bcGetStr([In] int iObjectID);
        [DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        [DispId(0x10060b)]
        double bcGetDouble([In] int iObjectID);
        [DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The retval is a 16-bit short, unlike the int results around it, so widen it before
        /// comparing with int-typed codes.
        /// </summary>
        [DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three independent out VARIANTs, each converted on return. The caller must declare a
        /// local for every one, even if it only needs one.
        /// </summary>
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrFieldType, [MarshalAs(UnmanagedType.Struct), Out] out object varrDataLength);
        /// <summary>
        /// Each Ex member adds strJoinPath, which is allocated as a BSTR for the duration of the
        /// call and freed afterwards. Passing null sends a null BSTR.
        /// </summary>
        [DispId(0x100611)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct), Out] out object retval);
        /// <summary>
        /// varValue is declared ref but marked In. The VARIANT is copied to the component, and no
        /// change the component makes is copied back into the caller's variable.
        /// </summary>
        [DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varValue);
        /// <summary>
        /// Both arrays go in as VARIANTs. The signature does not require equal lengths, so the
        /// caller keeps the two arrays aligned.
        /// </summary>
        [DispId(0x100616)]
        void bcSetValues([MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);
        [DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// These four members return an int retval, unlike the void setters above. A caller can
        /// branch on the component's answer without a second call.
        /// </summary>
        [DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime by ref marshals as a pointer to an OLE Automation DATE, a double counted in
        /// days. The conversion keeps milliseconds only, so ticks below a millisecond are dropped:
        /// 12:00:00.0004 arrives as 12:00:00.000.
        /// </summary>
        [DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [DispId(0x10061e)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The out int is a plain pointer the component fills alongside the int retval, so one call
        /// yields two integers.
        /// </summary>
        [DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [DispId(0x100620)]
        int bcIsDirty();
        /// <summary>
        /// fDirty is a 32-bit int, not a bool; the caller passes a numeric value and no bool
        /// conversion happens here.
        /// </summary>
        [DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622)]
        int bcGetObjectStatus();
        [DispId(0x100623)]
        int bcGetPositionStatus();
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// The outputs sit between inputs because the declaration mirrors the native parameter
        /// order. The trailing fUseCurrentDataGroup is still an input and must be passed after the
        /// two out locals.
        /// </summary>
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct), Out] out object varrValue1, [MarshalAs(UnmanagedType.Struct), Out] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues, [MarshalAs(UnmanagedType.Struct), Out] out object varrStrings);
        /// <summary>
        /// The int retval and the out iMessage come back together. bcIsPostRoutineReturnValueOK
        /// takes two ints of the same shape plus an object ID, so these results can be handed to it
        /// unchanged.
        /// </summary>
        [DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [DispId(0x10062a)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x10062b)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        [DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x10062f)]
        int bcGetFilterID();
        [DispId(0x100630)]
        int bcGetSortOrderID();
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [DispId(0x100633)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is passed by value as an int, and the changed IDs come back in a single out
        /// VARIANT.
        /// </summary>
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);
        [DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Both values are outs with no retval. The BSTR is converted and freed by the marshaler,
        /// and the int is filled through a plain pointer.
        /// </summary>
        [DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639)]
        int bcRestoreDataBuffer();
        [DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);
        /// <summary>
        /// The out BSTR sits between the input text and iObjectID, so positional calls must supply
        /// the out local second. The int retval is separate from the filter string.
        /// </summary>
        [DispId(0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [DispId(0x10063d)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f)]
        string bcGetTableObjectName([In] int iObjectID);
        [DispId(0x100640)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pGarsaTixLevel is passed as a raw IUnknown, so any COM object is accepted at compile time.
        /// The component alone decides whether the object is usable.
        /// </summary>
        [DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        /// <summary>
        /// varrBuffer comes back as a VARIANT; whatever array it holds is copied into managed
        /// memory, and the native copy is freed by the marshaler.
        /// </summary>
        [DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrBuffer);
        [DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varrBuffer);
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit out. Converting it to int without a check turns values
        /// above int.MaxValue negative: 3000000000 becomes -1294967296.
        /// </summary>
        [DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The stream goes in as a VARIANT, and a string comes back as the retval; bcGetFileStream
        /// returns its stream through an out VARIANT and an int retval instead.
        /// </summary>
        [DispId(0x100648)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct), In] object varrFileStream);
        [DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct), Out] out object pvarrFileStream);
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four VARIANTs are by ref but marked In, so they are copied to the component only.
        /// The four arrays are positional and are kept in step by the caller.
        /// </summary>
        [DispId(0x10064d)]
        void bcSetObjectMacros([MarshalAs(UnmanagedType.Struct), In] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML arrives through the out BSTR, not the retval. The int retval is a separate
        /// value, so callers read both.
        /// </summary>
        [DispId(0x10064e)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The start and end indexes are plain ints passed by value; this declaration applies no
        /// range check, so the component alone handles out-of-range values.
        /// </summary>
        [DispId(0x100651)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs);
        [DispId(0x100653)]
        string bcXMLGetAppendBuffer();
        [DispId(0x100654)]
        void bcReleaseAddOn();
        [DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// bstrXML is the last parameter and the only output. The four inputs before it are all
        /// positional, and two of them are int flags rather than bools.
        /// </summary>
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(0x10065a)]
        int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// pvarrObjectIDs is by ref but In, so the caller's array is read, not replaced.
        /// </summary>
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e)]
        int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065f)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXMLResult);
        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrEnable);
        /// <summary>
        /// The return object has no MarshalAs. The default for an object return in COM interop is a
        /// VARIANT, converted like the out VARIANTs elsewhere.
        /// </summary>
        [DispId(0x100661)]
        object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoData);
        [DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrLogoData);
        [DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoNames);
        [DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pdwaValues);
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrAlternateText);
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs follow three int inputs. Each is marshaled and converted
        /// independently, so a caller declares eight locals and cannot skip any of them.
        /// </summary>
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct), Out] out object pstrarrText, [MarshalAs(UnmanagedType.Struct), Out] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct), Out] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct), Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrStatusText);
        /// <summary>
        /// DispIds need not be contiguous. Late-bound calls resolve by number, so each value must
        /// match the one the component publishes.
        /// </summary>
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DateTime retval is an OLE DATE converted on return; bcSetTimeStamp passes a DateTime
        /// by value, which also travels as a DATE.
        /// </summary>
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        [DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Two inputs, no result. Only a failing HRESULT, raised as an exception, reports a
        /// problem.
        /// </summary>
        [DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// All three ints pass by value, and the int retval is the only output.
        /// </summary>
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Both inputs and the result are BSTRs, so every value crossing this call is text. Any
        /// structure inside bstrInput is left to the component.
        /// </summary>
        [DispId(0x100679)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrJoinPaths);
        [DispId(0x10067b)]
        int bcRefreshValues([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x10067c)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);
        /// <summary>
        /// This member and the four after it share one signature: an int retval plus an out
        /// iTypeOfDetailLine. Each call yields two integers.
        /// </summary>
        [DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both parameters are by ref but In. The IUnknown pointer and the uint are copied to the
        /// component, and the caller's variables are not replaced.
        /// </summary>
        [DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [DispId(0x100706)]
        int bcSetReportFilter([MarshalAs(UnmanagedType.Struct), In] object varrFilter);
        [DispId(0x100707)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct), Out] out object varrFilter);
        [DispId(0x100709)]
        void bcInitReport();
        [DispId(0x10070a)]
        void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct), In] object varrObjectsIDs);
        [DispId(0x10070b)]
        void bcPrePrintBreakHeader([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        [DispId(0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        /// <summary>
        /// The page number goes in by value and the detail-line type comes back through the out
        /// int; bcPreEndOfPage has the same shape.
        /// </summary>
        [DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070e)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070f)]
        int bcPrePrintField([In] int iObjectID);
        [DispId(0x100710)]
        int bcPrePrintGiro();
        [DispId(0x100711)]
        int bcForceNewPage();
        [DispId(0x100712)]
        int bcIsBreakForced();
        [DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs);
        [DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Three inputs: two ints and a VARIANT. The VARIANT can carry any automation type, and its
        /// conversion follows the .NET type the caller passes.
        /// </summary>
        [DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        [DispId(0x100a00)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both arrays are by-ref In VARIANTs, so they are read only. They are positional and meant
        /// to be kept aligned by the caller; bcAddColumnsJoinPath and bcRemoveColumnsJoinPath use
        /// the same shape.
        /// </summary>
        [DispId(0x100a01)]
        void bcAddMoreColumns([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrBindIDs);
        [DispId(0x100a02)]
        void bcAddColumnsJoinPath([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrJoinPaths);
        [DispId(0x100a03)]
        void bcActivateRelations();
        [DispId(0x100a04)]
        void bcSetUpConnections();
        [DispId(0x100a05)]
        int bcAddNew();
        [DispId(0x100a06)]
        int bcAddNewEx([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs);
        [DispId(0x100a07)]
        int bcDeleteEqual();
        [DispId(0x100a08)]
        void bcInitData();
        [DispId(0x100a09)]
        int bcAutoCreateNewRecord();
        [DispId(0x100a0a)]
        int bcIncrementPrimaryKey();
        [DispId(0x100a0b)]
        int bcDoesRecordExist();
        [DispId(0x100a0c)]
        int bcSaveRecord();
        [DispId(0x100a0d)]
        int bcCancelRecord();
        [DispId(0x100a0e)]
        int bcNewRecord();
        [DispId(0x100a0f)]
        int bcFetchEqual();
        /// <summary>
        /// The ID array is read only, being by-ref In, and fEdit is a 32-bit int flag passed by
        /// value. The int retval is the only output.
        /// </summary>
        [DispId(0x100a10)]
        int bcFetchEqualEx([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs, [In] int fEdit);
        [DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [DispId(0x100a12)]
        int bcFetchFirst([In] int fEdit);
        [DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);
        [DispId(0x100a14)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a15)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a17)]
        int bcFetchLast([In] int fEdit);
        [DispId(0x100a18)]
        int bcAbsoluteFetchLast([In] int fEdit);
        [DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct), Out] out object varrKeyFields, [In] int iObjectID);
        [DispId(0x100a1a)]
        int bcGetKeyField();
        [DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct), Out] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [In] int iObjectID);
        [DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(0x100a1d)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(0x100a1e)]
        int bcIsRecordChanged();
        /// <summary>
        /// Both BSTR outs are returned together with an int retval, so the caller reads all three;
        /// bcQuestionOnDelete has the same shape.
        /// </summary>
        [DispId(0x100a1f)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr), Out] out string bstrText, [MarshalAs(UnmanagedType.BStr), Out] out string bstrHeading);
        [DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr), Out] out string bstrText, [MarshalAs(UnmanagedType.BStr), Out] out string bstrHeading);
        [DispId(0x100a21)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);
        [DispId(0x100a23)]
        void bcSetOrder([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x100a24)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a25)]
        int bcSetFilterRequery([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x100a26)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a27)]
        string bcGetFilterStr();
        [DispId(0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct), Out] out object varrFilter);
        [DispId(0x100a29)]
        int bcRequery();
        [DispId(0x100a2a)]
        int bcGetNoOfRecords();
        [DispId(0x100a2b)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(0x100a2c)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        [DispId(0x100a2d)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);
        [DispId(0x100a2f)]
        int bcEdit();
        [DispId(0x100a30)]
        int bcUpdate();
        /// <summary>
        /// The text crosses unchanged as a BSTR. This declaration adds no quoting or parameter
        /// binding of its own.
        /// </summary>
        [DispId(0x100a31)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100a32)]
        int bcAddJoiningFields();
        /// <summary>
        /// Two int flags are passed by value, so order matters: fTransact comes first and fRollBack
        /// second.
        /// </summary>
        [DispId(0x100a33)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(0x100a34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(0x100a35)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// pvarrValues is by-ref In, so it is copied in only. bcExplicitLockWithExcluding adds an
        /// out VARIANT for the values it reports back.
        /// </summary>
        [DispId(0x100a36)]
        int bcExplicitLock([In] int iTableID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrValues);
        [DispId(0x100a37)]
        int bcExplicitUnLock();
        [DispId(0x100a38)]
        int bcActivateNotesLogging();
        [DispId(0x100a39)]
        int bcGetNoteTableID();
        [DispId(0x100a3a)]
        int bcGetNoteKeyID();
        [DispId(0x100a3b)]
        string bcGetNoteKeyStr();
        [DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e)]
        int bcActivateColorMark();
        [DispId(0x100a3f)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The date goes in by ref as a DATE pointer marked In, so it is not written back. The
        /// result is the retval string.
        /// </summary>
        [DispId(0x100a40)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [DispId(0x100a41)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(0x100a42)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId(0x100a43)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);
        [DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct), Out] out object pbstrFilter);
        [DispId(0x100a45)]
        int bcSetInitialValues();
        [DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [DispId(0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// pbstrCommand is a by-ref In BSTR: the string is sent to the component, and the caller's
        /// variable is not replaced.
        /// </summary>
        [DispId(0x100a48)]
        int bcGetDDEType([MarshalAs(UnmanagedType.BStr), In] ref string pbstrCommand);
        [DispId(0x100a49)]
        void bcGetDDEValue([MarshalAs(UnmanagedType.BStr), In] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct), Out] out object varrRetVal);
        [DispId(0x100a4a)]
        int bcIsDDEAllowed();
        [DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [DispId(0x100a4c)]
        string bcGenerateDDEString([MarshalAs(UnmanagedType.Struct), In] ref object pvarrElements);
        [DispId(0x100a4d)]
        string bcGetDBMSName();
        [DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrNotLockedValues);
        [DispId(0x100a4f)]
        int bcSetFilterDB([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x100a50)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a51)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [DispId(0x100a52)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [DispId(0x100a53)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three by-ref In VARIANTs sit between two int flags. A positional call must keep fNew
        /// first and fDoRequery last.
        /// </summary>
        [DispId(0x100a54)]
        int bcSetCurrentRecord([In] int fNew, [MarshalAs(UnmanagedType.Struct), In] ref object varrKeyValues, [MarshalAs(UnmanagedType.Struct), In] ref object varrObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varrValues, [In] int fDoRequery);
        [DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(0x100a56)]
        string bcGetOrderStr();
        [DispId(0x100a57)]
        int bcNewRecordNoEdit();
        [DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a59)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        [DispId(0x100a60)]
        int bcGetFilterStrFromSelects([MarshalAs(UnmanagedType.Struct), In] object varrTexts, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);
        [DispId(0x100a61)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);
        [DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        [DispId(0x100a64)]
        int bcBeginTransaction();
        [DispId(0x100a65)]
        int bcCommitTransaction();
        [DispId(0x100a66)]
        int bcRollbackTransaction();
        /// <summary>
        /// Filter text and iObjectID are inputs on either side of the out VARIANT, so the out local
        /// is supplied second in a positional call.
        /// </summary>
        [DispId(0x100a67)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrValues, [In] int iObjectID);
        [DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a69)]
        string bcGetCompleteStrFilter();
        [DispId(0x100a6a)]
        string bcGetFromClause();
        [DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        [DispId(0x100a6e)]
        void bcRemoveColumnsJoinPath([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] ref object varrJoinPaths);
        [DispId(0x100a6f)]
        int bcExplicitUnLockEx([In] int iTableID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrValues);
        [DispId(0x100a70)]
        int bcSaveMetaData();
        /// <summary>
        /// The 0x400000 DispId range starts here. The numbering is independent of the ranges above,
        /// and only its match with the component matters.
        /// </summary>
        [DispId(0x400000)]
        void bcCheckAddDeleteAllowed();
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
        /// Day, month and year are passed in that order here, while bcTimeStampToSQLString expects
        /// year, month, day. Since all are ints, swapping them compiles without error.
        /// </summary>
        [DispId(0x400008)]
        string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);
        [DispId(0x400009)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        [DispId(0x40000a)]
        string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);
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
        /// Returns an int retval and also fills piAccessLevel through a plain int pointer.
        /// </summary>
        [DispId(0x400013)]
        int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);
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
        /// Three outs plus an int retval: two ints filled through pointers and one BSTR that is
        /// converted and freed by the marshaler.
        /// </summary>
        [DispId(0x400019)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        /// <summary>
        /// New members go after this one; inserting anywhere above it changes the vtable slots of
        /// the members that follow.
        /// </summary>
        [DispId(0x40020)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
    }
}
