/*
 * Declares the managed signature of a COM interface that extends IGarsaTixRenteraDB. Its members
 * get and set values addressed by integer iObjectID arguments, move through records, build filter
 * and order strings, exchange XML text and step through report lines. The interface is imported
 * and every member is InternalCall, so no C# body exists. The runtime callable wrapper turns each
 * call into a COM call, converting strings to and from BSTR, object parameters to and from
 * VARIANT, and DateTime to and from OLE DATE. No member has PreserveSig, so a failing HRESULT
 * surfaces as an exception, and a declared int or string return is the native retval. The
 * interface itself keeps no state and enforces no call order; any such rules live in the COM
 * object behind it.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime requests through QueryInterface when a COM object
    /// is cast to this type; if it differs from the ID the component answers to, the cast throws
    /// InvalidCastException. No InterfaceType attribute is given, so the interface is treated as
    /// dual. Early-bound calls therefore go through vtable slots in declaration order, and members
    /// must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("D726CDDC-291B-473F-91B3-1E98C0267992")]
    public interface IGarsaTixAccessToData : IGarsaTixRenteraDB
    {
        /// <summary>
        /// The returned IUnknown pointer arrives as a plain object wrapped by the runtime, and a
        /// null pointer arrives as null. Casting the result to an imported interface triggers a
        /// QueryInterface. The wrapper holds a reference on the native object until it is collected
        /// or released, for example with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetServer();
        /// <summary>
        /// Without PreserveSig, the native HRESULT is not this int. The runtime throws for a
        /// failing HRESULT and otherwise hands back the method's retval, so a caller never sees an
        /// error code here, only the value the component writes. The same holds for every
        /// int-returning member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100601)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments cross as 32-bit integers with no checking on the managed side, so
        /// zero or negative values reach the component unchanged. Because the return is void, the
        /// only failure signal is an exception.
        /// </summary>
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [DispId(0x100604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        /// <summary>
        /// The VARIANT the component writes is converted to a boxed managed value according to its
        /// type tag: VT_I4 becomes int, VT_R8 double, VT_BSTR string, VT_DATE DateTime and VT_EMPTY
        /// null. Callers must therefore test the runtime type or handle null before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// A managed int[] placed in varrObjectIDs travels as a VARIANT holding a SAFEARRAY of
        /// VT_I4; for example, new[] { 10, 11 } becomes a two-element array. A SAFEARRAY written to
        /// varrValues comes back as a managed array whose element type follows the SAFEARRAY's,
        /// such as object[] for an array of VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Shares its output shape with bcGetValuesFromBCByObjectID below: an int result plus two
        /// VARIANT outputs. The two differ only in whether the leading integer is iBCID or
        /// iObjectID.
        /// </summary>
        [DispId(0x100607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [DispId(0x100608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The marshaler copies the BSTR return into a managed string and frees the native BSTR. A
        /// null BSTR yields null, not an empty string, so callers comparing with empty text must
        /// also check for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        [DispId(0x10060a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// The numeric getters return int and double directly with no VARIANT wrapping, so no
        /// boxing or type test is needed. bcGetStr, bcGetInt and bcGetDouble take the same
        /// iObjectID and differ only in return type.
        /// </summary>
        [DispId(0x10060b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The result is a 16-bit short, so comparing it with int constants widens it without loss.
        /// </summary>
        [DispId(0x10060d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        [DispId(0x10060e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        [DispId(0x10060f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Fills three separate VARIANTs for one iObjectID, each arriving as its own managed value.
        /// Nothing on this side checks that any arrays inside them have matching lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex getters add a strJoinPath BSTR to the plain getters. A managed null passes a null
        /// BSTR, while an empty string passes a zero-length BSTR, and the component may treat the
        /// two differently.
        /// </summary>
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// The path sits between iObjectID and the out VARIANT, so positional callers must keep
        /// that order; bcGetValue has no path argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The boxed value is passed by pointer as a VARIANT whose type tag comes from its runtime
        /// type: int gives VT_I4, double VT_R8, string VT_BSTR, bool VT_BOOL, DateTime VT_DATE and
        /// null VT_EMPTY. Passing a long instead of an int therefore sends VT_I8, which the
        /// component may not accept. With [In] only, changes the component makes to the VARIANT are
        /// not copied back.
        /// </summary>
        [DispId(0x100615)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs go by value. An int[] for the IDs and an object[] for
        /// the values are sent as SAFEARRAYs of VT_I4 and VT_VARIANT respectively.
        /// </summary>
        [DispId(0x100616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// The Set methods return nothing, while the matching Update methods below return an int.
        /// Only the Update form gives the caller a result value beyond the exception on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// The text crosses as a BSTR with no conversion on the managed side; turning it into the
        /// field's stored value is left to the component.
        /// </summary>
        [DispId(0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(0x100619)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(0x10061b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [DispId(0x10061c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime goes by pointer as an OLE Automation DATE, a double counting days. Its Kind
        /// is dropped, so a UTC value and a local value with the same clock reading arrive
        /// identical.
        /// </summary>
        [DispId(0x10061d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Takes two integer IDs in the order linked ID, then object ID. bcSetLinkedText below uses
        /// the same order, followed by the text.
        /// </summary>
        [DispId(0x10061e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The component writes the out int, so C# requires no initial value. The int return and
        /// the out value are independent outputs.
        /// </summary>
        [DispId(0x10061f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100620)]
        int bcIsDirty();
        /// <summary>
        /// Takes an int rather than a bool, so the value sent is exactly what the caller passes; a
        /// nonzero value other than one reaches the component unchanged.
        /// </summary>
        [DispId(0x100621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out array comes first and the input iObjectID second, the reverse of most getters in
        /// this interface. bcGetChangedObjectIDs and bcGetKeyFields use the same order.
        /// </summary>
        [DispId(0x100624)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// The two out VARIANTs sit between inputs: iObjectID and iTextID come before them and
        /// fUseCurrentDataGroup after. Named arguments are the clearest way to call it.
        /// </summary>
        [DispId(0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(0x100626)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// bcPostRoutine and bcPreRoutine have the same shape: an iObjectID in, an int message out
        /// and an int result. bcIsPostRoutineReturnValueOK further down takes a return value, a
        /// message and an iObjectID as plain inputs.
        /// </summary>
        [DispId(0x100627)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x100628)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Returns a new IUnknown, which the runtime wraps in its own runtime callable wrapper. The
        /// caller must cast it to this or another imported interface to use it.
        /// </summary>
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcClone();
        /// <summary>
        /// Adds a strValue BSTR to the two integers that bcGetStrFromForeign takes. Both return a
        /// BSTR copied into a managed string, or null when the component returns a null BSTR.
        /// </summary>
        [DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Pairs with bcGetObjectStatus; both use a plain int, and no range is enforced before the
        /// call.
        /// </summary>
        [DispId(0x10062c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [DispId(0x10062d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        [DispId(0x10062e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [DispId(0x10062f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        [DispId(0x100630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        /// <summary>
        /// bcGetSaveChangesFlag, bcSetSaveChangesFlag and this method all pass a plain int. Unlike
        /// the void setter, this method also returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100633)]
        int bcClearSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [DispId(0x100635)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// The component writes both outputs: a 32-bit code and a BSTR. The BSTR arrives as a
        /// managed string, or as null if none is returned.
        /// </summary>
        [DispId(0x100638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100639)]
        int bcRestoreDataBuffer();
        /// <summary>
        /// bcSaveCurrentDataBuffer and bcRestoreDataBuffer take no arguments, so whatever they save
        /// or restore is held inside the COM object, not in this interface or its caller.
        /// </summary>
        [DispId(0x10063a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063b)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The filter comes back through an out BSTR placed between the input text and iObjectID;
        /// the int result is separate from the filter text.
        /// </summary>
        [DispId(0x10063c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063d)]
        string bcGetMessageText([In] int iMessageID);
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetObjectName([In] int iObjectID);
        [DispId(0x10063f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        /// <summary>
        /// bcGetTableName takes a table ID, while bcGetTableNameFromObjectID and
        /// bcGetTableObjectName take an iObjectID. All three return BSTRs, which arrive as null
        /// when the component returns none.
        /// </summary>
        [DispId(0x100640)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [DispId(0x100641)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pGarsaTixLevel is passed as an IUnknown pointer. A runtime callable wrapper hands over
        /// its native pointer, while a plain managed object is exposed through a COM callable
        /// wrapper. The two trailing VARIANTs go by value, so managed arrays are sent as
        /// SAFEARRAYs.
        /// </summary>
        [DispId(0x100643)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// If the component returns a SAFEARRAY of VT_UI1, the out object is a byte[]. Check the
        /// type before casting, because other array types arrive as other managed arrays.
        /// </summary>
        [DispId(0x100644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A byte[] placed in varrBuffer is sent as a VARIANT holding a SAFEARRAY of VT_UI1 whose
        /// bound is the array's length; for example, a 4-byte array becomes a one-dimensional
        /// SAFEARRAY of 4 elements.
        /// </summary>
        [DispId(0x100645)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value. Converting it to int for a buffer length overflows
        /// above int.MaxValue: 3,000,000,000 fits here, but not in an int without a checked
        /// conversion.
        /// </summary>
        [DispId(0x100646)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(0x100648)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// Each ordering setter exists in a VARIANT form and a BSTR form. The same pairing recurs
        /// in bcSetOrder and bcSetOrderStr, bcSetFilterRequery and bcSetFilterRequeryStr, and
        /// bcSetFilterDB and bcSetFilterDBStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x10064b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x10064c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Four VARIANTs are passed by pointer with [In] only. The marshaler sends each value to
        /// the component but does not copy the component's changes back, so the caller's variables
        /// keep what they held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML is returned through the first parameter, which is out. fNoEmptyRecords and the
        /// two VARIANT arrays are inputs passed by value, so a null for either array sends
        /// VT_EMPTY.
        /// </summary>
        [DispId(0x10064e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(0x10064f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Like bcXMLPutString, this method reports text through an out BSTR named bstrError
        /// alongside the int result. It takes no XML argument, so any XML it uses is held by the
        /// component.
        /// </summary>
        [DispId(0x100650)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are passed unchanged, with no check that the start precedes
        /// the end or that either is in range; out-of-range handling belongs to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100651)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [DispId(0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// bcXMLAppendCurrentRecord takes inputs only, and this method returns a BSTR with no
        /// arguments. The appended text is therefore kept inside the COM object between these
        /// calls.
        /// </summary>
        [DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100654)]
        void bcReleaseAddOn();
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary COM calls. They do not release the
        /// runtime callable wrapper, which is done separately, for example with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x100655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        /// <summary>
        /// Takes two input XML strings, two int settings and an out XML string, in that order. The
        /// output comes last here, whereas it comes first in bcXMLGetRecords.
        /// </summary>
        [DispId(0x100656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x100658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// bcPutFileStreamFromPath and bcGetFileStreamFromPath are the path-taking counterparts of
        /// bcPutFileStream and bcGetFileStream. Of the two put forms, bcPutFileStream returns a
        /// BSTR and this one returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065a)]
        int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(0x10065c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(0x10065e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065f)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// Returns a VARIANT directly as the method result, converted to a boxed managed value by
        /// its type tag; the argument goes by pointer.
        /// </summary>
        [DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// The logo data VARIANT goes by pointer, so a byte[] is sent as a SAFEARRAY of VT_UI1.
        /// bcGetLogo and bcGetLogoNames return their data through out VARIANTs instead.
        /// </summary>
        [DispId(0x100663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100664)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One VARIANT goes in by pointer and three come out. Each out value is a separate managed
        /// object, and nothing on the managed side relates their lengths to the request.
        /// </summary>
        [DispId(0x100666)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs follow three integer inputs, and C# callers must declare all eight
        /// variables in this order. Because every one is typed object, swapping two still compiles
        /// but mixes up the outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// bcGetTimeStamp returns and bcSetTimeStamp takes a DateTime by value, each converted to
        /// or from an OLE DATE, so the Kind is not carried across. bcUpdateDate and bcGetSQLDateStr
        /// take a DateTime by pointer instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        [DispId(0x100673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [DispId(0x100675)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [DispId(0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Takes a name and an input string and returns a string, all as BSTRs. The managed
        /// signature puts no limit on the name, so the component decides which names are accepted.
        /// </summary>
        [DispId(0x100679)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(0x10067a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10067c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        [DispId(0x10067d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// The five report-line methods share one shape: an int result and an out int for the
        /// detail line type, with no input. The position they move through is therefore kept inside
        /// the COM object between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [DispId(0x100701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(0x100703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [DispId(0x100704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments go by pointer: the IUnknown is sent as a native interface pointer, and
        /// the uint as a pointer to an unsigned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [DispId(0x100706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(0x100709)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070a)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// The value is passed as a VARIANT by value, with its type tag set from the boxed value's
        /// runtime type, for example VT_I4 for an int. bcPrePrintBreakFooter and
        /// bcGetBreakFooterLine pass their value the same way.
        /// </summary>
        [DispId(0x10070b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x10070c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// bcPreStartOfPage and bcPreEndOfPage both take the current page number and return a
        /// detail line type through an out int, with no result value; failure appears only as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070e)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(0x10070f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100710)]
        int bcPrePrintGiro();
        [DispId(0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        [DispId(0x100712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [DispId(0x100714)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        [DispId(0x100715)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(0x100a00)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both VARIANTs go by pointer with [In] only. As with bcAddColumnsJoinPath and
        /// bcRemoveColumnsJoinPath, the ID list and the second list are separate arguments, and
        /// nothing on this side pairs them up.
        /// </summary>
        [DispId(0x100a01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(0x100a02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a04)]
        void bcSetUpConnections();
        [DispId(0x100a05)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        [DispId(0x100a06)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a07)]
        int bcDeleteEqual();
        [DispId(0x100a08)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        [DispId(0x100a09)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        [DispId(0x100a0a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0b)]
        int bcDoesRecordExist();
        [DispId(0x100a0c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        [DispId(0x100a0d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        [DispId(0x100a0e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        [DispId(0x100a0f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        /// <summary>
        /// Takes the ID list by pointer and fEdit as a plain int. The other fetch methods take
        /// fEdit alone or after an iObjectID.
        /// </summary>
        [DispId(0x100a10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [DispId(0x100a11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [DispId(0x100a12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);
        [DispId(0x100a13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In] int fEdit);
        /// <summary>
        /// The RequeryAllowed variants add an iObjectID ahead of fEdit to bcFetchNext and
        /// bcFetchPrevious. Every fetch method returns an int through the retval.
        /// </summary>
        [DispId(0x100a14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(0x100a15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a17)]
        int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a18)]
        int bcAbsoluteFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a19)]
        void bcGetKeyFields([Out, MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        /// <summary>
        /// bcGetKeyFields fills a VARIANT for a given iObjectID, with the output first, while this
        /// method takes nothing and returns an int.
        /// </summary>
        [DispId(0x100a1a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        /// <summary>
        /// Two out VARIANTs precede the input iObjectID, matching the output-first order of
        /// bcGetKeyFields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1b)]
        void bcGetForeignKeys([Out, MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1d)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1e)]
        int bcIsRecordChanged();
        /// <summary>
        /// bcCanRecordBeDeleted and bcQuestionOnDelete each return two BSTRs through out parameters
        /// along with an int. The strings arrive as managed strings, or null when the component
        /// writes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1f)]
        int bcCanRecordBeDeleted([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a20)]
        int bcQuestionOnDelete([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// iRow is passed unchanged; a negative or past-the-end row is not rejected on the managed
        /// side.
        /// </summary>
        [DispId(0x100a21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a22)]
        void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a23)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a24)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(0x100a25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a28)]
        void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a29)]
        int bcRequery();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2a)]
        int bcGetNoOfRecords();
        [DispId(0x100a2b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(0x100a2c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Like bcGetStrFromForeignField, but also writes a BSTR out parameter, so one call yields
        /// two strings.
        /// </summary>
        [DispId(0x100a2d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [DispId(0x100a2e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2f)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a30)]
        int bcUpdate();
        /// <summary>
        /// The text is sent as a BSTR exactly as given, with no change on the managed side, and the
        /// int result is the component's retval.
        /// </summary>
        [DispId(0x100a31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a32)]
        int bcAddJoiningFields();
        /// <summary>
        /// Takes two plain ints, and the managed side rejects no combination of them.
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction further down are
        /// separate methods that take no arguments.
        /// </summary>
        [DispId(0x100a33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [DispId(0x100a35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The values go by pointer alongside a table ID. bcExplicitLockWithExcluding adds an out
        /// VARIANT for values not locked, and bcExplicitUnLockEx takes the same two inputs as this
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a36)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a37)]
        int bcExplicitUnLock();
        [DispId(0x100a38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a39)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3a)]
        int bcGetNoteKeyID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a3b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        [DispId(0x100a3c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord and this method take no position argument, so the
        /// iteration point is kept in the COM object. Each returns text through an out BSTR and an
        /// int result.
        /// </summary>
        [DispId(0x100a3d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(0x100a3e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        [DispId(0x100a3f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The DateTime is passed by pointer as an OLE DATE, so only what that double holds reaches
        /// the component and the Kind is lost. The SQL text comes back as a BSTR.
        /// </summary>
        [DispId(0x100a40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [DispId(0x100a41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(0x100a42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a43)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Unlike bcFindFilterFromSelectString, this form returns its filter as an out VARIANT
        /// rather than an out BSTR, so despite the name pbstrFilter the caller must test the
        /// runtime type.
        /// </summary>
        [DispId(0x100a44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [DispId(0x100a45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        [DispId(0x100a46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// The command string is passed as a pointer to a BSTR with [In] only, so changes the
        /// component makes to it are not copied back; bcGetDDEValue passes its command the same
        /// way.
        /// </summary>
        [DispId(0x100a48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4a)]
        int bcIsDDEAllowed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [DispId(0x100a4c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(0x100a4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4f)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(0x100a50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a51)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three VARIANTs go by pointer between two plain ints, fNew first and fDoRequery last.
        /// With [In] on each, changes the component makes to them are not copied back to the
        /// caller.
        /// </summary>
        [DispId(0x100a54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        /// <summary>
        /// iMaxRecords is passed unchanged; zero or negative values are not rejected here.
        /// </summary>
        [DispId(0x100a55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a57)]
        int bcNewRecordNoEdit();
        [DispId(0x100a58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a59)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a60)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// bcGetFilterStrFromSelects takes three VARIANT lists by value, while this method takes
        /// single values plus a join path. Both put the resulting filter in an out BSTR last and
        /// return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a61)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(0x100a62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a64)]
        int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a65)]
        int bcCommitTransaction();
        [DispId(0x100a66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        /// <summary>
        /// The VARIANT output sits between the input filter and iObjectID, so positional callers
        /// must keep that order.
        /// </summary>
        [DispId(0x100a67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        /// <summary>
        /// Both strings go as BSTRs exactly as given, and the int result is the component's retval.
        /// </summary>
        [DispId(0x100a68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(0x100a6d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        [DispId(0x100a6e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(0x100a6f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a70)]
        int bcSaveMetaData();
        /// <summary>
        /// Members from here on also occupy vtable slots in declaration order, so adding a member
        /// anywhere but the end shifts every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400000)]
        void bcCheckAddDeleteAllowed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400001)]
        int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);
        [DispId(0x400002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);
        [DispId(0x400003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNameToEmployeeNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400004)]
        int bcEmployeeNameToLogonUserNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [DispId(0x400005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400006)]
        int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400007)]
        void bcSetIntegrationStatus([In] int fIntegrationActive);
        /// <summary>
        /// Day, month and year are separate ints with no validation here, so a month of 13 or a day
        /// of 0 is sent as given. bIncludeAllDay is also a plain int.
        /// </summary>
        [DispId(0x400008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        /// <summary>
        /// Takes year, month, day, while bcDateToSQLString takes day, month, year. Mixing the two
        /// orders compiles silently, since every argument is an int: passing 5, 3, 2 to both sends
        /// day 5 to one and year 5 to the other.
        /// </summary>
        [DispId(0x40000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);
        [DispId(0x40000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRubiconActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40000c)]
        int bcIsGlobalActive();
        [DispId(0x40000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGalbemexActive();
        [DispId(0x40000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsOutlookActive();
        [DispId(0x40000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400010)]
        int bcOnButton([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400011)]
        void bcSetFormID([In] int lFormID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetLastVafError();
        /// <summary>
        /// Returns an int and writes an access level through an out int; both arrive as plain
        /// integers with no range checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400013)]
        int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);
        [DispId(0x400014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);
        [DispId(0x400015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetGlobalClientStr();
        [DispId(0x400017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsMapiConnConverted([In] int iEmployeeNo);
        [DispId(0x400018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();
        /// <summary>
        /// Three out parameters come with an int result; the BSTR arrives as a managed string, or
        /// null.
        /// </summary>
        [DispId(0x400019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40020)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x404e00)]
        int bcIsFreezed();
        /// <summary>
        /// bcGetAccessBits, bcIsOwner and bcDeleteAccessControl each take a unique ID and then an
        /// iAdbObjectID, and return an int through the retval.
        /// </summary>
        [DispId(0x404e01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAccessBits([In] int iUniqueID, [In] int iAdbObjectID);
        [DispId(0x404e02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsOwner([In] int iUniqueEventID, [In] int iAdbObjectID);
        [DispId(0x404e03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteAccessControl([In] int iUniqueID, [In] int iAdbObjectID);
    }
}
