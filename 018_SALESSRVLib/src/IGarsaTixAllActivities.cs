/*
 * Declares the managed side of a COM dual interface. Each method is a signature with no managed
 * body, so every call is forwarded through the runtime callable wrapper to the COM object that
 * implements it. Arguments cross as 32-bit ints, doubles, BSTR strings, IUnknown pointers, DATE
 * values and VARIANTs, and VARIANT outputs come back as boxed values or as managed arrays
 * converted from SAFEARRAYs. No member sets PreserveSig, so a failing HRESULT surfaces as an
 * exception, and each declared int, string, double or object result is the server's [out, retval]
 * value. DispIds fall into numbered blocks (0x1006xx, 0x1007xx, 0x100Axx, 0x4000xx, 0x4004xx and
 * 0x4007xx) that late-bound callers use to find members. Nothing on the managed side checks
 * argument ranges, array lengths or call order.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: TypeLibType 4160 is FDispatchable (0x1000) plus FDual (0x40). Calls can bind
    /// through this vtable or late-bind by DispId. For early-bound calls, the declaration order
    /// below fixes the vtable slots, so inserting, removing or reordering members breaks every call
    /// after the change. The CLR does not put the members inherited from IGarsaTixActivityGrid into
    /// this interface's vtable.
    /// </summary>
    [ComImport, Guid("8EFAC1B3-3F16-11d1-9B2A-0020AFC23569"), TypeLibType(4160)]
    public interface IGarsaTixAllActivities : IGarsaTixActivityGrid
    {
        /// <summary>
        /// Returns an IUnknown that the runtime wraps as a plain object. The caller casts it to the
        /// interface it needs, which issues a QueryInterface and throws InvalidCastException if the
        /// object does not expose that interface. A dual interface's vtable starts with the three
        /// IUnknown slots and the four IDispatch slots, so counting from zero this first member
        /// sits in slot 7, bcEstablishData in slot 8, and each later member one slot further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// Any value that arrives in this int, including 0 or -1, came from a call whose HRESULT
        /// reported success. A failing HRESULT throws before any value is returned, so testing the
        /// int cannot detect that case and a try/catch is needed for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100601)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100602)]
        int bcBindData();
        /// <summary>
        /// All three arguments are plain 32-bit ints passed by value, and nothing is returned, so
        /// the only sign of a failed call is the exception raised from its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100604)]
        int bcGetID();
        /// <summary>
        /// The value comes back through an out VARIANT that the runtime turns into a boxed managed
        /// value: VT_I4 becomes int, VT_R8 double, VT_BSTR string, VT_DATE DateTime, VT_EMPTY null
        /// and VT_NULL DBNull. Code that casts the result directly must allow for null, DBNull and
        /// whatever other type the server stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varrObjectIDs is marshaled as a VARIANT. A managed int[] goes across as a SAFEARRAY of
        /// VT_I4 and an object[] as a SAFEARRAY of VT_VARIANT, so the server receives the element
        /// type the caller chose. A SAFEARRAY placed in varrValues returns as a managed array whose
        /// element type follows the VARIANT type the server set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns an int retval and also fills two separate VARIANT outputs in one call. Both are
        /// out parameters, so anything the caller stores in them beforehand is never sent to the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// A BSTR result arrives as a managed string, and a null BSTR arrives as a null reference.
        /// Code that calls string members on the result must test for null first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        /// <summary>
        /// The typed getters return int or double directly as the retval, so no boxed VARIANT has
        /// to be unwrapped. A server value that cannot take that type can only show up as an
        /// exception from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060b)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Returns an int, not a bool. The marshaler does no conversion, so a test written as
        /// result != 0 and one written as result == 1 only agree if the server returns exactly 0 or
        /// 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// Returns a 16-bit short, unlike the int results around it. Storing it in an int widens it
        /// without loss, but narrowing one of the neighbouring int results to short loses any value
        /// outside -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Three out VARIANTs are filled from one object ID. If the server returns SAFEARRAYs, each
        /// becomes a separate managed array, and nothing on the managed side checks that their
        /// lengths match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex members add a join path as a BSTR after the object ID. A null managed string goes
        /// across as a null BSTR pointer, and any other string goes across as given, with no
        /// managed check on its content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// varValue is passed by reference with only [In]. The marshaler converts the managed
        /// object to a VARIANT for the server but copies no change back, so the caller's variable
        /// keeps its value. Because the parameter is ref, the caller must pass an assignable
        /// variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs go by value here, so array expressions and literals can
        /// be passed directly. A managed int[] arrives as a SAFEARRAY of VT_I4, following the same
        /// rules as bcGetValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100616)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061c)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, which is a double counting days and
        /// fractions of a day from the DATE epoch. Noon on the day after the epoch travels as 1.5.
        /// The [In] ref form passes a pointer to that double, and nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Two results come back: the int retval and iErrorMessage through an out int. If the call
        /// throws, C# definite assignment treats iErrorMessage as unassigned after a catch, so it
        /// cannot be read there as if the server had set it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100620)]
        int bcIsDirty();
        /// <summary>
        /// fDirty crosses as a 32-bit int, not a bool, so the server receives exactly the number
        /// passed. A C# bool has to be turned into an int first, for example 1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100622)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT is the first parameter and the int object ID the second, the reverse of
        /// most members here. Calls are matched by position on the server side, so this order must
        /// stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Inputs and outputs are interleaved, with the int fUseCurrentDataGroup last after two out
        /// VARIANTs. Late-bound calls pass arguments positionally, so the sequence of ins and outs
        /// must match this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int and an out int. bcIsPostRoutineReturnValueOK takes an int, an int message
        /// and an object ID, so the pair produced here has the right shape to be passed to it
        /// together with the same object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Returns another COM object as IUnknown, wrapped in its own runtime callable wrapper.
        /// Calling Marshal.ReleaseComObject on that wrapper does not release the wrapper for this
        /// interface, so each one has to be handled separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100630)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100633)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// fReset is an int input placed after the out array. The output VARIANT may hold a
        /// SAFEARRAY or be empty, and an empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Returns nothing directly. Both the int code and the BSTR text arrive through out
        /// parameters, and the text is null if the server returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100639)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bstrText goes in and bstrFilter comes back through an out BSTR, with the int object ID
        /// as the last argument. The int retval is separate from the filter string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063c)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        /// <summary>
        /// These name lookups each take one int by value and return a BSTR. A null BSTR becomes a
        /// null string, so display code must handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pGarsaTixLevel is marshaled as IUnknown, so any COM object, or any managed object that
        /// can be exposed through a COM callable wrapper, can be passed, and null goes across as a
        /// null pointer. The filter is a BSTR and the two arrays are VARIANTs, all passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer comes back inside an out VARIANT. A SAFEARRAY of VT_UI1 arrives as byte[],
        /// and other element types arrive as arrays of those types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is reported as an unsigned 32-bit value. A result above int.MaxValue, such as
        /// 3000000000, cannot become a managed array length without overflow, so the range must be
        /// checked before converting it to int for an allocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// bcPutFileStream takes the stream as a VARIANT and returns a BSTR. bcGetFileStream
        /// returns an int retval and hands the stream back through an out VARIANT, so the two
        /// signatures are not mirror images.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064a)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Four VARIANTs are passed by reference with [In] only. The server receives them, but
        /// nothing it changes is copied back, and each argument must be an assignable variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The XML comes back through an out BSTR while the int return carries the retval. The two
        /// VARIANT inputs follow the int fNoEmptyRecords, and all three are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064f)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints with no managed range check. A start above the
        /// end, or a negative index, reaches the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// These two members take no arguments and return nothing, yet a failing HRESULT still
        /// raises an exception. The runtime callable wrapper for this interface stays alive until
        /// the runtime releases it or Marshal.ReleaseComObject is called, whatever these calls do
        /// on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100654)]
        void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// Here the output BSTR is the last parameter, after four inputs, whereas bcXMLGetRecords
        /// puts its output first. Each call must follow its own declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Both the filter and the record are passed through as BSTRs exactly as given. No XML
        /// parsing or validation happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100659)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// pvarrObjectIDs is ref with [In] only. The SAFEARRAY built from the managed array goes to
        /// the server, and any change the server makes is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065d)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065e)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065f)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The result is returned as a VARIANT through the retval rather than an out parameter. The
        /// input VARIANT still has to be an assignable variable because it is passed by [In] ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// pvarrLogoData is [In] ref, so the data is sent but not copied back. bcGetLogo returns
        /// its data through an out VARIANT instead, so the two do not pass the data the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// pvarrRequestedObjectIDs goes in by [In] ref and keeps its managed value after the call.
        /// Three out VARIANTs come back, and no managed check ties their lengths together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight out VARIANTs are filled in one call after three int inputs. If they hold
        /// SAFEARRAYs, they become eight separate managed arrays whose element types follow what
        /// the server set, with no managed check that their lengths agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// DispIds jump from 0x100669 to 0x100670, so 0x10066A to 0x10066F are not assigned in this
        /// declaration. Late-bound callers look members up by these exact numbers, so renumbering a
        /// member breaks them even though early-bound callers are unaffected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100670)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE the server returns is converted to a DateTime. A DATE of 2.25 becomes two days
        /// and six hours after the DATE epoch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// DateTime goes by value here, while bcUpdateDate takes it by [In] ref. Both are marshaled
        /// as DATE doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes three ints by value and returns an int retval. The first two have the same types
        /// as the int return and out int message of bcPostRoutine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// The name, the input and the result are all BSTRs, and neither string is parsed on the
        /// managed side. Any format for bstrInput is carried as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067d)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// A new DispId block for report members starts at 0x100700 and runs to 0x100715. These
        /// line members each return an int and write an out int, and both are meaningful only when
        /// the call did not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both parameters are by reference with [In] only. The server receives the IUnknown and a
        /// pointer to the uint, changes to either are not copied back, and both arguments must be
        /// variables rather than literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// varrFilter goes by value as a VARIANT, while bcGetSelectArray below returns one through
        /// an out VARIANT. A managed array passed here arrives as a SAFEARRAY whose element type
        /// follows the array's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100707)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100709)]
        void bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070a)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// varValue is marshaled as a VARIANT by value. A boxed int, double, string or DateTime
        /// becomes VT_I4, VT_R8, VT_BSTR or VT_DATE, and null becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070b)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// iCurrentPage goes in as an int and iTypeOfDetailLine comes out. Nothing else is
        /// returned, so the out int is the only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070e)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070f)]
        int bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100710)]
        int bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100711)]
        int bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100712)]
        int bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Takes two ints and a VARIANT by value and returns an int. The VARIANT follows the same
        /// conversion rules as in bcPrePrintBreakHeader.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// A further DispId block starts at 0x100A00 and runs to 0x100A70. The step from 0x100A59
        /// to 0x100A60 leaves six numbers, 0x100A5A to 0x100A5F, unassigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a00)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both VARIANTs go by [In] ref, so the arrays are sent and not copied back. The managed
        /// side does not check that varrObjectIDs and varrBindIDs have the same length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a01)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a02)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a03)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a04)]
        void bcSetUpConnections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a05)]
        int bcAddNew();
        /// <summary>
        /// The signature differs from bcAddNew only by an [In] ref VARIANT of object IDs. A caller
        /// moving to this form must supply an assignable variable for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a06)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a07)]
        int bcDeleteEqual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a08)]
        void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a09)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0a)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0b)]
        int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0c)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0d)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0e)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0f)]
        int bcFetchEqual();
        /// <summary>
        /// The object ID VARIANT goes by [In] ref and fEdit by value. Like the int arguments of the
        /// fetch members below, fEdit reaches the server as the exact 32-bit value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a12)]
        int bcFetchFirst([In] int fEdit);
        /// <summary>
        /// The fetch members return an int retval. A failing HRESULT throws instead of producing a
        /// value, so a loop that calls bcFetchNext until its result changes must also end when an
        /// exception is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a14)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a15)]
        int bcFetchPrevious([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a17)]
        int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a18)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// As in bcGetAllObjectIDs, the out VARIANT comes before the int object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1a)]
        int bcGetKeyField();
        /// <summary>
        /// Two out VARIANTs are followed by an int input. Both outputs are assigned only when the
        /// call returns without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1d)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1e)]
        int bcIsRecordChanged();
        /// <summary>
        /// Returns an int with two out BSTRs. Either one may arrive as null, so code that shows the
        /// text or the heading must handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1f)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// iRow is passed with no range check on the managed side. A negative row, or one at or
        /// beyond the count from bcGetNoOfRecords, reaches the server as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a21)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bcSetOrder takes the order as a VARIANT and bcSetOrderStr takes it as a BSTR. The filter
        /// setters that follow, including the DB forms further down, repeat the same pairing of
        /// VARIANT and string versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a23)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a24)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a25)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a26)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a29)]
        int bcRequery();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2a)]
        int bcGetNoOfRecords();
        /// <summary>
        /// Returns a double. Integers above 9007199254740992 (2 to the 53rd) cannot all be
        /// represented exactly, so very large sums may come back rounded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2b)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Returns a BSTR and also hands back a second BSTR through an out parameter. Either may
        /// arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2e)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2f)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a30)]
        int bcUpdate();
        /// <summary>
        /// bstrText is passed through as a BSTR exactly as given, with no processing on the managed
        /// side. The int return is the retval, not the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a31)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a32)]
        int bcAddJoiningFields();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a33)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a35)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// pvarrValues is [In] ref, so the values are sent but not copied back.
        /// bcExplicitLockWithExcluding takes the same inputs and adds an out VARIANT,
        /// pvarrNotLockedValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a36)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a37)]
        int bcExplicitUnLock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a38)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a39)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3a)]
        int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// This member and bcGetNextNoteFromCurrentRecord share one shape, an int retval and an out
        /// BSTR, so the same handling code serves both. The BSTR may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3e)]
        int bcActivateColorMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3f)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// DateTime goes by [In] ref as a DATE, and the result is a BSTR. A DATE keeps the fraction
        /// of a day, so 06:00 travels as 0.25 past the whole-day count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a42)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a43)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a45)]
        int bcSetInitialValues();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// pbstrCommand is a string passed by reference with [In] only. The BSTR is sent to the
        /// server, and any change it makes is not copied back into the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a48)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4a)]
        int bcIsDDEAllowed();
        /// <summary>
        /// pDDEAllowed is an int passed by [In] ref, so the server receives a pointer to a 32-bit
        /// value and the caller must pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4f)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a50)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a51)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three VARIANTs go by [In] ref and two ints by value. The managed side does not check
        /// that varrObjectID and varrValues have matching lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a54)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        /// <summary>
        /// iMaxRecords is an int, so values up to 2147483647 can be passed. Negative values are not
        /// blocked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a57)]
        int bcNewRecordNoEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a59)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// Three VARIANTs go by value and the filter comes back through an out BSTR.
        /// bcGetFilterStrFromSelect below takes a single item instead: a BSTR text, two ints and a
        /// BSTR join path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a60)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a61)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction take no arguments, so
        /// nothing here links a commit or rollback to a particular begin. Any pairing a caller
        /// relies on, including after an exception, has to be kept in its own code, for instance
        /// with a finally block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a64)]
        int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a65)]
        int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a66)]
        int bcRollbackTransaction();
        /// <summary>
        /// The filter goes in as a BSTR and the results come back through an out VARIANT that comes
        /// before the int object ID, which is the last parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a67)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6e)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6f)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a70)]
        int bcSaveMetaData();
        /// <summary>
        /// From here the DispIds move to the 0x4000xx range, followed by 0x4004xx and 0x4007xx
        /// blocks for the remaining members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400000)]
        void bcCheckAddDeleteAllowed();
        /// <summary>
        /// These lookups each take one int or one BSTR and return the other kind of value as an int
        /// or BSTR retval. A failed lookup at the HRESULT level raises an exception rather than
        /// returning a special value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400001)]
        int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400003)]
        int bcEmployeeNameToEmployeeNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400004)]
        int bcEmployeeNameToLogonUserNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400006)]
        int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400007)]
        void bcSetIntegrationStatus([In] int fIntegrationActive);
        /// <summary>
        /// The date parts go in as separate ints with no managed range check, so a month of 13 or a
        /// day of 0 reaches the server unchanged. The result is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        /// <summary>
        /// The arguments are year, month, day, then time, whereas bcDateToSQLString takes day,
        /// month, year. Values reused between the two calls must be reordered; for example, day 5,
        /// month 3, year 2020 becomes 2020, 3, 5 here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40000b)]
        int bcIsRubiconActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40000c)]
        int bcIsGlobalActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40000d)]
        int bcIsGalbemexActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40000e)]
        int bcIsOutlookActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40000f)]
        int bcGetGlobalVersion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400010)]
        int bcOnButton([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400011)]
        void bcSetFormID([In] int lFormID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLastVafError();
        /// <summary>
        /// Returns an int retval and writes piAccessLevel through an out int. The two int inputs go
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400013)]
        int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400015)]
        int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetGlobalClientStr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400017)]
        int bcIsMapiConnConverted([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400018)]
        int bcIsLaptopActive();
        /// <summary>
        /// Two out ints and an out BSTR are filled in one call along with the int retval. The BSTR
        /// may arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400019)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40020)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
        /// <summary>
        /// The 0x4004xx block begins here. iBitMask is passed as the exact 32-bit pattern given, so
        /// a mask combining 0x1 and 0x4 travels as 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400400)]
        int bcBuildMemTable([In] int iCustomerNo, [In] int iCatalogNo, [In] int iContactNo, [In] int iBitMask);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400401)]
        void bcSetSortOrder([In] int iObjectID, [In] int iOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400402)]
        void bcResetGridData();
        /// <summary>
        /// iRow is a plain int with no managed range check, as in bcFetchAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400403)]
        int bcFindActivityType([In] int iRow);
        /// <summary>
        /// fDocumentDelete is an int, not a bool, so a C# bool has to be turned into an int before
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400404)]
        int bcDeleteActivity([In] int iTypeNo, [In] int iUniqueNo, [In] int fDocumentDelete);
        /// <summary>
        /// Returns an int retval plus an out int and an out BSTR. The BSTR may arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400405)]
        int bcResolveDocInfo([In] int iUniqueNo, out int piDocType, [MarshalAs(UnmanagedType.BStr)] out string pbstrDocumentPointer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400406)]
        int bcAoCActivityGridSqlServerRunning();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400407)]
        int bcGetEntryIDForActivity([In] int iUniqueNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrGeneratedFrom, [MarshalAs(UnmanagedType.BStr)] out string pbstrEntryID);
        /// <summary>
        /// pstrarrNames is [In, Out] ref, unlike the [In]-only ref VARIANTs elsewhere. After the
        /// call the marshaler copies the VARIANT the server leaves in the parameter back into the
        /// managed variable, replacing what the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400700)]
        int bcGetActivityTypes([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pstrarrNames);
        /// <summary>
        /// Nothing is returned directly. The two out VARIANTs carry the results and become managed
        /// arrays if the server fills them with SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400701)]
        void bcGetContacts([In] int iCustomerNo, [MarshalAs(UnmanagedType.Struct)] out object dwarrContactNo, [MarshalAs(UnmanagedType.Struct)] out object strarrContactName);
        /// <summary>
        /// This is the last member, closing the 0x4007xx block. A member appended after it takes
        /// the next vtable slot and leaves every existing slot where it is, so adding at the end
        /// does not shift early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400702)]
        int bcNewCatalog([In] int iNewCatalogNo, [In] int iTable, [In] int iKeyNi);
    }
}
