/*
 * Declares the managed view of a dual COM interface so .NET code can drive a server object either
 * through early-bound vtable calls or through late-bound IDispatch with the DispIds given here. No
 * member has a managed body: when a COM object is cast to this type, the runtime callable wrapper
 * forwards each call and marshals arguments. Strings go as BSTR, objects tagged Struct as VARIANT,
 * objects tagged IUnknown as interface pointers, and DateTime as an OLE DATE. No member carries
 * PreserveSig, so each native HRESULT is hidden: a failing one is thrown as an exception, and any
 * declared return value is the native method's trailing retval. The interface extends
 * IGarsaTixCommonActivity, so a reference of this type also exposes that interface's members to
 * managed callers.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID sent to QueryInterface when a COM object is cast to this type,
    /// and a cast on an object that does not answer it throws InvalidCastException. FDual with
    /// FDispatchable marks the interface as dual, so each member is reachable through its vtable
    /// slot and through IDispatch.Invoke by DispId. Early-bound calls use the slot implied by
    /// declaration order, so moving, inserting or removing a member shifts which native function
    /// every later member reaches, while late-bound callers depend only on the DispIds.
    /// </summary>
    [ComImport, Guid("447D8440-158D-11D2-BEDD-00104B6ED0E6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGarsaTixEventMessage : IGarsaTixCommonActivity
    {
        /// <summary>
        /// The native result is an IUnknown pointer, which the marshaler wraps in a runtime
        /// callable wrapper typed as object. To call anything on it, the caller must cast it to a
        /// ComImport interface, and that cast performs QueryInterface. The wrapper holds a
        /// reference on the native object until Marshal.ReleaseComObject is called or the wrapper
        /// is collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// Because PreserveSig is absent, the int is the native [out, retval] value and not the
        /// HRESULT. A failing HRESULT raises a COMException before any value reaches the caller, so
        /// a return of 0 here always comes from the server and never signals a transport failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100601)]
        int bcEstablishData();

        [DispId(0x100602), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();

        /// <summary>
        /// All three arguments are 32-bit ints passed by value in declaration order. The method has
        /// no retval, so the only sign that the call failed is an exception raised from the
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        [DispId(0x100604), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();

        /// <summary>
        /// The server fills a VARIANT, and the marshaler converts it to a managed value by its type
        /// tag. VT_I4 becomes a boxed int, VT_R8 a double, VT_BSTR a string, VT_DATE a DateTime, a
        /// SAFEARRAY a System.Array, and VT_EMPTY null. For example, a VT_I4 holding 5 reaches the
        /// caller as (object)5, which must be unboxed as int and not as long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The first argument is wrapped into a VARIANT from whatever managed object is passed. An
        /// int[] becomes a SAFEARRAY of VT_I4, and an object[] becomes a SAFEARRAY of VARIANT. The
        /// declaration does not fix which of these shapes the server accepts, so the same call can
        /// succeed or fail depending only on the managed array type the caller builds.
        /// </summary>
        [DispId(0x100606), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The explicit Out attribute repeats what C# out already implies. The native signature is
        /// therefore an int input, two VARIANT outputs, and the retval pointer placed last.
        /// </summary>
        [DispId(0x100607), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// This has the same shape as bcGetValuesFromBusinessComponent, with an object ID as the
        /// only input, so the two can be swapped only by changing which ID is supplied. The outputs
        /// arrive as two separate VARIANTs, and any pairing between their elements is left to the
        /// server.
        /// </summary>
        [DispId(0x100608), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);

        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler then frees the
        /// native buffer. A null BSTR arrives as a null string, not as an empty string, so callers
        /// should check for null before using the result.
        /// </summary>
        [DispId(0x100609), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);

        /// <summary>
        /// These typed getters return a plain int or double through the retval, which avoids the
        /// boxing and type checks that bcGetValue needs for the same object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060b)]
        double bcGetDouble([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);

        /// <summary>
        /// The result is a 16-bit COM SHORT, surfaced as a C# short. Comparing it with int
        /// constants widens it without loss.
        /// </summary>
        [DispId(0x10060d), MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);

        [DispId(0x10060e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);

        /// <summary>
        /// This call produces three independent VARIANT outputs from a single object ID. The
        /// declaration does not tie their lengths or element order together, so any index-by-index
        /// pairing depends on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex getters add a BSTR join path after the object ID. A null managed string is sent
        /// as a null BSTR, and an empty string is sent as a zero-length BSTR, so the two reach the
        /// server differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);

        [DispId(0x100612), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strJoinPath);

        /// <summary>
        /// Unlike the typed Ex getters, this one hands back its value through an out VARIANT rather
        /// than a retval. The conversion rules described for bcGetValue apply here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The value travels as a pointer to a VARIANT. The In attribute on this ref parameter
        /// limits marshaling to the inbound direction, so the caller's variable is not updated even
        /// if the server writes through the pointer.
        /// </summary>
        [DispId(0x100615), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both the IDs and the values go in by value as VARIANTs. Their lengths are not checked on
        /// the managed side, so a mismatch between them reaches the server as it is.
        /// </summary>
        [DispId(0x100616), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varValues);

        /// <summary>
        /// The bcSet methods take typed values and return nothing, so the only way they report an
        /// error is through an exception.
        /// </summary>
        [DispId(0x100617), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        [DispId(0x100618), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);

        [DispId(0x100619), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        /// <summary>
        /// The bcUpdate methods take the same inputs as the matching bcSet methods, but they add an
        /// int retval produced by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        [DispId(0x10061b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        [DispId(0x10061c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrValue);

        /// <summary>
        /// The DateTime is passed as a pointer to an OLE DATE, which is a double counting days from
        /// a fixed epoch, with the time of day as the fraction. For example, noon adds 0.5 to the
        /// day count and 06:00 adds 0.25. Ticks finer than what a double day count can hold may not
        /// survive the round trip.
        /// </summary>
        [DispId(0x10061d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        /// <summary>
        /// This takes two int IDs, the linked object first, and returns a BSTR. bcSetLinkedText
        /// uses the same leading pair plus a string, which makes it the setter counterpart by
        /// shape.
        /// </summary>
        [DispId(0x10061e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /// <summary>
        /// The native signature carries two output slots: the out int iErrorMessage comes first,
        /// and the retval pointer comes last. The caller therefore receives two separate ints from
        /// one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);

        /// <summary>
        /// The dirty flag crosses the boundary as a 32-bit int, not as a C# bool. Any non-zero
        /// value the server returns should be treated by the caller according to the server's own
        /// convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100620)]
        int bcIsDirty();

        [DispId(0x100621), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);

        [DispId(0x100622), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100623)]
        int bcGetPositionStatus();

        /// <summary>
        /// Here the out VARIANT comes before the input ID, which is the reverse of
        /// bcGetAllObjectInfo. Native argument order has to match exactly, so reordering these
        /// parameters to look consistent would pass the ID into the output slot.
        /// </summary>
        [DispId(0x100624), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [In] int iObjectID);

        /// <summary>
        /// The trailing int flag follows the two outputs, so all five arguments must stay in this
        /// order for the vtable call to line up.
        /// </summary>
        [DispId(0x100625), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        /// <summary>
        /// The int retval sits after the two VARIANT outputs in the native signature, so the call
        /// returns three results in total.
        /// </summary>
        [DispId(0x100626), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct), Out] out object varrStrings);

        /// <summary>
        /// This returns an int retval and an out int. bcIsPostRoutineReturnValueOK takes two ints
        /// plus an object ID, which matches the values this call yields together with the ID it was
        /// given.
        /// </summary>
        [DispId(0x100627), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        [DispId(0x100628), MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);

        /// <summary>
        /// The clone comes back as a new IUnknown wrapped in its own runtime callable wrapper.
        /// Releasing the clone does not release the object it was called on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        /// <summary>
        /// This differs from bcGetStrFromForeign only by the extra BSTR input that trails the two
        /// IDs.
        /// </summary>
        [DispId(0x10062a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(0x10062b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        /// <summary>
        /// This is the setter paired by shape with bcGetObjectStatus: one int in, with no retval.
        /// </summary>
        [DispId(0x10062c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);

        /// <summary>
        /// The signature matches bcPostRoutine: an object ID in, an out int message, and an int
        /// retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10062f)]
        int bcGetFilterID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100630)]
        int bcGetSortOrderID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100631)]
        int bcGetSaveChangesFlag();

        /// <summary>
        /// The flag is set through bcSetSaveChangesFlag, read through bcGetSaveChangesFlag, and
        /// cleared through bcClearSaveChangesFlag. Only the clear call returns a retval.
        /// </summary>
        [DispId(0x100632), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);

        [DispId(0x100633), MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// The out VARIANT precedes the int flag, mirroring bcGetAllObjectIDs, and this order must
        /// be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [In] int fReset);

        /// <summary>
        /// The first two arguments appear in the same order as in bcGetLinkedText, followed by the
        /// text to store.
        /// </summary>
        [DispId(0x100635), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string strTemp);

        [DispId(0x100636), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100637)]
        int bcExternalEditSave();

        /// <summary>
        /// Both results come back through out parameters, with no retval. The string may be null if
        /// the server returns a null BSTR.
        /// </summary>
        [DispId(0x100638), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr), Out] out string bstrText);

        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no arguments, so whatever buffer
        /// they act on is held inside the server object between calls.
        /// </summary>
        [DispId(0x100639), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();

        [DispId(0x10063a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);

        /// <summary>
        /// The native argument order is a BSTR in, a BSTR out, then an int in, followed by the
        /// retval. The out string sits between the two inputs.
        /// </summary>
        [DispId(0x10063c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr), Out] out string bstrFilter, [In] int iObjectID);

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

        [DispId(0x100642), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// The second argument is sent as an IUnknown pointer. If the caller passes a runtime
        /// callable wrapper, its underlying native pointer is used. If the caller passes a plain
        /// managed object, the runtime builds a COM callable wrapper for it. The two trailing
        /// VARIANT inputs are passed by value.
        /// </summary>
        [DispId(0x100643), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [MarshalAs(UnmanagedType.BStr), In] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// When the server returns a SAFEARRAY of VT_UI1, it arrives as a byte[]. In the other
        /// direction, a byte[] passed to bcWriteBinary is sent as a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(0x100644), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrBuffer);

        [DispId(0x100645), MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size comes back as an unsigned 32-bit value, so a result above int.MaxValue would
        /// overflow a checked cast to int when the caller allocates a byte[].
        /// </summary>
        [DispId(0x100646), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [MarshalAs(UnmanagedType.BStr), In] string bstrText);

        /// <summary>
        /// The stream goes in as a VARIANT, and the only result is a BSTR.
        /// </summary>
        [DispId(0x100648), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// The stream comes back as a VARIANT, and an int retval is returned alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct), Out] out object pvarrFileStream);

        /// <summary>
        /// This takes the order fields as a VARIANT, while bcSetOrderStrOverrideDefault takes a
        /// single BSTR. The two are alternative forms of input to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064a)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x10064b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064c)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four inputs are pointers to VARIANTs marked In, so nothing is copied back into the
        /// caller's variables. The parallel naming implies equal-length arrays, but that is not
        /// enforced on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// Here the XML output comes first, ahead of the three inputs. This differs from
        /// bcXMLGetRecords, where the output also leads but is followed by int bounds instead.
        /// </summary>
        [DispId(0x10064e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// This returns both an int retval and an out error BSTR, so a call can complete without an
        /// exception and still report a problem through the string.
        /// </summary>
        [DispId(0x10064f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In] string bstrXML, [MarshalAs(UnmanagedType.BStr), Out] out string bstrError);

        [DispId(0x100650), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr), Out] out string bstrError);

        /// <summary>
        /// The start and end indexes are plain ints that are not checked on the managed side, so an
        /// inverted or negative range reaches the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100651)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        /// <summary>
        /// The appended record is later read back as a whole through bcXMLGetAppendBuffer, which
        /// takes no arguments, so the buffer persists inside the server object between these calls.
        /// </summary>
        [DispId(0x100652), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(0x100653), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// These release calls act on the server side only. They do not release the runtime
        /// callable wrapper that holds this interface.
        /// </summary>
        [DispId(0x100654), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100655)]
        void bcReleaseServer();

        /// <summary>
        /// The XML result is the last parameter, after two BSTR inputs and two int flags, and the
        /// int retval follows it in the native signature.
        /// </summary>
        [DispId(0x100656), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrXML);

        /// <summary>
        /// This takes a VARIANT and a file name as BSTRs and returns nothing. Its counterpart,
        /// bcGetFileStreamFromPath, puts the VARIANT output first and adds an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100659)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct), Out] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// The IDs travel as an [In] pointer to a VARIANT, so the caller's object is not replaced
        /// even if the server modifies it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// The form ID and control ID come before the single XML output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// This takes the report ID, a filter and an order as inputs, and produces XML as the out
        /// BSTR.
        /// </summary>
        [DispId(0x10065d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In] int iReportID, [MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(0x10065e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10065f)]
        int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXMLResult);

        /// <summary>
        /// The call produces two parallel VARIANT outputs with no retval.
        /// </summary>
        [DispId(0x100660), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrEnable);

        /// <summary>
        /// The return type is tagged Struct, so the VARIANT retval is converted to a managed object
        /// by the same rules as bcGetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// bcGetLogo returns the logo data as a VARIANT, and bcSaveLogo sends it through an [In]
        /// ref VARIANT. A byte[] round-trips as a SAFEARRAY of VT_UI1 in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoData);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [DispId(0x100664), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrLogoNames);

        /// <summary>
        /// This takes an ID and a pointer to a VARIANT of values and returns an int, mirroring in
        /// reverse the inputs of bcGetValuesForObjectID.
        /// </summary>
        [DispId(0x100665), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One [In] ref VARIANT goes in and three VARIANT outputs come out. The int retval sits
        /// after all of them in the native order.
        /// </summary>
        [DispId(0x100666), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrAlternateText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// This call has eight VARIANT outputs after three int inputs. The outputs are unrelated
        /// objects on the managed side, and any node-by-index correspondence between them comes
        /// only from the server. Reordering any of these out parameters shifts every later one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// The method name is kept exactly as declared, because late binding resolves through
        /// DispId while tooling and callers match on the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100669)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The DispId sequence resumes here at its own value, and late-bound callers depend on that
        /// exact number.
        /// </summary>
        [DispId(0x100670), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The timestamp is returned as an OLE DATE converted to DateTime, and bcSetTimeStamp sends
        /// one back by value as a DATE.
        /// </summary>
        [DispId(0x100672), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);

        [DispId(0x100673), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        /// <summary>
        /// This is the same operation as bcEstablishData, but takes an int database identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        /// <summary>
        /// This adds a join path to the existence check, just as the other Ex methods add one to
        /// their getters.
        /// </summary>
        [DispId(0x100675), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath);

        [DispId(0x100676), MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In] int id, [MarshalAs(UnmanagedType.BStr), In] string description);

        [DispId(0x100677), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// This takes three ints in the order return value, message, object ID. Mixing up the first
        /// two silently passes the wrong value, because all three have the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /// <summary>
        /// Both inputs and the result are free-form BSTRs. The declaration places no structure on
        /// them, so the name and input format are agreed only with the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.BStr), In] string bstrInput);

        [DispId(0x10067a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// The IDs are passed as an [In] pointer to a VARIANT, and the call returns an int retval.
        /// </summary>
        [DispId(0x10067b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10067c)]
        string bcGetPrintFileAttachments();

        /// <summary>
        /// The filter comes back through an out BSTR, not through a return value.
        /// </summary>
        [DispId(0x10067d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);

        /// <summary>
        /// The report-line navigators share one shape: an int retval plus an out int line type. The
        /// caller therefore gets two values from each step, and a failure surfaces as an exception.
        /// </summary>
        [DispId(0x100700), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        [DispId(0x100701), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        [DispId(0x100702), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are pointers marked In. The server receives the addresses of an IUnknown
        /// and a 32-bit unsigned value, but updates are not copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

        /// <summary>
        /// The report filter goes in as a VARIANT by value, and an int retval comes back.
        /// bcGetSelectArray returns a VARIANT with no retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [DispId(0x100707), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);

        [DispId(0x100708), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct), Out] out object varrFilter);

        /// <summary>
        /// This and bcSetFirstReportLineCalled take no arguments, so any report state they reset or
        /// mark lives inside the server object.
        /// </summary>
        [DispId(0x100709), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070a)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// The break header and footer hooks each take an object ID and a VARIANT value by value,
        /// and they return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070b)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(0x10070c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Each page hook takes the current page number and reports a line type through an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(0x10070e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        /// <summary>
        /// bcPrePrintField, bcPrePrintGiro, bcForceNewPage and bcIsBreakForced each return their
        /// answer only through the int retval.
        /// </summary>
        [DispId(0x10070f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);

        [DispId(0x100710), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100711)]
        int bcForceNewPage();

        [DispId(0x100712), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();

        [DispId(0x100713), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(0x100714), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();

        /// <summary>
        /// This takes the break level, the object ID and the value in that order, and returns an
        /// int.
        /// </summary>
        [DispId(0x100715), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// DispIds jump to a new range here. Changing any of them breaks late-bound callers, even
        /// though early-bound vtable calls would continue to work.
        /// </summary>
        [DispId(0x100a00), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);

        /// <summary>
        /// Two [In] ref VARIANTs are passed in, ID arrays first. bcAddColumnsJoinPath and
        /// bcRemoveColumnsJoinPath use the same two-argument shape.
        /// </summary>
        [DispId(0x100a01), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        [DispId(0x100a02), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a03)]
        void bcActivateRelations();

        [DispId(0x100a04), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();

        /// <summary>
        /// The record commands from here on take no arguments and return an int retval. Any record
        /// position or edit state they use is kept inside the server object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a05)]
        int bcAddNew();

        [DispId(0x100a06), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a07)]
        int bcDeleteEqual();

        [DispId(0x100a08), MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a09)]
        int bcAutoCreateNewRecord();

        [DispId(0x100a0a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();

        [DispId(0x100a0b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0c)]
        int bcSaveRecord();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0d)]
        int bcCancelRecord();

        [DispId(0x100a0e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a0f)]
        int bcFetchEqual();

        /// <summary>
        /// The IDs are passed through an [In] ref VARIANT, followed by an int edit flag.
        /// </summary>
        [DispId(0x100a10), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

        /// <summary>
        /// Each fetch takes its edit flag as a 32-bit int, and the result comes back as an int
        /// retval.
        /// </summary>
        [DispId(0x100a11), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In] int fEdit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a12)]
        int bcFetchFirst([In] int fEdit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);

        /// <summary>
        /// The RequeryAllowed variants put an object ID ahead of the edit flag. Swapping the two
        /// ints would compile without complaint.
        /// </summary>
        [DispId(0x100a14), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a15)]
        int bcFetchPrevious([In] int fEdit);

        [DispId(0x100a16), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

        [DispId(0x100a17), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);

        [DispId(0x100a18), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);

        /// <summary>
        /// The out VARIANT comes first and the ID last, the same order used by bcGetAllObjectIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct), Out] out object varrKeyFields, [In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1a)]
        int bcGetKeyField();

        /// <summary>
        /// Two VARIANT outputs come first, followed by the input ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct), Out] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);

        [DispId(0x100a1d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1e)]
        int bcIsRecordChanged();

        /// <summary>
        /// Both text outputs are BSTRs that may arrive as null, and the int retval is returned
        /// alongside them. bcQuestionOnDelete has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a1f)]
        int bcCanRecordBeDeleted([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr), Out] out string bstrHeading);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr), Out] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// The row and the edit flag are both ints, with the row first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a21)]
        int bcFetchAt([In] int iRow, [In] int fEdit);

        [DispId(0x100a22), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The ordering can be set as a VARIANT or as a BSTR, and the filters follow the same
        /// pattern. bcGetOrderStr and bcGetFilterStr return the string forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a23)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a24)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a25)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100a26), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100a27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();

        /// <summary>
        /// The filter is returned through an out VARIANT, so it follows the same conversion rules
        /// as bcGetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a28)]
        void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(0x100a29), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();

        [DispId(0x100a2a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();

        /// <summary>
        /// The sum is returned as a double by value through the retval.
        /// </summary>
        [DispId(0x100a2b), MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);

        [DispId(0x100a2c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

        /// <summary>
        /// This adds an out BSTR after the two IDs. The call therefore returns two strings: the key
        /// through the out parameter and the text through the return.
        /// </summary>
        [DispId(0x100a2d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrPrimaryKeyValue);

        [DispId(0x100a2e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a2f)]
        int bcEdit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a30)]
        int bcUpdate();

        /// <summary>
        /// The statement is passed as a single BSTR, and an int retval comes back. Any failure
        /// reported by HRESULT raises an exception instead.
        /// </summary>
        [DispId(0x100a31), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([MarshalAs(UnmanagedType.BStr), In] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a32)]
        int bcAddJoiningFields();

        /// <summary>
        /// Both flags are passed as ints. bcBeginTransaction, bcCommitTransaction and
        /// bcRollbackTransaction offer separate no-argument forms.
        /// </summary>
        [DispId(0x100a33), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);

        [DispId(0x100a34), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a35)]
        int bcSetDefaultValuesActive([In] int fValue);

        /// <summary>
        /// The table ID and an [In] ref VARIANT of values go in. bcExplicitUnLock takes nothing,
        /// while bcExplicitUnLockEx takes the same pair as this call.
        /// </summary>
        [DispId(0x100a36), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(0x100a37), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a38)]
        int bcActivateNotesLogging();

        [DispId(0x100a39), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();

        [DispId(0x100a3a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();

        /// <summary>
        /// These two calls return each note through an out BSTR with an int retval. The "next" call
        /// has no cursor argument, so the position is held inside the server object between calls.
        /// </summary>
        [DispId(0x100a3c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr), Out] out string bstrReturn);

        [DispId(0x100a3d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(0x100a3e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a3f)]
        int bcSetColorMark([MarshalAs(UnmanagedType.BStr), In] string bstrKey, [In] int iMarkNo);

        /// <summary>
        /// The date goes in as an [In] pointer to an OLE DATE and comes back converted to a BSTR.
        /// </summary>
        [DispId(0x100a40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);

        [DispId(0x100a42), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        [DispId(0x100a43), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrSelect, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);

        /// <summary>
        /// This matches bcFindFilterFromSelectString, except that the filter comes back as a
        /// VARIANT rather than a BSTR.
        /// </summary>
        [DispId(0x100a44), MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        [DispId(0x100a45), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

        /// <summary>
        /// The command is sent as an [In] pointer to a BSTR, so the caller's string is not replaced
        /// even if the server rewrites it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a48)]
        int bcGetDDEType([MarshalAs(UnmanagedType.BStr), In] ref string pbstrCommand);

        [DispId(0x100a49), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([MarshalAs(UnmanagedType.BStr), In] ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        [DispId(0x100a4a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();

        /// <summary>
        /// The flag is passed as an [In] pointer to an int, so no value flows back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        [DispId(0x100a4d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();

        /// <summary>
        /// This works like bcExplicitLock, with one extra out VARIANT after the inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct), Out] out object pvarrNotLockedValues);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a4f)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a50)]
        int bcSetFilterDBStr([MarshalAs(UnmanagedType.BStr), In] string bstrOrder);

        [DispId(0x100a51), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

        [DispId(0x100a52), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        [DispId(0x100a53), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

        /// <summary>
        /// The order is an int flag, three [In] ref VARIANTs, then an int flag. The two flags share
        /// one type, so swapping them compiles silently.
        /// </summary>
        [DispId(0x100a54), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);

        [DispId(0x100a56), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();

        [DispId(0x100a57), MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();

        [DispId(0x100a58), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100a59), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

        /// <summary>
        /// Three VARIANT inputs are passed by value, followed by an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a60)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [MarshalAs(UnmanagedType.Struct), In] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Two ints sit between the input BSTRs and the output. The object ID comes before the
        /// linked ID.
        /// </summary>
        [DispId(0x100a61), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([MarshalAs(UnmanagedType.BStr), In] string bstrText, [In] int iObjectID, [In] int iLinkedID, [MarshalAs(UnmanagedType.BStr), In] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrFilter);

        [DispId(0x100a62), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();

        [DispId(0x100a63), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);

        [DispId(0x100a64), MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a65)]
        int bcCommitTransaction();

        [DispId(0x100a66), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();

        /// <summary>
        /// The filter string comes first, then the out VARIANT, then the ID.
        /// </summary>
        [DispId(0x100a67), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([MarshalAs(UnmanagedType.BStr), In] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

        /// <summary>
        /// The object ID comes first, followed by two BSTR inputs, the set value and then the
        /// filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100a69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a6a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();

        [DispId(0x100a6b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter);

        /// <summary>
        /// The table ID and a filter BSTR go in, and a count comes back as the int retval.
        /// </summary>
        [DispId(0x100a6c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In] int iTableID, [MarshalAs(UnmanagedType.BStr), In] string bstrFilter);

        [DispId(0x100a6d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();

        [DispId(0x100a6e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(0x100a6f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100a70)]
        int bcSaveMetaData();

        /// <summary>
        /// DispIds move to another range here, and late-bound calls rely on these exact values.
        /// </summary>
        [DispId(0x400000), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400001)]
        int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);

        [DispId(0x400002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400003)]
        int bcEmployeeNameToEmployeeNo([MarshalAs(UnmanagedType.BStr), In] string bstrEmployeeName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400004)]
        int bcEmployeeNameToLogonUserNo([MarshalAs(UnmanagedType.BStr), In] string bstrEmployeeName);

        [DispId(0x400005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400006)]
        int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400007)]
        void bcSetIntegrationStatus([In] int fIntegrationActive);

        /// <summary>
        /// This takes day, month, year, then a flag, all as separate ints. Because no DateTime is
        /// involved, no DATE conversion takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);

        /// <summary>
        /// The time is passed as three ints in the order hour, minute, second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);

        /// <summary>
        /// This order is year, month, day, which is the reverse of bcDateToSQLString. Reusing that
        /// call's arguments here without reordering would pass the day as the year.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);

        /// <summary>
        /// These status checks each return an int retval and take no arguments.
        /// </summary>
        [DispId(0x40000b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRubiconActive();

        [DispId(0x40000c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGlobalActive();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40000d)]
        int bcIsGalbemexActive();

        [DispId(0x40000e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsOutlookActive();

        [DispId(0x40000f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400010)]
        int bcOnButton([In] int iObjectID);

        [DispId(0x400011), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFormID([In] int lFormID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLastVafError();

        /// <summary>
        /// The two resource ints go in, the access level comes back as an out int, and a separate
        /// int retval is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400013)]
        int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);

        [DispId(0x400014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);

        [DispId(0x400015), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x400016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetGlobalClientStr();

        [DispId(0x400017), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsMapiConnConverted([In] int iEmployeeNo);

        [DispId(0x400018), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();

        /// <summary>
        /// Three outputs are returned: two ints and a BSTR, plus the int retval.
        /// </summary>
        [DispId(0x400019), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);

        [DispId(0x40020), MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x405900)]
        int bcSetTodoOutlookStatus([In, MarshalAs(UnmanagedType.BStr)] string strGeneratedFrom, [In] int iObjectID, [In] int fValue);

        [DispId(0x405901), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcAddCustomerNameToTitle([MarshalAs(UnmanagedType.BStr), In] string bstrTitle);

        /// <summary>
        /// The count comes back through an out int, not through a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401500)]
        void bcGetMessageCount([In] int iEmpNo, out int piMessageCount);

        /// <summary>
        /// The call produces three parallel VARIANT outputs with no retval.
        /// </summary>
        [DispId(0x401501), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetMessages([Out, MarshalAs(UnmanagedType.Struct)] out object pdvarrUniqueNo, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrKeyValue, [MarshalAs(UnmanagedType.Struct), Out] out object pdwarrEventType);

        [DispId(0x401502), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetNextMessage();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401503)]
        void bcDeleteMessage([In] int iUniqueNo);

        /// <summary>
        /// The call produces ten VARIANT outputs and no inputs. They are independent objects on the
        /// managed side, and keeping their order is required for the native call to line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401504)]
        void bcDisplayMessages([Out, MarshalAs(UnmanagedType.Struct)] out object pvstraStartDate, [Out, MarshalAs(UnmanagedType.Struct)] out object pvstraStopDate, [Out, MarshalAs(UnmanagedType.Struct)] out object pvdwaTo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvdwaFrom, [Out, MarshalAs(UnmanagedType.Struct)] out object pvstraTitle, [Out, MarshalAs(UnmanagedType.Struct)] out object pvdwaEventType, [Out, MarshalAs(UnmanagedType.Struct)] out object pvstraOwner, [Out, MarshalAs(UnmanagedType.Struct)] out object pvdwaUniqueNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvdwaKeyValue, [MarshalAs(UnmanagedType.Struct), Out] out object pvdwaAlarmStart);

        /// <summary>
        /// All four values are ints with similar roles, so their order must match exactly.
        /// </summary>
        [DispId(0x401505), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReplyStatus([In] int iAccepted, [In] int iUniqueNo, [In] int iKeyValue, [In] int iAlarmTime);

        /// <summary>
        /// The value comes back only through an out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401506)]
        void bcGetCurrentEvent(out int piWantEvent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401507)]
        void bcGetEntryIDForTodo([In] int iTodoID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrEntryID);

        /// <summary>
        /// This takes one int in and returns two VARIANT outputs plus an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x401508)]
        int bcGetReminderActivityDetails([In] int iEventID, [MarshalAs(UnmanagedType.Struct), Out] out object pvdwaActivityTypeArray, [MarshalAs(UnmanagedType.Struct), Out] out object pvdwaActivityKeyArray);

        /// <summary>
        /// A BSTR and an int go in, and an int retval comes back.
        /// </summary>
        [DispId(0x401509), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetResponseStatusFromSynchronizer([MarshalAs(UnmanagedType.BStr), In] string bstrAttendeeGUID, [In] int iResponseType);

        /// <summary>
        /// The activity number, employee number and event type are passed as three ints in that
        /// order, and an int retval is returned.
        /// </summary>
        [DispId(0x401510), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteMessageToEmployeeByType([In] int iActivityNo, [In] int iEmployeeNo, [In] int iEventType);
    }
}
