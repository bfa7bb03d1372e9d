/*
 * Declares a COM interop view of an externally implemented object. That object reads, writes,
 * fetches, filters, reports on and saves records addressed by integer object IDs, and also offers
 * XML exchange, binary and file streams, transactions, locking and employee or user number
 * lookups. No managed code runs here: each call goes through the COM object's vtable, and
 * arguments are marshaled according to the MarshalAs attributes as 32-bit integers, doubles, BSTR
 * strings, VARIANTs, IUnknown pointers or OLE dates. Integer returns are the methods' result
 * values rather than HRESULTs. Which calls must come before others is decided by the COM object,
 * not by this declaration.
 */
namespace SALES_SRVLib
{

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the interface is implemented by an existing COM object. An instance is
    /// obtained by casting a runtime callable wrapper to it, which issues QueryInterface with the
    /// Guid below and throws InvalidCastException if the object refuses. The TypeLibType value
    /// combines the dual and dispatchable flags, so members are reachable both through the vtable
    /// and by DispId through IDispatch. Vtable calls bind by slot, so the declaration order must
    /// match the COM interface; inserting, removing or reordering a member shifts every later slot.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("883D49ED-CE8E-4E22-87EB-AEB877EDDA4C")]
    public interface IGarsaTixProjectTask : IGarsaTixCommonActivity
    {
        /// <summary>
        /// The returned IUnknown pointer arrives as a runtime callable wrapper typed as object. To
        /// use it, cast it to another ComImport interface, which performs QueryInterface. A null
        /// pointer from the COM side arrives as null.
        /// </summary>
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// PreserveSig is not set, so the declared int is the method's [out, retval] value. A
        /// failing HRESULT is turned into a COMException instead of being returned, so the integer
        /// result never carries the HRESULT itself.
        /// </summary>
        [DispId(0x100601)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcEstablishData();
        [DispId(0x100602)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcBindData();
        /// <summary>
        /// Void members still return an HRESULT underneath, and a failure surfaces as a
        /// COMException. The three integers travel as 32-bit values in declaration order, so
        /// swapped arguments compile but send the wrong values.
        /// </summary>
        [DispId(0x100603)]
        void bcAllocObject([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int iObjectType, [MarshalAs(UnmanagedType.I4), In] int iLength);
        [DispId(0x100604)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetID();
        /// <summary>
        /// The out object is converted from a VARIANT. VT_EMPTY arrives as null, VT_NULL as DBNull,
        /// VT_I4 as a boxed int, a BSTR as a string and a SAFEARRAY as a managed array, so check
        /// the runtime type before casting.
        /// </summary>
        [DispId(0x100605)]
        void bcGetValue([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The input object is converted to a VARIANT: a managed int[] becomes a SAFEARRAY of
        /// 32-bit integers and a string[] a SAFEARRAY of BSTRs. The out result is converted the
        /// same way as in bcGetValue.
        /// </summary>
        [DispId(0x100606)]
        void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Combines a 32-bit result with two out VARIANTs. Each VARIANT is converted on its own, so
        /// each needs its own null and type check before use.
        /// </summary>
        [DispId(0x100607)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetValuesFromBusinessComponent([MarshalAs(UnmanagedType.I4), In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same shape as bcGetValuesFromBusinessComponent, but the first argument is an object ID
        /// instead of iBCID. Both are plain 32-bit integers, so the compiler cannot catch a mix-up
        /// between the two methods.
        /// </summary>
        [DispId(0x100608)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetValuesFromBCByObjectID([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The BSTR result is copied into a managed string and the BSTR is freed by the marshaler.
        /// A null BSTR becomes null rather than a string with no characters.
        /// </summary>
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [DispId(0x10060a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetInt([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        /// <summary>
        /// The value arrives as an 8-byte IEEE double. Any rounding or conversion of the stored
        /// value happens inside the COM object, not in the marshaler.
        /// </summary>
        [DispId(0x10060b)]
        [return: MarshalAs(UnmanagedType.R8)]
        double bcGetDouble([In][MarshalAs(UnmanagedType.I4)] int iObjectID);
        /// <summary>
        /// The answer arrives as a 32-bit integer, not a bool; the interface declares no boolean
        /// marshaling, so test results numerically.
        /// </summary>
        [DispId(0x10060c)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcDoesObjectExist([In][MarshalAs(UnmanagedType.I4)] int iObjectID);
        /// <summary>
        /// Marshaled as I2, a signed 16-bit short. The order of attributes inside the member has no
        /// effect, so [return: ...] before [DispId] means the same as the reverse order used
        /// elsewhere.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        [DispId(0x10060d)]
        short bcGetFieldType([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        /// <summary>
        /// A plain 32-bit length. It cannot report values above int.MaxValue; compare
        /// bcGetBinarySize, which uses an unsigned 32-bit out value.
        /// </summary>
        [DispId(0x10060e)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetDataLength([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [DispId(0x10060f)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsObjectNumeric([In][MarshalAs(UnmanagedType.I4)] int iObjectID);
        /// <summary>
        /// Three out VARIANTs are filled by one call, each converted independently like
        /// bcGetValue's result. The input object ID comes first and is not modified.
        /// </summary>
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex getters add a join path passed as a BSTR after the object ID. Passing null sends
        /// a null BSTR; otherwise the managed string is copied into a new BSTR for the duration of
        /// the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100611)]
        string bcGetStrEx([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [DispId(0x100612)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetIntEx([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(0x100613)]
        double bcGetDoubleEx([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Unlike bcGetValue, the join path sits between the ID and the out VARIANT, so the
        /// positional order differs between the two members.
        /// </summary>
        [DispId(0x100614)]
        void bcGetValueEx([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The VARIANT is passed by reference, but [In] restricts marshaling to the inbound
        /// direction. Any change the COM object makes to it is not copied back into the caller's
        /// variable.
        /// </summary>
        [DispId(0x100615)]
        void bcSetValue([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments go by value as VARIANTs. Arrays passed here become SAFEARRAYs and are not
        /// read back after the call.
        /// </summary>
        [DispId(0x100616)]
        void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// The typed setters send the value in its wire type with no VARIANT wrapping: I4 for
        /// bcSetInt, BSTR for bcSetValueFromStr and R8 for bcSetDouble.
        /// </summary>
        [DispId(0x100617)]
        void bcSetInt([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int iValue);
        [DispId(0x100618)]
        void bcSetValueFromStr([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);
        [DispId(0x100619)]
        void bcSetDouble([MarshalAs(UnmanagedType.I4), In] int iObjectID, [In][MarshalAs(UnmanagedType.R8)] double dValue);
        /// <summary>
        /// The bcUpdate members take the same arguments as the matching bcSet members but also
        /// return a 32-bit result, which is the [out, retval] value rather than an HRESULT.
        /// </summary>
        [DispId(0x10061a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcUpdateInt([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [In][MarshalAs(UnmanagedType.I4)] int iValue);
        [DispId(0x10061b)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcUpdateDouble([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.R8), In] double dValue);
        [DispId(0x10061c)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcUpdateStr([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE, a double day count. [In] makes it
        /// flow inward only, so the caller's variable is not updated.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x10061d)]
        int bcUpdateDate([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Takes the linked object ID first and the object ID second; bcSetLinkedText takes the
        /// same pair in the same order, followed by the text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10061e)]
        string bcGetLinkedText([In][MarshalAs(UnmanagedType.I4)] int iLinkedObjectID, [In][MarshalAs(UnmanagedType.I4)] int iObjectID);
        /// <summary>
        /// The out integer is returned alongside the 32-bit result. Read both only if the call
        /// completes without a COMException.
        /// </summary>
        [DispId(0x10061f)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcValidate([MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        [DispId(0x100620)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsDirty();
        /// <summary>
        /// The flag is a 32-bit integer rather than a bool, so any integer value is passed through
        /// unchanged.
        /// </summary>
        [DispId(0x100621)]
        void bcSetDirty([In][MarshalAs(UnmanagedType.I4)] int fDirty);
        [DispId(0x100622)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetObjectStatus();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes before the input ID, unlike most getters here. The argument order
        /// follows the COM signature and must not be rearranged.
        /// </summary>
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In] int iObjectID);
        /// <summary>
        /// Inputs and outputs are interleaved: two input IDs, two out VARIANTs, then the
        /// fUseCurrentDataGroup flag last.
        /// </summary>
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [MarshalAs(UnmanagedType.I4), In] int fUseCurrentDataGroup);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100626)]
        int bcGetValuesForObjectID([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// There is no return MarshalAs here. An int already marshals as a 32-bit integer, so the
        /// result is handled exactly as in the annotated members; bcValueWillBeChanged and
        /// bcPreRoutine are the same.
        /// </summary>
        [DispId(0x100627)]
        int bcPostRoutine([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        [DispId(0x100628)]
        int bcValueWillBeChanged([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        /// <summary>
        /// The returned IUnknown is wrapped in a separate runtime callable wrapper. It stays
        /// referenced until the garbage collector finalizes it or Marshal.ReleaseComObject is
        /// called on it.
        /// </summary>
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The two-argument form of bcGetStrFromForeignValue, without the caller-supplied string
        /// value.
        /// </summary>
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int iTextID);
        /// <summary>
        /// A void setter with a 32-bit status; it returns nothing, so the status can be read back
        /// with bcGetObjectStatus.
        /// </summary>
        [DispId(0x10062c)]
        void bcSetObjectStatus([MarshalAs(UnmanagedType.I4), In] int iObjectStatus);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x10062d)]
        int bcIsFieldEmpty([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [DispId(0x10062e)]
        int bcPreRoutine([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x10062f)]
        int bcGetFilterID();
        [DispId(0x100630)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetSortOrderID();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In][MarshalAs(UnmanagedType.I4)] int iValue);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100633)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The out array is written first and the fReset flag is read as a 32-bit integer after it,
        /// following the COM parameter order.
        /// </summary>
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In] int fReset);
        [DispId(0x100635)]
        void bcSetLinkedText([In][MarshalAs(UnmanagedType.I4)] int iLinkedObject, [MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100637)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcExternalEditSave();
        /// <summary>
        /// Both values are outputs: a 32-bit code and a BSTR text. There are no inputs and no
        /// return value.
        /// </summary>
        [DispId(0x100638)]
        void bcGetErrorCode([MarshalAs(UnmanagedType.I4)] out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [DispId(0x100639)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcRestoreDataBuffer();
        [DispId(0x10063a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSaveCurrentDataBuffer();
        [DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Text goes in, the filter comes back as an out BSTR, and the object ID is the last
        /// argument. A separate 32-bit result is returned as well.
        /// </summary>
        [DispId(0x10063c)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([MarshalAs(UnmanagedType.I4), In] int iMessageID);
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In][MarshalAs(UnmanagedType.I4)] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063f)]
        string bcGetTableObjectName([In][MarshalAs(UnmanagedType.I4)] int iObjectID);
        [DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([MarshalAs(UnmanagedType.I4), In] int iTableID);
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [DispId(0x100642)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pGarsaTixLevel is passed as an IUnknown pointer. A runtime callable wrapper hands over
        /// its underlying COM pointer, and a plain managed object is exposed through a COM callable
        /// wrapper. The two array arguments are converted to VARIANTs.
        /// </summary>
        [DispId(0x100643)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetGridPrintComp([MarshalAs(UnmanagedType.I4), In] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In] object pGarsaTixLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrPositions);
        /// <summary>
        /// The buffer comes back in a VARIANT; a SAFEARRAY of unsigned bytes arrives as a managed
        /// byte[].
        /// </summary>
        [DispId(0x100644)]
        void bcReadBinary([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(0x100645)]
        void bcWriteBinary([MarshalAs(UnmanagedType.I4), In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// U4 is an unsigned 32-bit value up to 4294967295. Keep it as uint, because casting to int
        /// turns sizes above int.MaxValue negative.
        /// </summary>
        [DispId(0x100646)]
        void bcGetBinarySize([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        [DispId(0x100647)]
        void bcBatchMessage([In][MarshalAs(UnmanagedType.I4)] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The stream is passed in a VARIANT, for example a byte[] converted to a SAFEARRAY, and a
        /// BSTR comes back as the result.
        /// </summary>
        [DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct), In] object varrFileStream);
        [DispId(0x100649)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x10064c)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four VARIANTs are passed by [In] ref, so they flow inward only and the caller's
        /// variables keep their values.
        /// </summary>
        [DispId(0x10064d)]
        void bcSetObjectMacros([MarshalAs(UnmanagedType.Struct), In] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML text comes back in an out BSTR, separate from the 32-bit result. The two VARIANT
        /// inputs follow the flag.
        /// </summary>
        [DispId(0x10064e)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x10064f)]
        int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x100650)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The two range bounds are 32-bit integers passed before fNoEmptyRecords. The XML comes
        /// back in the first, out parameter.
        /// </summary>
        [DispId(0x100651)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In][MarshalAs(UnmanagedType.I4)] int iStartIndex, [MarshalAs(UnmanagedType.I4), In] int iEndIndex, [MarshalAs(UnmanagedType.I4), In] int fNoEmptyRecords);
        [DispId(0x100652)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcXMLAppendCurrentRecord([MarshalAs(UnmanagedType.I4), In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs);
        [DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary COM calls. They do not release the
        /// managed wrapper, which stays alive until Marshal.ReleaseComObject or garbage collection.
        /// </summary>
        [DispId(0x100654)]
        void bcReleaseAddOn();
        [DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// Two BSTR inputs and two 32-bit flags come before the single out BSTR. Positions fix the
        /// meaning, since all four inputs have compatible types in pairs.
        /// </summary>
        [DispId(0x100656)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In][MarshalAs(UnmanagedType.I4)] int fNoEmptyRecords, [MarshalAs(UnmanagedType.I4), In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100657)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct), In] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(0x10065a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The ID list is passed by [In] ref, so the caller's VARIANT is not updated even if the
        /// COM object changes it.
        /// </summary>
        [DispId(0x10065b)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcXMLGetTreeContent([MarshalAs(UnmanagedType.I4), In] int iFormID, [MarshalAs(UnmanagedType.I4), In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcXMLReport([MarshalAs(UnmanagedType.I4), In] int iReportID, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x10065e)]
        int bcXMLGetFormInfo([MarshalAs(UnmanagedType.I4), In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x10065f)]
        int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The result is a VARIANT returned as the method value and converted like bcGetValue's out
        /// parameter. The input VARIANT is [In] ref and is not written back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In] ref object pvarrObjectIDs);
        [DispId(0x100662)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetLogo([In][MarshalAs(UnmanagedType.I4)] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100663)]
        int bcSaveLogo([MarshalAs(UnmanagedType.BStr), In] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(0x100664)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100665)]
        int bcSetValuesForObjectID([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object pdwaValues);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(0x100667)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three 32-bit inputs are followed by eight out VARIANTs that arrive in a fixed positional
        /// order. Each is converted independently, so each must be cast separately.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [In][MarshalAs(UnmanagedType.I4)] int iParentID, [In][MarshalAs(UnmanagedType.I4)] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([MarshalAs(UnmanagedType.I4), In] int iUniqueFormIdentifier);
        /// <summary>
        /// A DateTime return without MarshalAs is marshaled as an OLE Automation DATE and converted
        /// to DateTime by the runtime.
        /// </summary>
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In][MarshalAs(UnmanagedType.I4)] int iObjectID);
        /// <summary>
        /// A DateTime passed by value is converted to an OLE Automation DATE for the call.
        /// </summary>
        [DispId(0x100673)]
        void bcSetTimeStamp([MarshalAs(UnmanagedType.I4), In] int iObjectID, [In] DateTime dValue);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100674)]
        int bcEstablishDataEx([MarshalAs(UnmanagedType.I4), In] int iUniqueDatabaseID);
        [DispId(0x100675)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcDoesObjectExistEx([MarshalAs(UnmanagedType.I4), In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(0x100676)]
        void bcReportAddOnProgress([MarshalAs(UnmanagedType.I4), In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);
        [DispId(0x100677)]
        void bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In] string tempFileName);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([MarshalAs(UnmanagedType.I4), In] int iReturn, [MarshalAs(UnmanagedType.I4), In] int iMessage, [MarshalAs(UnmanagedType.I4), In] int iObjectID);
        /// <summary>
        /// Both the name and the input are free-form BSTRs and the result is a BSTR, so this
        /// signature gives the compiler no typing to check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100679)]
        string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(0x10067b)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10067c)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d)]
        void bcGetSearchFilterStr([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// The report line cursor members share one shape: a 32-bit result plus an out integer
        /// describing the detail line type.
        /// </summary>
        [DispId(0x100700)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetFirstReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100701)]
        int bcGetLastReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100702)]
        int bcGetNextReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        [DispId(0x100703)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetPrevReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        [DispId(0x100704)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetCurrReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are [In] ref. The object is sent as an IUnknown pointer and the uint by
        /// reference, and neither is written back to the caller.
        /// </summary>
        [DispId(0x100705)]
        void bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// The filter goes as a by-value VARIANT; bcSetReportOrder takes the order as a BSTR
        /// instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100706)]
        int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707)]
        void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100709)]
        void bcInitReport();
        [DispId(0x10070a)]
        void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(0x10070b)]
        void bcPrePrintBreakHeader([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        [DispId(0x10070c)]
        void bcPrePrintBreakFooter([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        /// <summary>
        /// The current page goes in and a detail line type comes out; there is no return value.
        /// bcPreEndOfPage has the same shape.
        /// </summary>
        [DispId(0x10070d)]
        void bcPreStartOfPage([MarshalAs(UnmanagedType.I4), In] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        [DispId(0x10070e)]
        void bcPreEndOfPage([MarshalAs(UnmanagedType.I4), In] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        [DispId(0x10070f)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcPrePrintField([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [DispId(0x100710)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcPrePrintGiro();
        [DispId(0x100711)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcForceNewPage();
        [DispId(0x100712)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsBreakForced();
        [DispId(0x100713)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In] ref object varrObjectIDs);
        [DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Three inputs: a break level, an object ID and a VARIANT value. The 32-bit result is the
        /// retval.
        /// </summary>
        [DispId(0x100715)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetBreakFooterLine([MarshalAs(UnmanagedType.I4), In] int iBreakLevel, [MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        /// <summary>
        /// DispIds do not need to be contiguous. Late-bound callers get them by name through
        /// IDispatch.GetIDsOfNames, while early-bound calls use the vtable slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a00)]
        int bcGetDBTableID([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        /// <summary>
        /// Both arrays are [In] ref VARIANTs that are read by the COM object and not copied back.
        /// </summary>
        [DispId(0x100a01)]
        void bcAddMoreColumns([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(0x100a02)]
        void bcAddColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a03)]
        void bcActivateRelations();
        [DispId(0x100a04)]
        void bcSetUpConnections();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a05)]
        int bcAddNew();
        [DispId(0x100a06)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcAddNewEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100a07)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcDeleteEqual();
        [DispId(0x100a08)]
        void bcInitData();
        [DispId(0x100a09)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcAutoCreateNewRecord();
        [DispId(0x100a0a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIncrementPrimaryKey();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a0b)]
        int bcDoesRecordExist();
        [DispId(0x100a0c)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSaveRecord();
        [DispId(0x100a0d)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcCancelRecord();
        [DispId(0x100a0e)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcNewRecord();
        [DispId(0x100a0f)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFetchEqual();
        /// <summary>
        /// fEdit is a 32-bit flag placed after the [In] ref ID array, matching the COM parameter
        /// order.
        /// </summary>
        [DispId(0x100a10)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFetchEqualEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In] int fEdit);
        [DispId(0x100a11)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcAbsoluteFetchFirst([In][MarshalAs(UnmanagedType.I4)] int fEdit);
        [DispId(0x100a12)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFetchFirst([MarshalAs(UnmanagedType.I4), In] int fEdit);
        [DispId(0x100a13)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFetchNext([MarshalAs(UnmanagedType.I4), In] int fEdit);
        [DispId(0x100a14)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFetchNextRequeryAllowed([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int fEdit);
        [DispId(0x100a15)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFetchPrevious([MarshalAs(UnmanagedType.I4), In] int fEdit);
        [DispId(0x100a16)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFetchPreviousRequeryAllowed([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int fEdit);
        [DispId(0x100a17)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFetchLast([MarshalAs(UnmanagedType.I4), In] int fEdit);
        [DispId(0x100a18)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcAbsoluteFetchLast([MarshalAs(UnmanagedType.I4), In] int fEdit);
        [DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [DispId(0x100a1a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetKeyField();
        [DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a1c)]
        int bcValidateForeignKey([In][MarshalAs(UnmanagedType.I4)] int iObjectID);
        [DispId(0x100a1d)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcDoesForeignKeyExist([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a1e)]
        int bcIsRecordChanged();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a1f)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(0x100a20)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// The row number and the edit flag are both 32-bit integers, so the compiler cannot catch
        /// swapped arguments.
        /// </summary>
        [DispId(0x100a21)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFetchAt([In][MarshalAs(UnmanagedType.I4)] int iRow, [In][MarshalAs(UnmanagedType.I4)] int fEdit);
        [DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(0x100a23)]
        void bcSetOrder([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a24)]
        void bcSetOrderStr([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x100a25)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetFilterRequery([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x100a26)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetFilterRequeryStr([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);
        [DispId(0x100a27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [DispId(0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100a29)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcRequery();
        [DispId(0x100a2a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetNoOfRecords();
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(0x100a2b)]
        double bcGetSumOfObjectID([MarshalAs(UnmanagedType.I4), In] int iObjectID);
        [DispId(0x100a2c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int iValueObjectID);
        [DispId(0x100a2d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetDefaultSearchFilter([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a2f)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcEdit();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a30)]
        int bcUpdate();
        [DispId(0x100a31)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcExecuteSQL([MarshalAs(UnmanagedType.BStr), In] string bstrText);
        [DispId(0x100a32)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcAddJoiningFields();
        /// <summary>
        /// Two 32-bit flags in the order fTransact then fRollBack; both are plain integers, not
        /// bools.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a33)]
        int bcEndTransaction([In][MarshalAs(UnmanagedType.I4)] int fTransact, [In][MarshalAs(UnmanagedType.I4)] int fRollBack);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a34)]
        int bcSetIgnoreKeyField([MarshalAs(UnmanagedType.I4), In] int fValue);
        [DispId(0x100a35)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetDefaultValuesActive([MarshalAs(UnmanagedType.I4), In] int fValue);
        /// <summary>
        /// The table ID is followed by an [In] ref VARIANT of values. bcExplicitLockWithExcluding
        /// adds an out VARIANT for values it reports as not locked.
        /// </summary>
        [DispId(0x100a36)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcExplicitLock([In][MarshalAs(UnmanagedType.I4)] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a37)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcExplicitUnLock();
        [DispId(0x100a38)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcActivateNotesLogging();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a39)]
        int bcGetNoteTableID();
        [DispId(0x100a3a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetNoteKeyID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a3b)]
        string bcGetNoteKeyStr();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3d)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcActivateColorMark();
        [DispId(0x100a3f)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetColorMark([MarshalAs(UnmanagedType.BStr), In] string bstrKey, [In][MarshalAs(UnmanagedType.I4)] int iMarkNo);
        /// <summary>
        /// The date goes in as an OLE Automation DATE through [In] ref, and a BSTR comes back.
        /// </summary>
        [DispId(0x100a40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a41)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a42)]
        int bcGetRecordMarkForKey([MarshalAs(UnmanagedType.BStr), In] string bstrKey);
        [DispId(0x100a43)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcFindFilterFromSelectString([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx([MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [DispId(0x100a45)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetInitialValues();
        [DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([MarshalAs(UnmanagedType.I4), In] int fActive);
        [DispId(0x100a47)]
        void bcSetReadOnly([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int fReadOnly);
        /// <summary>
        /// The BSTR command is passed by [In] ref, so the caller's string is not replaced even if
        /// the COM object writes to it.
        /// </summary>
        [DispId(0x100a48)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetDDEType([MarshalAs(UnmanagedType.BStr), In] ref string pbstrCommand);
        [DispId(0x100a49)]
        void bcGetDDEValue([MarshalAs(UnmanagedType.BStr), In] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(0x100a4a)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsDDEAllowed();
        [DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4c)]
        string bcGenerateDDEString([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(0x100a4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        /// <summary>
        /// Same inputs as bcExplicitLock plus an out VARIANT, which is converted independently of
        /// the 32-bit result.
        /// </summary>
        [DispId(0x100a4e)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcExplicitLockWithExcluding([In][MarshalAs(UnmanagedType.I4)] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a4f)]
        int bcSetFilterDB([MarshalAs(UnmanagedType.Struct), In] object varrOrderFields);
        [DispId(0x100a50)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetFilterDBStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a51)]
        void bcCopyFromForeignTable([MarshalAs(UnmanagedType.I4), In] int iDataGroupID, [MarshalAs(UnmanagedType.I4), In] int iFromObjectID, [MarshalAs(UnmanagedType.I4), In] int iToObjectID);
        [DispId(0x100a52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([MarshalAs(UnmanagedType.I4), In] int iSubstituteKey, [MarshalAs(UnmanagedType.BStr), In] string bstrKeyValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a53)]
        string bcGetSubstituteKeyValue([MarshalAs(UnmanagedType.I4), In] int iSubstituteKey, [MarshalAs(UnmanagedType.I4), In] int iObjectID);
        /// <summary>
        /// Five arguments: a 32-bit flag, three [In] ref VARIANTs for keys, object IDs and values,
        /// and a requery flag last.
        /// </summary>
        [DispId(0x100a54)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetCurrentRecord([MarshalAs(UnmanagedType.I4), In] int fNew, [In][MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [MarshalAs(UnmanagedType.Struct), In] ref object varrObjectID, [MarshalAs(UnmanagedType.Struct), In] ref object varrValues, [In][MarshalAs(UnmanagedType.I4)] int fDoRequery);
        [DispId(0x100a55)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetMaxRecordsReturn([In][MarshalAs(UnmanagedType.I4)] int iMaxRecords);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a56)]
        string bcGetOrderStr();
        [DispId(0x100a57)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcNewRecordNoEdit();
        [DispId(0x100a58)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetValuesFromDefaultFilter([MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a59)]
        int bcSetFilterRequeryFromID([MarshalAs(UnmanagedType.BStr), In] string bstrSqlFilter, [MarshalAs(UnmanagedType.I4), In] int iFilterID);
        /// <summary>
        /// Three parallel inputs in VARIANTs and a BSTR filter out, plus a 32-bit result.
        /// </summary>
        [DispId(0x100a60)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetFilterStrFromSelects([MarshalAs(UnmanagedType.Struct), In] object varrTexts, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// A text, two 32-bit IDs and a join path go in; the filter comes back through the final
        /// out BSTR.
        /// </summary>
        [DispId(0x100a61)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetFilterStrFromSelect([MarshalAs(UnmanagedType.BStr), In] string bstrText, [MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int iLinkedID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [DispId(0x100a63)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetExcludeInactiveRecords([MarshalAs(UnmanagedType.I4), In] int iValue);
        /// <summary>
        /// The transaction members each return a 32-bit result and take no arguments; a failing
        /// HRESULT raises a COMException.
        /// </summary>
        [DispId(0x100a64)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcBeginTransaction();
        [DispId(0x100a65)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcCommitTransaction();
        [DispId(0x100a66)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcRollbackTransaction();
        /// <summary>
        /// The filter goes first, then the out VARIANT, then the object ID, following the COM
        /// parameter order.
        /// </summary>
        [DispId(0x100a67)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetAllRecordsInFilter([MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [MarshalAs(UnmanagedType.I4), In] int iObjectID);
        /// <summary>
        /// The set value and the filter are both BSTRs passed after the object ID; swapping them
        /// compiles without complaint.
        /// </summary>
        [DispId(0x100a68)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcUpdateColumnValueInRecords([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a6a)]
        string bcGetFromClause();
        [DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([In][MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter);
        [DispId(0x100a6c)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetTableNoOfRecords([In][MarshalAs(UnmanagedType.I4)] int iTableID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        [DispId(0x100a6e)]
        void bcRemoveColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a6f)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcExplicitUnLockEx([MarshalAs(UnmanagedType.I4), In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(0x100a70)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSaveMetaData();
        /// <summary>
        /// The void signature leaves a COMException from a failing HRESULT as the only signal the
        /// caller receives.
        /// </summary>
        [DispId(0x400000)]
        void bcCheckAddDeleteAllowed();
        /// <summary>
        /// The employee and user conversions exchange 32-bit numbers and BSTR names in each
        /// direction; each is a separate COM call.
        /// </summary>
        [DispId(0x400001)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcEmployeeNoToLogonUserNo([In][MarshalAs(UnmanagedType.I4)] int iEmployeeNo);
        [DispId(0x400002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([MarshalAs(UnmanagedType.I4), In] int iEmployeeNo);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x400003)]
        int bcEmployeeNameToEmployeeNo([MarshalAs(UnmanagedType.BStr), In] string bstrEmployeeName);
        [DispId(0x400004)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcEmployeeNameToLogonUserNo([MarshalAs(UnmanagedType.BStr), In] string bstrEmployeeName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400005)]
        string bcLogonUserNoToEmployeeName([MarshalAs(UnmanagedType.I4), In] int iLogonUserNo);
        [DispId(0x400006)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcLogonUserNoToEmployeeNo([In][MarshalAs(UnmanagedType.I4)] int iLogonUserNo);
        [DispId(0x400007)]
        void bcSetIntegrationStatus([In][MarshalAs(UnmanagedType.I4)] int fIntegrationActive);
        /// <summary>
        /// Takes day, month and year in that order, plus bIncludeAllDay as a 32-bit flag.
        /// bcTimeStampToSQLString starts with the year instead, so arguments cannot be copied
        /// between the two calls unchanged.
        /// </summary>
        [DispId(0x400008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcDateToSQLString([MarshalAs(UnmanagedType.I4), In] int iDay, [MarshalAs(UnmanagedType.I4), In] int iMonth, [MarshalAs(UnmanagedType.I4), In] int iYear, [MarshalAs(UnmanagedType.I4), In] int bIncludeAllDay);
        /// <summary>
        /// Takes hour, minute and second as three 32-bit integers and returns a BSTR.
        /// </summary>
        [DispId(0x400009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeToSQLString([In][MarshalAs(UnmanagedType.I4)] int iHour, [In][MarshalAs(UnmanagedType.I4)] int iMinute, [In][MarshalAs(UnmanagedType.I4)] int iSecond);
        /// <summary>
        /// Takes year, month, day, hour, minute and second, the reverse of bcDateToSQLString's date
        /// order. For example, a call meant as day 5, month 3 must be written (year, 3, 5, ...)
        /// here.
        /// </summary>
        [DispId(0x40000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([MarshalAs(UnmanagedType.I4), In] int iYear, [MarshalAs(UnmanagedType.I4), In] int iMonth, [MarshalAs(UnmanagedType.I4), In] int iDay, [MarshalAs(UnmanagedType.I4), In] int iHour, [MarshalAs(UnmanagedType.I4), In] int iMinute, [MarshalAs(UnmanagedType.I4), In] int iSecond);
        /// <summary>
        /// The bcIs members return 32-bit integers rather than bools.
        /// </summary>
        [DispId(0x40000b)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsRubiconActive();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x40000c)]
        int bcIsGlobalActive();
        [DispId(0x40000d)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsGalbemexActive();
        [DispId(0x40000e)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsOutlookActive();
        [DispId(0x40000f)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetGlobalVersion();
        [DispId(0x400010)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcOnButton([In][MarshalAs(UnmanagedType.I4)] int iObjectID);
        [DispId(0x400011)]
        void bcSetFormID([In][MarshalAs(UnmanagedType.I4)] int lFormID);
        [DispId(0x400012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLastVafError();
        /// <summary>
        /// A resource type and number go in, and the access level comes back in the out integer
        /// alongside the 32-bit result.
        /// </summary>
        [DispId(0x400013)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcCheckAccessRightsToResource([MarshalAs(UnmanagedType.I4), In] int iAccessResourceType, [MarshalAs(UnmanagedType.I4), In] int iAccessResourceNo, [MarshalAs(UnmanagedType.I4)] out int piAccessLevel);
        [DispId(0x400014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([In][MarshalAs(UnmanagedType.I4)] int iEmployeeNo);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x400015)]
        int bcEmployeeNoToEmployeeIntegrationType([In][MarshalAs(UnmanagedType.I4)] int iEmployeeNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400016)]
        string bcGetGlobalClientStr();
        [DispId(0x400017)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcIsMapiConnConverted([MarshalAs(UnmanagedType.I4), In] int iEmployeeNo);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x400018)]
        int bcIsLaptopActive();
        /// <summary>
        /// Three outputs: two 32-bit integers and a BSTR path, returned together with the 32-bit
        /// result.
        /// </summary>
        [DispId(0x400019)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetRubiconClientInfo([MarshalAs(UnmanagedType.I4)] out int piClientNo, [MarshalAs(UnmanagedType.I4)] out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        [DispId(0x40020)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcLogonUserNoToCustomerNo([In][MarshalAs(UnmanagedType.I4)] int iLogonUserNo);
        /// <summary>
        /// A BSTR, an object ID and a 32-bit flag go in, in that order.
        /// </summary>
        [DispId(0x405900)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcSetTodoOutlookStatus([MarshalAs(UnmanagedType.BStr), In] string strGeneratedFrom, [MarshalAs(UnmanagedType.I4), In] int iObjectID, [MarshalAs(UnmanagedType.I4), In] int fValue);
        [DispId(0x405901)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcAddCustomerNameToTitle([In][MarshalAs(UnmanagedType.BStr)] string bstrTitle);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x405800)]
        int bcGetEmployeeNoForAttendeeNo([MarshalAs(UnmanagedType.I4), In] int iAttendeeNo);
        /// <summary>
        /// The unique number goes in and the entry ID comes back as an out BSTR, separate from the
        /// 32-bit result.
        /// </summary>
        [DispId(0x405802)]
        [return: MarshalAs(UnmanagedType.I4)]
        int bcGetEntryIDForProjectTask([In][MarshalAs(UnmanagedType.I4)] int iUniqueNo, [MarshalAs(UnmanagedType.BStr)] out string pbstrEntryID);
    }
}
