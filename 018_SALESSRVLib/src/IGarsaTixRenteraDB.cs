/*
 * Declares the managed view of a COM interface that is imported, not implemented: the GUID
 * attribute identifies it, and each call goes through the runtime's COM interop layer to the
 * object the caller already holds. Arguments cross as COM types: string as BSTR, object as VARIANT
 * (arrays inside it travel as SAFEARRAYs), IUnknown-marked object as an interface pointer, and
 * DateTime as an OLE Automation DATE. No member is marked PreserveSig, so every declared return
 * value is the COM retval, and a failing HRESULT surfaces as an exception instead. Dispatch IDs
 * fall into separate numeric bands and are what late-bound IDispatch callers use.
 */
namespace SALES_SRVLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The interface identifier for IGarsaTixRenteraDB
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("8A00D9F1-4B85-11D1-B895-0000170003D0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGarsaTixRenteraDB : IGarsaTixNavigate {
        
        /// <summary>
        /// The order of members in this interface fixes the COM slot each one binds to, after those
        /// inherited from IGarsaTixNavigate. Inserting, removing or reordering members shifts every
        /// later slot, so new members go at the end and existing ones keep their place.
        /// </summary>
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// Because the method is not PreserveSig, this int is the COM retval, not the HRESULT. A
        /// failing HRESULT throws a COMException (or a mapped exception such as
        /// OutOfMemoryException) before anything is returned, so checking the returned number alone
        /// does not cover failures.
        /// </summary>
        [DispId(0x100601)]
        int bcEstablishData();

        [DispId(0x100602)]
        int bcBindData();

        /// <summary>
        /// All three arguments are 32-bit ints passed by value, so swapping two of them still
        /// compiles. Call sites must follow the declared order iObjectID, iObjectType, iLength, or
        /// use C# named arguments.
        /// </summary>
        [DispId(0x100603)]
        void bcAllocObject(int iObjectID, int iObjectType, int iLength);

        [DispId(0x100604)]
        int bcGetID();

        /// <summary>
        /// retval is an out VARIANT that the marshaler unpacks into a managed object. For example,
        /// VT_I4 arrives as a boxed int, VT_BSTR as string, VT_R8 as double, VT_DATE as DateTime,
        /// VT_NULL as DBNull and VT_EMPTY as null, so callers must type-check before casting.
        /// </summary>
        [DispId(0x100605)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// varrObjectIDs is packed into a VARIANT from whatever managed object is passed: an int[]
        /// becomes a SAFEARRAY of VT_I4 and an object[] a SAFEARRAY of VARIANT. This declaration
        /// doesn't fix which element type the callee accepts. varrValues has no MarshalAs, but
        /// object defaults to VARIANT, so it is unpacked the same way.
        /// </summary>
        [DispId(0x100606)]
        void bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out()] out object varrValues);

        /// <summary>
        /// Both outs are VARIANTs that the marshaler fills only after a successful HRESULT. If the
        /// call throws, neither variable receives a usable value and the int retval is never
        /// produced.
        /// </summary>
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent(
            [In()] int iBCID, 
            [Out()] out object varrObjectIDs, 
            [Out()] out object varrValues);

        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID(
            [In()] int iObjectID, 
            [Out()] out object varrObjectIDs, 
            [Out()] out object varrValues);

        /// <summary>
        /// A string return without MarshalAs defaults to BSTR in COM interop. The marshaler copies
        /// it into a managed string and frees the native BSTR, and a null BSTR becomes a null
        /// string, so callers should allow for null as well as text.
        /// </summary>
        [DispId(0x100609)]
        string bcGetStr([In()] int iObjectID);

        [DispId(0x10060a)]
        int bcGetInt([In()] int iObjectID);

        [DispId(0x10060b)]
        double bcGetDouble([In()] int iObjectID);

        [DispId(0x10060c)]
        int bcDoesObjectExist([In()] int iObjectID);

        /// <summary>
        /// The field type comes back as a 16-bit short. Comparisons against int constants work
        /// through implicit widening, but storing the result in a short-typed field needs no cast.
        /// </summary>
        [DispId(0x10060d)]
        short bcGetFieldType([In()] int iObjectID);

        [DispId(0x10060e)]
        int bcGetDataLength([In()] int iObjectID);

        [DispId(0x10060f)]
        int bcIsObjectNumeric([In()] int iObjectID);

        /// <summary>
        /// One object ID goes in and three separate VARIANTs come out. The signature does not tie
        /// their lengths together, so callers that index them in parallel should check each array's
        /// length.
        /// </summary>
        [DispId(0x100610)]
        void bcGetAllObjectInfo(
            [In()] int iObjectID, 
            [Out()] out object varrObjectIDs, 
            [Out()] out object varrFieldType, 
            [Out()] out object varrDataLength);

        /// <summary>
        /// strJoinPath is sent as a BSTR that the marshaler allocates and frees around the call. A
        /// null managed string is passed as a null BSTR pointer. Because of [In], nothing the
        /// callee writes to that buffer returns.
        /// </summary>
        [DispId(0x100611)]
        string bcGetStrEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(0x100612)]
        int bcGetIntEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(0x100613)]
        double bcGetDoubleEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(0x100614)]
        void bcGetValueEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
            [Out()] out object retval);

        /// <summary>
        /// Though passed by ref, the [In] attribute limits marshaling to the inbound direction, so
        /// any change the callee makes to the VARIANT is not written back to the caller's variable.
        /// A boxed 5 is sent as VT_I4 and 2.5 as VT_R8.
        /// </summary>
        [DispId(0x100615)]
        void bcSetValue([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arguments travel as by-value VARIANTs, usually wrapping SAFEARRAYs. Pairing IDs
        /// with values by position is not enforced by this signature, so arrays of unequal length
        /// reach the callee as they are.
        /// </summary>
        [DispId(0x100616)]
        void bcSetValues(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// The typed setters skip VARIANT packing: iValue crosses as a plain 32-bit int here, and
        /// bcSetDouble sends a 64-bit IEEE double, so no boxing or VARTYPE choice is involved.
        /// </summary>
        [DispId(0x100617)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);

        [DispId(0x100618)]
        void bcSetValueFromStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [DispId(0x100619)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);

        [DispId(0x10061a)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [DispId(0x10061b)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [DispId(0x10061c)]
        int bcUpdateStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// pdate is marshaled as a pointer to an OLE Automation DATE: a double counting days, with
        /// the time of day as the fraction, so 06:00 is .25 and 18:00 is .75. DateTime.Kind is not
        /// carried, and [In] means no change flows back into pdate.
        /// </summary>
        [DispId(0x10061d)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);

        [DispId(0x10061e)]
        string bcGetLinkedText(
            [In()] int iLinkedObjectID, 
            [In()] int iObjectID);

        /// <summary>
        /// iErrorMessage is an out int filled by the callee on success. It has no meaningful value
        /// when the call throws, so read it only after the call returns normally.
        /// </summary>
        [DispId(0x10061f)]
        int bcValidate(
            [Out()] out int iErrorMessage);

        [DispId(0x100620)]
        int bcIsDirty();

        /// <summary>
        /// fDirty is declared int, not bool, so a C# bool needs an explicit conversion such as
        /// (dirty ? 1 : 0). The signature does not say which nonzero value the callee treats as
        /// set.
        /// </summary>
        [DispId(0x100621)]
        void bcSetDirty([In()] int fDirty);

        [DispId(0x100622)]
        int bcGetObjectStatus();

        [DispId(0x100623)]
        int bcGetPositionStatus();

        /// <summary>
        /// The out array comes before the in argument here. Positional calls must pass `out var
        /// ids` first and the object ID second, the reverse of most members in this interface.
        /// </summary>
        [DispId(0x100624)]
        void bcGetAllObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);

        /// <summary>
        /// The directions interleave (in, in, out, out, in), so the final int is easy to misplace.
        /// Named arguments keep call sites clear, and both outs are VARIANTs that are valid only
        /// after success.
        /// </summary>
        [DispId(0x100625)]
        void bcGetAllConnectedRecords(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
            [In()] int fUseCurrentDataGroup);

        [DispId(0x100626)]
        int bcGetValuesForObjectID(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        [DispId(0x100627)]
        int bcPostRoutine(
            [In()] int iObjectID, 
            [Out()] out int iMessage);

        [DispId(0x100628)]
        int bcValueWillBeChanged([In()] int iObjectID);

        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a runtime callable wrapper
        /// typed as object. Casting it to a ComImport interface performs QueryInterface and throws
        /// InvalidCastException if the object doesn't support that interface.
        /// </summary>
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        /// <summary>
        /// Two ints and a BSTR go in and a BSTR comes back. strValue is released by the marshaler
        /// after the call, so the callee cannot keep a reference to the caller's managed string.
        /// </summary>
        [DispId(0x10062a)]
        string bcGetStrFromForeignValue(
            [In()] int iObjectID, 
            [In()] int iTextID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(0x10062b)]
        string bcGetStrFromForeign(
            [In()] int iObjectID, 
            [In()] int iTextID);

        [DispId(0x10062c)]
        void bcSetObjectStatus([In()] int iObjectStatus);

        [DispId(0x10062d)]
        int bcIsFieldEmpty([In()] int iObjectID);

        [DispId(0x10062e)]
        int bcPreRoutine(
            [In()] int iObjectID, 
            [Out()] out int iMessage);

        [DispId(0x10062f)]
        int bcGetFilterID();

        [DispId(0x100630)]
        int bcGetSortOrderID();

        [DispId(0x100631)]
        int bcGetSaveChangesFlag();

        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In()] int iValue);

        [DispId(0x100633)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// The out array is first and the int second, as in bcGetAllObjectIDs. fReset is a plain
        /// int, so the marshaler applies no boolean mapping to it.
        /// </summary>
        [DispId(0x100634)]
        void bcGetChangedObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int fReset);

        [DispId(0x100635)]
        void bcSetLinkedText(
            [In()] int iLinkedObject, 
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(0x100637)]
        int bcExternalEditSave();

        /// <summary>
        /// piErrorCode has no [Out] attribute, but a C# out parameter already marshals outbound
        /// only. bstrText is copied into a managed string and its BSTR freed, so both outs can be
        /// read safely after success.
        /// </summary>
        [DispId(0x100638)]
        void bcGetErrorCode(
            out int piErrorCode, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [DispId(0x100639)]
        int bcRestoreDataBuffer();

        [DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();

        [DispId(0x10063b)]
        void bcGetConnectedIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The in, out, in ordering puts the resulting filter between the two inputs. The filter
        /// arrives as a managed string copied from the returned BSTR.
        /// </summary>
        [DispId(0x10063c)]
        int bcMakeFreeSearchFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
            [In()] int iObjectID);

        [DispId(0x10063d)]
        string bcGetMessageText([In()] int iMessageID);

        [DispId(0x10063e)]
        string bcGetObjectName([In()] int iObjectID);

        [DispId(0x10063f)]
        string bcGetTableObjectName([In()] int iObjectID);

        [DispId(0x100640)]
        string bcGetTableName([In()] int iTableID);

        [DispId(0x100641)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);

        [DispId(0x100642)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// pGarsaTixLevel is passed as a raw IUnknown pointer taken from the managed RCW or object.
        /// The two arrays travel as by-value VARIANTs, and passing null for either sends VT_EMPTY.
        /// </summary>
        [DispId(0x100643)]
        int bcSetGridPrintComp(
            [In()] int iLevel, 
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer arrives as a VARIANT. A SAFEARRAY of VT_UI1 inside it is unpacked into a
        /// managed byte[], which the caller owns after the call.
        /// </summary>
        [DispId(0x100644)]
        void bcReadBinary(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// Passing a byte[] packs it as a SAFEARRAY of VT_UI1 inside a VARIANT. The marshaler
        /// builds that copy for the call, so later changes to the managed array do not reach the
        /// callee.
        /// </summary>
        [DispId(0x100645)]
        void bcWriteBinary(
            [In()] int iObjectID, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size comes back as an unsigned 32-bit value. 3,000,000,000 fits in a uint but
        /// becomes -1,294,967,296 if cast to int without checking, so keep it as uint or long when
        /// sizing buffers.
        /// </summary>
        [DispId(0x100646)]
        void bcGetBinarySize(
            [In()] int iObjectID, 
            out uint pcbNeeded);

        [DispId(0x100647)]
        void bcBatchMessage(
            [In()] int iMessageID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// The file stream goes in as a VARIANT, typically wrapping a byte SAFEARRAY, and the
        /// result comes back as a managed string copied from a BSTR.
        /// </summary>
        [DispId(0x100648)]
        string bcPutFileStream(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        [DispId(0x100649)]
        int bcGetFileStream(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four arrays are ref VARIANTs marked [In], so they are marshaled inbound only.
        /// Whatever the callee writes into them is not copied back to the caller's variables.
        /// </summary>
        [DispId(0x10064d)]
        void bcSetObjectMacros(
            [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
            [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
            [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML comes back first as an out BSTR, followed by the inputs. Passing null for either
        /// array argument sends VT_EMPTY rather than an empty SAFEARRAY, and the callee sees those
        /// two cases differently.
        /// </summary>
        [DispId(0x10064e)]
        int bcXMLGetCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int fNoEmptyRecords, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [DispId(0x10064f)]
        int bcXMLPutString(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Three ints follow the out XML string, and two of them share the meaning of an index, so
        /// positional calls must keep iStartIndex before iEndIndex. Nothing here states whether the
        /// range is inclusive.
        /// </summary>
        [DispId(0x100651)]
        int bcXMLGetRecords(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In()] int iStartIndex, 
            [In()] int iEndIndex, 
            [In()] int fNoEmptyRecords);

        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord(
            [In()] int fNoEmptyRecords, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(0x100653)]
        string bcXMLGetAppendBuffer();

        [DispId(0x100654)]
        void bcReleaseAddOn();

        [DispId(0x100655)]
        void bcReleaseServer();

        /// <summary>
        /// Four inputs, two BSTRs and two ints, precede the single out BSTR. Because the two ints
        /// are adjacent and share a type, swapping them compiles without any warning.
        /// </summary>
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
            [In()] int fNoEmptyRecords, 
            [In()] int fWildSearch, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [DispId(0x100659)]
        void bcPutFileStreamFromPath(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(0x10065a)]
        int bcGetFileStreamFromPath(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Though declared by ref, [In] makes this inbound-only. The caller's array variable is
        /// left unchanged whatever the callee does with the VARIANT.
        /// </summary>
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs(
            [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(0x10065c)]
        int bcXMLGetTreeContent(
            [In()] int iFormID, 
            [In()] int iCtrlID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x10065d)]
        int bcXMLReport(
            [In()] int iReportID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x10065e)]
        int bcXMLGetFormInfo(
            [In()] int iFormID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x10065f)]
        int bcXMLGetGridLine(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The return has no MarshalAs, and object defaults to VARIANT. The retval is therefore
        /// unpacked like an out VARIANT, for example VT_EMPTY becomes null, while the ref argument
        /// is inbound-only because of [In].
        /// </summary>
        [DispId(0x100661)]
        object bcGetDefaultSearchKeys(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(0x100662)]
        int bcGetLogo(
            [In()] int iLogoNo, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// bstrLogoName is sent as a BSTR and the logo data as an inbound-only VARIANT pointer,
        /// usually wrapping a byte SAFEARRAY built from a managed byte[].
        /// </summary>
        [DispId(0x100663)]
        int bcSaveLogo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// Two parallel outs come back as separate VARIANTs. Each is unpacked on its own, so
        /// compare their lengths before indexing them together.
        /// </summary>
        [DispId(0x100664)]
        int bcGetLogoNames(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [DispId(0x100665)]
        int bcSetValuesForObjectID(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        [DispId(0x100666)]
        int bcGetStatusForObjectIDs(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eight separate out VARIANTs are filled after three inputs, and each arrives as its own
        /// managed array. The signature doesn't bind them to a common length, and none is usable if
        /// the call throws.
        /// </summary>
        [DispId(0x100668)]
        int bcGetValuesForTreeView(
            [In()] int iObjectID, 
            [In()] int iParentID, 
            [In()] int fExpandAll, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [DispId(0x100669)]
        int bcGetStatusRequieredFields(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The dispatch ID here follows 0x100669 with 0x100670, leaving 0x10066a–0x10066f unused.
        /// DispIds are stated explicitly, so late binding goes by these values and not by position.
        /// </summary>
        [DispId(0x100670)]
        int bcGetRecordColorColumn();

        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE retval becomes a DateTime with Kind Unspecified. The fraction of the day maps
        /// to the time, so .5 is 12:00, and no time zone information is carried.
        /// </summary>
        [DispId(0x100672)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);

        /// <summary>
        /// Unlike bcUpdateDate, which passes a pointer to a DATE, dValue is passed by value. Both
        /// convert the DateTime to the same days-plus-fraction double.
        /// </summary>
        [DispId(0x100673)]
        void bcSetTimeStamp(
            [In()] int iObjectID, 
            [In()] System.DateTime dValue);

        [DispId(0x100674)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [DispId(0x100675)]
        int bcDoesObjectExistEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [DispId(0x100676)]
        void bcReportAddOnProgress(
            [In()] int id, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(0x100677)]
        void bcSetTempFileName(
            [In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK(
            [In()] int iReturn, 
            [In()] int iMessage, 
            [In()] int iObjectID);

        /// <summary>
        /// Two BSTRs go in and one comes back. Any structure in bstrInput or the result is
        /// interpreted by the callee alone, and this signature adds no checking of it.
        /// </summary>
        [DispId(0x100679)]
        string bcGenericInterfaceMethod(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [DispId(0x10067b)]
        int bcRefreshValues([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// The explicit BStr on the return matches the default for a string retval, so this member
        /// marshals the same way as the other string returns.
        /// </summary>
        [DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        [DispId(0x10067d)]
        void bcGetSearchFilterStr(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Dispatch IDs in the 0x1007xx band start here. iTypeOfDetailLine is an out int that is
        /// set alongside the int retval, and only after a successful HRESULT.
        /// </summary>
        [DispId(0x100700)]
        int bcGetFirstReportLine(
            out int iTypeOfDetailLine);

        [DispId(0x100701)]
        int bcGetLastReportLine(
            out int iTypeOfDetailLine);

        [DispId(0x100702)]
        int bcGetNextReportLine(
            out int iTypeOfDetailLine);

        [DispId(0x100703)]
        int bcGetPrevReportLine(
            out int iTypeOfDetailLine);

        [DispId(0x100704)]
        int bcGetCurrReportLine(
            out int iTypeOfDetailLine);

        /// <summary>
        /// pServer is passed as a pointer to an interface pointer and pServerObject as a pointer to
        /// a uint. Both are [In], so a replacement pointer or value written by the callee is not
        /// copied back.
        /// </summary>
        [DispId(0x100705)]
        void bcSetServer(
            [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
            [In()] ref uint pServerObject);

        [DispId(0x100706)]
        int bcSetReportFilter(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [DispId(0x100707)]
        void bcSetReportOrder(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100708)]
        void bcGetSelectArray(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(0x100709)]
        void bcInitReport();

        [DispId(0x10070a)]
        void bcReportBreakObjects(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        [DispId(0x10070b)]
        void bcPrePrintBreakHeader(
            [In()] int iObjectID, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(0x10070c)]
        void bcPrePrintBreakFooter(
            [In()] int iObjectID, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// The int page number goes in and iTypeOfDetailLine comes out. There is no retval, so
        /// success is shown only by the call not throwing.
        /// </summary>
        [DispId(0x10070d)]
        void bcPreStartOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        [DispId(0x10070e)]
        void bcPreEndOfPage(
            [In()] int iCurrentPage, 
            out int iTypeOfDetailLine);

        [DispId(0x10070f)]
        int bcPrePrintField([In()] int iObjectID);

        [DispId(0x100710)]
        int bcPrePrintGiro();

        [DispId(0x100711)]
        int bcForceNewPage();

        [DispId(0x100712)]
        int bcIsBreakForced();

        [DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs(
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(0x100714)]
        void bcSetFirstReportLineCalled();

        /// <summary>
        /// Two ints and a by-value VARIANT go in. Passing a boxed int, string or double sets VT_I4,
        /// VT_BSTR or VT_R8 respectively, which is what the callee sees.
        /// </summary>
        [DispId(0x100715)]
        int bcGetBreakFooterLine(
            [In()] int iBreakLevel, 
            [In()] int iObjectID, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Dispatch IDs in the 0x100axx band start here. Late-bound callers must use these values,
        /// while early-bound calls are unaffected by the numbering.
        /// </summary>
        [DispId(0x100a00)]
        int bcGetDBTableID([In()] int iObjectID);

        [DispId(0x100a01)]
        void bcAddMoreColumns(
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        [DispId(0x100a02)]
        void bcAddColumnsJoinPath(
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(0x100a03)]
        void bcActivateRelations();

        [DispId(0x100a04)]
        void bcSetUpConnections();

        [DispId(0x100a05)]
        int bcAddNew();

        [DispId(0x100a06)]
        int bcAddNewEx([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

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
        /// The arrays are sent by inbound-only pointer and fEdit as a plain int, so the caller's
        /// variable is unchanged after the call.
        /// </summary>
        [DispId(0x100a10)]
        int bcFetchEqualEx(
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In()] int fEdit);

        [DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In()] int fEdit);

        [DispId(0x100a12)]
        int bcFetchFirst([In()] int fEdit);

        [DispId(0x100a13)]
        int bcFetchNext([In()] int fEdit);

        [DispId(0x100a14)]
        int bcFetchNextRequeryAllowed(
            [In()] int iObjectID, 
            [In()] int fEdit);

        [DispId(0x100a15)]
        int bcFetchPrevious([In()] int fEdit);

        [DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed(
            [In()] int iObjectID, 
            [In()] int fEdit);

        [DispId(0x100a17)]
        int bcFetchLast([In()] int fEdit);

        [DispId(0x100a18)]
        int bcAbsoluteFetchLast([In()] int fEdit);

        [DispId(0x100a19)]
        void bcGetKeyFields(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, 
            [In()] int iObjectID);

        [DispId(0x100a1a)]
        int bcGetKeyField();

        [DispId(0x100a1b)]
        void bcGetForeignKeys(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In()] int iObjectID);

        [DispId(0x100a1c)]
        int bcValidateForeignKey([In()] int iObjectID);

        [DispId(0x100a1d)]
        int bcDoesForeignKeyExist([In()] int iObjectID);

        [DispId(0x100a1e)]
        int bcIsRecordChanged();

        [DispId(0x100a1f)]
        int bcCanRecordBeDeleted(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        [DispId(0x100a20)]
        int bcQuestionOnDelete(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// iRow and fEdit are both ints, so the compiler cannot catch them being swapped. Keep the
        /// row first.
        /// </summary>
        [DispId(0x100a21)]
        int bcFetchAt(
            [In()] int iRow, 
            [In()] int fEdit);

        [DispId(0x100a22)]
        void bcGetOrder(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(0x100a23)]
        void bcSetOrder(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100a24)]
        void bcSetOrderStr(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100a25)]
        int bcSetFilterRequery(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100a26)]
        int bcSetFilterRequeryStr(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100a27)]
        string bcGetFilterStr();

        [DispId(0x100a28)]
        void bcGetFilter(
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(0x100a29)]
        int bcRequery();

        [DispId(0x100a2a)]
        int bcGetNoOfRecords();

        [DispId(0x100a2b)]
        double bcGetSumOfObjectID([In()] int iObjectID);

        [DispId(0x100a2c)]
        string bcGetStrFromForeignField(
            [In()] int iObjectID, 
            [In()] int iValueObjectID);

        [DispId(0x100a2d)]
        string bcGetStrFromForeignFieldEx(
            [In()] int iObjectID, 
            [In()] int iValueObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        [DispId(0x100a2e)]
        int bcGetDefaultSearchFilter(
            [In()] int iObjectID, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100a2f)]
        int bcEdit();

        [DispId(0x100a30)]
        int bcUpdate();

        [DispId(0x100a31)]
        int bcExecuteSQL(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(0x100a32)]
        int bcAddJoiningFields();

        /// <summary>
        /// Two int flags travel side by side, so swapping fTransact and fRollBack compiles without
        /// warning. Named arguments make the intent explicit at call sites.
        /// </summary>
        [DispId(0x100a33)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);

        [DispId(0x100a34)]
        int bcSetIgnoreKeyField([In()] int fValue);

        [DispId(0x100a35)]
        int bcSetDefaultValuesActive([In()] int fValue);

        /// <summary>
        /// The table ID goes by value and the values array by an inbound-only VARIANT pointer.
        /// Contents the callee changes are not returned, as the excluding variant's separate out
        /// array makes visible.
        /// </summary>
        [DispId(0x100a36)]
        int bcExplicitLock(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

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
        int bcGetFirstNoteFromCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord(
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(0x100a3e)]
        int bcActivateColorMark();

        [DispId(0x100a3f)]
        int bcSetColorMark(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, 
            [In()] int iMarkNo);

        /// <summary>
        /// The date is marshaled as a DATE pointer marked [In]. The returned text is a managed
        /// string copied from a BSTR, and a null BSTR becomes null.
        /// </summary>
        [DispId(0x100a40)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);

        [DispId(0x100a41)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);

        [DispId(0x100a42)]
        int bcGetRecordMarkForKey(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);

        [DispId(0x100a43)]
        int bcFindFilterFromSelectString(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        [DispId(0x100a45)]
        int bcSetInitialValues();

        [DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);

        [DispId(0x100a47)]
        void bcSetReadOnly(
            [In()] int iObjectID, 
            [In()] int fReadOnly);

        /// <summary>
        /// pbstrCommand is marshaled as a pointer to a BSTR, but [In] limits copying to the inbound
        /// direction, so the caller's string is not replaced even if the callee rewrites it.
        /// </summary>
        [DispId(0x100a48)]
        int bcGetDDEType(
            [In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

        [DispId(0x100a49)]
        void bcGetDDEValue(
            [In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        [DispId(0x100a4a)]
        int bcIsDDEAllowed();

        [DispId(0x100a4b)]
        void bcAllowDDE([In()] ref int pDDEAllowed);

        [DispId(0x100a4c)]
        string bcGenerateDDEString(
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        [DispId(0x100a4d)]
        string bcGetDBMSName();

        /// <summary>
        /// This takes the same inputs as bcExplicitLock, plus an out VARIANT that is unpacked into
        /// a managed array only on success.
        /// </summary>
        [DispId(0x100a4e)]
        int bcExplicitLockWithExcluding(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

        [DispId(0x100a4f)]
        int bcSetFilterDB(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100a50)]
        int bcSetFilterDBStr(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100a51)]
        void bcCopyFromForeignTable(
            [In()] int iDataGroupID, 
            [In()] int iFromObjectID, 
            [In()] int iToObjectID);

        [DispId(0x100a52)]
        string bcGetKeyValueFromSubstituteKey(
            [In()] int iSubstituteKey, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        [DispId(0x100a53)]
        string bcGetSubstituteKeyValue(
            [In()] int iSubstituteKey, 
            [In()] int iObjectID);

        /// <summary>
        /// Three inbound-only VARIANT pointers sit between two int flags. Positional calls must
        /// keep fNew first and fDoRequery last.
        /// </summary>
        [DispId(0x100a54)]
        int bcSetCurrentRecord(
            [In()] int fNew, 
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, 
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, 
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrValues, 
            [In()] int fDoRequery);

        [DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);

        [DispId(0x100a56)]
        string bcGetOrderStr();

        [DispId(0x100a57)]
        int bcNewRecordNoEdit();

        [DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100a59)]
        int bcSetFilterRequeryFromID(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, 
            [In()] int iFilterID);

        /// <summary>
        /// The dispatch ID steps from 0x100a59 to 0x100a60, leaving 0x100a5a–0x100a5f unused. Three
        /// by-value VARIANT arrays go in and the filter comes back as a managed string.
        /// </summary>
        [DispId(0x100a60)]
        int bcGetFilterStrFromSelects(
            [In(), MarshalAs(UnmanagedType.Struct)] object varrTexts, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In(), MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100a61)]
        int bcGetFilterStrFromSelect(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [In()] int iObjectID, 
            [In()] int iLinkedID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100a62)]
        int bcAddNewWithNoReposition();

        [DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([In()] int iValue);

        [DispId(0x100a64)]
        int bcBeginTransaction();

        [DispId(0x100a65)]
        int bcCommitTransaction();

        [DispId(0x100a66)]
        int bcRollbackTransaction();

        /// <summary>
        /// The directions are in, out, in, so the object ID comes after the out array. The values
        /// arrive as a VARIANT that is unpacked into a managed array.
        /// </summary>
        [DispId(0x100a67)]
        int bcGetAllRecordsInFilter(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, 
            [In()] int iObjectID);

        /// <summary>
        /// Three inputs, one int and two BSTRs, are given. The two strings share a type, so
        /// bstrSetValue and bstrFilter can be swapped without any compile error.
        /// </summary>
        [DispId(0x100a68)]
        int bcUpdateColumnValueInRecords(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100a69)]
        string bcGetCompleteStrFilter();

        [DispId(0x100a6a)]
        string bcGetFromClause();

        [DispId(0x100a6b)]
        void bcAddDefaultSearchFilter(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100a6c)]
        int bcGetTableNoOfRecords(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100a6d)]
        int bcGetCurrentRowPos();

        [DispId(0x100a6e)]
        void bcRemoveColumnsJoinPath(
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(0x100a6f)]
        int bcExplicitUnLockEx(
            [In()] int iTableID, 
            [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(0x100a70)]
        int bcSaveMetaData();

        /// <summary>
        /// Dispatch IDs in the 0x4000xx band start here, which is distinct from the 0x100xxx bands
        /// used above.
        /// </summary>
        [DispId(0x400000)]
        void bcCheckAddDeleteAllowed();

        [DispId(0x400001)]
        int bcEmployeeNoToLogonUserNo([In()] int iEmployeeNo);

        [DispId(0x400002)]
        string bcEmployeeNoToEmployeeName([In()] int iEmployeeNo);

        [DispId(0x400003)]
        int bcEmployeeNameToEmployeeNo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

        [DispId(0x400004)]
        int bcEmployeeNameToLogonUserNo(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

        [DispId(0x400005)]
        string bcLogonUserNoToEmployeeName([In()] int iLogonUserNo);

        [DispId(0x400006)]
        int bcLogonUserNoToEmployeeNo([In()] int iLogonUserNo);

        [DispId(0x400007)]
        void bcSetIntegrationStatus([In()] int fIntegrationActive);

        /// <summary>
        /// Parameters arrive in day, month, year order, unlike bcTimeStampToSQLString's year,
        /// month, day. Since all are ints, passing 2, 11, 5 where 5, 11, 2 was meant compiles and
        /// is sent unchanged.
        /// </summary>
        [DispId(0x400008)]
        string bcDateToSQLString(
            [In()] int iDay, 
            [In()] int iMonth, 
            [In()] int iYear, 
            [In()] int bIncludeAllDay);

        [DispId(0x400009)]
        string bcTimeToSQLString(
            [In()] int iHour, 
            [In()] int iMinute, 
            [In()] int iSecond);

        /// <summary>
        /// Six ints go in year, month, day, hour, minute, second order. None are range-checked by
        /// the marshaler, so out-of-range values reach the callee as given.
        /// </summary>
        [DispId(0x40000a)]
        string bcTimeStampToSQLString(
            [In()] int iYear, 
            [In()] int iMonth, 
            [In()] int iDay, 
            [In()] int iHour, 
            [In()] int iMinute, 
            [In()] int iSecond);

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
        int bcOnButton([In()] int iObjectID);

        [DispId(0x400011)]
        void bcSetFormID([In()] int lFormID);

        [DispId(0x400012)]
        string bcGetLastVafError();

        /// <summary>
        /// piAccessLevel has no [Out] attribute, but C# out already marshals outbound only. It is
        /// set, together with the int retval, after a successful HRESULT.
        /// </summary>
        [DispId(0x400013)]
        int bcCheckAccessRightsToResource(
            [In()] int iAccessResourceType, 
            [In()] int iAccessResourceNo, 
            out int piAccessLevel);

        [DispId(0x400014)]
        string bcEmployeeNoToEmployeeEmail([In()] int iEmployeeNo);

        [DispId(0x400015)]
        int bcEmployeeNoToEmployeeIntegrationType([In()] int iEmployeeNo);

        [DispId(0x400016)]
        string bcGetGlobalClientStr();

        [DispId(0x400017)]
        int bcIsMapiConnConverted([In()] int iEmployeeNo);

        [DispId(0x400018)]
        int bcIsLaptopActive();

        /// <summary>
        /// Two out ints and an out BSTR are filled together. The string is copied into managed
        /// memory and its BSTR freed, and all three are meaningful only after the call returns
        /// normally.
        /// </summary>
        [DispId(0x400019)]
        int bcGetRubiconClientInfo(
            out int piClientNo, 
            out int piBuildNo, 
            [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);

        /// <summary>
        /// One int goes in and the int retval comes out. If the COM method returns a failing
        /// HRESULT, the call throws rather than producing any value.
        /// </summary>
        [DispId(0x40020)]
        int bcLogonUserNoToCustomerNo([In()] int iLogonUserNo);
    }
}
