/*
 * Declares the managed view of a native COM object whose members cover field reads and writes,
 * record fetching, filtering and ordering, XML exchange, report line stepping, transactions,
 * locking, and employee and access-right lookups. No member has a managed body: every call goes
 * through the runtime callable wrapper, which marshals the arguments to the native method and
 * converts its results back. Most members take no record, cursor or report handle. State such as
 * the current record, the active filter and order, and the report position is therefore held
 * inside the server instance and shared by every call made through the same wrapper. Two callers
 * using one wrapper see and move the same state, so a fetch made by one changes what the other
 * reads next.
 */
namespace SALES_SRVLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface: callers can bind through the vtable or through IDispatch by DispId. The
    /// vtable is built from declaration order after the inherited IGarsaTixRenteraDB members, so
    /// reordering, inserting or removing a member here shifts every later slot. Early-bound calls
    /// would then reach the wrong native method without any error. Methods are appended at the end
    /// only.
    /// </summary>
    [ComImport()]
    [Guid("9F297B34-F7B3-49F3-AD5A-0CEFFB070E18")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGarsaTixAccessControlList : IGarsaTixRenteraDB {
        /// <summary>
        /// The result is typed only as IUnknown, so the caller gets an untyped wrapper and must
        /// cast it to a specific interface before use. That cast issues a QueryInterface and throws
        /// InvalidCastException if the object lacks the interface. DispId 0x100600 is 1050112 in
        /// decimal, which is the number a late-bound caller passes to IDispatch::Invoke.
        /// </summary>
        [DispId(0x100600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// No member sets PreserveSig, so this int is the native [out, retval] value and not the
        /// HRESULT. A failing HRESULT becomes an exception, usually COMException, before any value
        /// is returned. This int therefore carries only what the server writes into the retval
        /// slot.
        /// </summary>
        [DispId(0x100601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishData();
        
        /// <summary>
        /// The MethodImpl attribute marks each body as supplied by the runtime rather than by IL.
        /// Calling the method on the wrapper jumps straight into the native implementation with no
        /// managed code in between.
        /// </summary>
        [DispId(0x100602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBindData();
        
        /// <summary>
        /// The three ints are passed by value as 32-bit integers. A void managed signature means
        /// the native method has no retval. Only its HRESULT is checked, and a failure surfaces as
        /// an exception.
        /// </summary>
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// The call takes no arguments, so whatever ID it reports comes from state the server
        /// object already holds.
        /// </summary>
        [DispId(0x100604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetID();
        
        /// <summary>
        /// The out parameter is marshaled as a VARIANT and converted to a boxed managed value by
        /// type. For example, VT_I4 becomes a boxed int, VT_BSTR a string, VT_EMPTY null and
        /// VT_NULL DBNull.Value. Callers must check the runtime type before casting.
        /// </summary>
        [DispId(0x100605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValue([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// A managed array passed as the IDs is wrapped in a SAFEARRAY inside the VARIANT; for
        /// example, int[] becomes VT_ARRAY|VT_I4. When the server returns a SAFEARRAY in the out
        /// VARIANT, it is unpacked to a managed array whose element type decides the cast the
        /// caller needs.
        /// </summary>
        [DispId(0x100606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The int result and the two out VARIANTs are filled independently. Code that pairs the ID
        /// array and the value array element by element should first confirm that both have the
        /// same length.
        /// </summary>
        [DispId(0x100607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same shape as the previous member, but keyed by an object ID rather than a component ID.
        /// Both arrays come back through out VARIANTs that the caller must unpack and check for
        /// null.
        /// </summary>
        [DispId(0x100608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The native BSTR result is copied into a managed string, and the marshaler then frees the
        /// BSTR. A null BSTR from the server arrives as null, so callers that use string members on
        /// the result need a null check.
        /// </summary>
        [DispId(0x100609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// The int comes back through the retval slot unchanged. The signature carries no separate
        /// success flag, so a failed read can only surface as an exception from the HRESULT.
        /// </summary>
        [DispId(0x10060a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// The double is returned as-is through the retval slot. No conversion is applied, so NaN
        /// and infinity values reach the caller unchanged.
        /// </summary>
        [DispId(0x10060b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// The result is a plain 32-bit int, and the signature defines no boolean mapping. Any test
        /// of it as a flag has to follow the server's own convention for which values mean yes.
        /// </summary>
        [DispId(0x10060c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// The field type is a 16-bit short, so it ranges from -32768 to 32767. Widening it to int
        /// is lossless, but storing an int back into a short needs a checked cast to catch
        /// overflow.
        /// </summary>
        [DispId(0x10060d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short bcGetFieldType([In()] int iObjectID);
        
        /// <summary>
        /// The length is a signed 32-bit int. Code that uses it to size a buffer should guard
        /// against negative values before allocating.
        /// </summary>
        [DispId(0x10060e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDataLength([In()] int iObjectID);
        
        [DispId(0x10060f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// A single call returns three out VARIANTs for one object. Nothing in the signature forces
        /// their lengths to match, so code that walks the IDs, types and lengths in step should
        /// compare the three counts first.
        /// </summary>
        [DispId(0x100610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectInfo([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex getters add a BSTR join path after the object ID. A managed null is sent as a
        /// null BSTR pointer, and the string is otherwise copied into a new BSTR for the call.
        /// </summary>
        [DispId(0x100611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Same join-path form as the string getter, with an int retval. HRESULT failures still
        /// arrive as exceptions rather than through the returned value.
        /// </summary>
        [DispId(0x100612)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The join-path form of the VARIANT getter. The out object follows the same conversion
        /// rules as the plain VARIANT getter, including null for VT_EMPTY.
        /// </summary>
        [DispId(0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The value is passed by reference as a VARIANT, so the native side receives a VARIANT
        /// pointer. The managed object is converted by its type; for example, a boxed double
        /// becomes VT_R8 and a string becomes VT_BSTR. Boxing the intended CLR type therefore
        /// decides the VARIANT type the server sees.
        /// </summary>
        [DispId(0x100615)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// The IDs and the values travel as two by-value VARIANTs. Passing object[] for the values
        /// gives a VT_ARRAY|VT_VARIANT array, while int[] gives VT_ARRAY|VT_I4, so the managed
        /// element type reaches the server as it is.
        /// </summary>
        [DispId(0x100616)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Setters with a void signature return nothing. Whether the server accepted the value
        /// shows only through an exception from a failing HRESULT or through a later read.
        /// </summary>
        [DispId(0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// The value goes across as a BSTR together with the target object ID. Any conversion from
        /// text to the field's own type happens inside the server.
        /// </summary>
        [DispId(0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(0x100619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// Unlike the void setters, the Update members return an int retval. A caller can read that
        /// result in addition to any exception raised by a failing HRESULT.
        /// </summary>
        [DispId(0x10061a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        [DispId(0x10061b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        [DispId(0x10061c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// System.DateTime marshals as an OLE Automation DATE, a double whose whole part counts
        /// days and whose fraction gives the time of day; a fraction of 0.5 is midday. Precision
        /// finer than a DATE holds can be lost. Because the value is passed by reference, the
        /// native side gets a pointer to the DATE.
        /// </summary>
        [DispId(0x10061d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Takes two object IDs, the linked one first. Both are plain ints, so swapping them
        /// compiles and is passed through unchanged.
        /// </summary>
        [DispId(0x10061e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// The out int is written by the server, and C# requires no initial value for it. The
        /// wrapper copies the native value back after the call returns.
        /// </summary>
        [DispId(0x10061f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidate([Out()] out int iErrorMessage);
        
        [DispId(0x100620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag is a 32-bit int rather than a bool, so the caller controls the exact value sent
        /// across.
        /// </summary>
        [DispId(0x100621)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDirty([In()] int fDirty);
        
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetObjectStatus();
        
        [DispId(0x100623)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes before the input ID here, unlike most getters. C# callers cannot
        /// mix the two up, but late-bound callers that pass arguments by position through IDispatch
        /// must keep this order.
        /// </summary>
        [DispId(0x100624)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// The in and out parameters are interleaved, and the last int input comes after the two
        /// outs. Late-bound callers must pass all five in exactly this order.
        /// </summary>
        [DispId(0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns an int along with two out VARIANTs for one object ID. Each array must be
        /// unpacked and checked for null on its own.
        /// </summary>
        [DispId(0x100626)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Returns an int and writes a message number to the out int. These are the same kinds of
        /// values that bcIsPostRoutineReturnValueOK later accepts as inputs.
        /// </summary>
        [DispId(0x100627)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPostRoutine([In()] int iObjectID, [Out()] out int iMessage);
        
        [DispId(0x100628)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The result is an untyped RCW. To use it, the caller casts it to an interface; to free it
        /// early, the caller calls Marshal.ReleaseComObject on it. Otherwise the reference is
        /// dropped when the garbage collector finalizes the wrapper.
        /// </summary>
        [DispId(0x100629)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// All three inputs are sent as values: two ints, then a BSTR whose managed null becomes a
        /// null pointer. The BSTR result follows the same null rule as the other string getters.
        /// </summary>
        [DispId(0x10062a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(0x10062b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// Takes the status as an int and returns nothing. Together with bcGetObjectStatus it reads
        /// and writes state held inside the server object rather than anything passed in.
        /// </summary>
        [DispId(0x10062c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        [DispId(0x10062d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcPostRoutine: an int retval plus an out message int for one object ID.
        /// </summary>
        [DispId(0x10062e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPreRoutine([In()] int iObjectID, [Out()] out int iMessage);
        
        [DispId(0x10062f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterID();
        
        [DispId(0x100630)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// The get, set and clear members for this flag all act on one value kept inside the server
        /// object. The set call takes an int, and the clear call returns an int retval.
        /// </summary>
        [DispId(0x100631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSaveChangesFlag();
        
        [DispId(0x100632)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        [DispId(0x100633)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The int flag follows the out array, so late-bound callers must supply the out slot
        /// first.
        /// </summary>
        [DispId(0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// The argument order is the linked object, the object ID, then the text. This mirrors
        /// bcGetLinkedText with one extra BSTR input.
        /// </summary>
        [DispId(0x100635)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispId(0x100636)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetPossibleObjectIDsForSelect([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(0x100637)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Two out parameters and no retval. The string out arrives as null if the server leaves
        /// the BSTR null, so callers should test it before formatting it.
        /// </summary>
        [DispId(0x100638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetErrorCode([Out()] out int piErrorCode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Both buffer members take no arguments and return an int. They act only on buffers held
        /// inside the server object.
        /// </summary>
        [DispId(0x100639)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRestoreDataBuffer();
        
        [DispId(0x10063a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveCurrentDataBuffer();
        
        [DispId(0x10063b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetConnectedIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The input text is sent as a BSTR, and the resulting filter comes back in an out BSTR.
        /// The object ID is passed last.
        /// </summary>
        [DispId(0x10063c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        [DispId(0x10063d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        [DispId(0x10063e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        [DispId(0x10063f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Keyed by a table ID, not an object ID. bcGetTableNameFromObjectID takes the object ID
        /// form instead.
        /// </summary>
        [DispId(0x100640)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In()] int iTableID);
        
        [DispId(0x100641)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        [DispId(0x100642)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// The level object is marshaled as IUnknown. A COM object or wrapper is passed as its
        /// IUnknown pointer, and a managed object is exposed to the server through a COM callable
        /// wrapper. The filter is a BSTR, and the two arrays travel as by-value VARIANTs.
        /// </summary>
        [DispId(0x100643)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer comes back in an out VARIANT. For a VT_ARRAY|VT_UI1 result the wrapper
        /// produces a byte[], so callers usually cast to byte[] after a null and type check.
        /// </summary>
        [DispId(0x100644)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReadBinary([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a byte[] here sends a VT_ARRAY|VT_UI1 SAFEARRAY. Passing any other array type
        /// changes the element type the server receives.
        /// </summary>
        [DispId(0x100645)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size is unsigned 32-bit, so values above 2147483647 do not fit in an int. An
        /// unchecked (int) cast of 3000000000 yields -1294967296, and a checked cast throws
        /// OverflowException.
        /// </summary>
        [DispId(0x100646)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Takes a message number and a BSTR text and returns nothing. Failures show only as
        /// exceptions.
        /// </summary>
        [DispId(0x100647)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// The stream goes in as a VARIANT. A byte[] is wrapped as VT_ARRAY|VT_UI1, and the
        /// server's reply is a BSTR.
        /// </summary>
        [DispId(0x100648)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream comes back in an out VARIANT alongside an int retval. Callers must unpack it
        /// with a type check before casting.
        /// </summary>
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStream([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// These two set the default order, one taking the array form and the other the string
        /// form. The same split appears later for bcSetOrder and bcSetOrderStr.
        /// </summary>
        [DispId(0x10064a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(0x10064b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(0x10064c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four parallel ref VARIANTs are passed by reference. Nothing in the signature enforces
        /// equal lengths, so callers that build them should keep the counts matched.
        /// </summary>
        [DispId(0x10064d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML output is written to the first parameter, and the inputs follow. Two ID arrays
        /// go in as by-value VARIANTs.
        /// </summary>
        [DispId(0x10064e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Sends XML in as a BSTR and receives error text in an out BSTR beside the int retval. A
        /// null error string means the server left that BSTR null.
        /// </summary>
        [DispId(0x10064f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(0x100650)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutIntoCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The start and end indexes are plain ints placed after the out XML. Late-bound callers
        /// must keep that order.
        /// </summary>
        [DispId(0x100651)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecords([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        [DispId(0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR. Its content depends on earlier calls made on the
        /// same server object.
        /// </summary>
        [DispId(0x100653)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Both release members are void with no arguments. Calling them does not release this
        /// managed wrapper; that still needs Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispId(0x100654)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseAddOn();
        
        [DispId(0x100655)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two BSTR inputs and two int flags precede the out XML. All five must be supplied in this
        /// order by late-bound callers.
        /// </summary>
        [DispId(0x100656)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x100657)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x100658)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Takes the stream as a VARIANT and the file name as a BSTR and returns nothing. Failures
        /// surface only as exceptions.
        /// </summary>
        [DispId(0x100659)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(0x10065a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStreamFromPath([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The ID array is passed as a ref VARIANT, so the native side receives a pointer to the
        /// VARIANT holding the array.
        /// </summary>
        [DispId(0x10065b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(0x10065c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// The report ID comes first, then the filter and order as BSTRs, and the XML is returned
        /// through an out BSTR.
        /// </summary>
        [DispId(0x10065d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x10065e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetFormInfo([In()] int iFormID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x10065f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Returns two out VARIANTs with no retval. Pairing IDs with enable flags by index requires
        /// equal lengths, which the signature does not enforce.
        /// </summary>
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetProtectedEnabledObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// Here the return value itself is a VARIANT passed through the retval slot. It can be null
        /// for VT_EMPTY, a boxed scalar or an array, so callers inspect its type.
        /// </summary>
        [DispId(0x100661)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(0x100662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogo([In()] int iLogoNo, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The logo data is passed as a ref VARIANT. A byte[] wrapped in it travels as
        /// VT_ARRAY|VT_UI1.
        /// </summary>
        [DispId(0x100663)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispId(0x100664)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogoNames([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispId(0x100665)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// Takes one ref VARIANT in and returns three out VARIANTs plus an int. The three outputs
        /// are filled independently of each other.
        /// </summary>
        [DispId(0x100666)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Takes no arguments. The int it returns comes from state the server object already holds.
        /// </summary>
        [DispId(0x100667)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight out VARIANTs are filled by one call. Nothing in the signature ties their lengths
        /// together, so code that walks node IDs, parents, texts and icons in step should check
        /// each length first.
        /// </summary>
        [DispId(0x100668)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [DispId(0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DispIds step from 0x100669 to 0x100670 here. Dispatch lookup uses the exact number, so
        /// the skipped values simply have no member on this interface.
        /// </summary>
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// Takes an int and returns nothing. The value is stored in the server object for use by
        /// later calls.
        /// </summary>
        [DispId(0x100671)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE retval is converted to a DateTime with Kind Unspecified. No time-zone
        /// conversion is applied in either direction.
        /// </summary>
        [DispId(0x100672)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// Here the DateTime is passed by value as a DATE double, unlike bcUpdateDate, which passes
        /// a pointer.
        /// </summary>
        [DispId(0x100673)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        /// <summary>
        /// The Ex form takes an extra int database ID. Both forms return an int retval.
        /// </summary>
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// The join-path form of bcDoesObjectExist. The same int convention applies to its result.
        /// </summary>
        [DispId(0x100675)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// Takes an int ID and a BSTR description and returns nothing. Failures show only as
        /// exceptions.
        /// </summary>
        [DispId(0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(0x100677)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// The three inputs match, in name and type, bcPostRoutine's retval, its out message and
        /// its object ID. A caller can therefore feed that call's results straight into this one.
        /// </summary>
        [DispId(0x100678)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// Takes a name and an input as two BSTRs and returns a BSTR. The type library does not
        /// describe the shape of the request, so both sides must agree on the names and the string
        /// format outside this signature.
        /// </summary>
        [DispId(0x100679)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// Returns the join paths for one object in an out VARIANT, with no retval.
        /// </summary>
        [DispId(0x10067a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The ID array is passed as a ref VARIANT, and the call returns an int retval.
        /// </summary>
        [DispId(0x10067b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(0x10067c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Returns the filter in an out BSTR and has no retval. A null result means the server left
        /// that BSTR null.
        /// </summary>
        [DispId(0x10067d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchFilterStr([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The report-line members start at DispId 0x100700, which is 1050368. Each returns an int
        /// and writes a detail-line type to an out int. None takes a position argument, so the
        /// current report line lives in the server, and each call reads or moves that shared
        /// cursor.
        /// </summary>
        [DispId(0x100700)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(0x100701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLastReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(0x100702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(0x100703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPrevReportLine([Out()] out int iTypeOfDetailLine);
        
        [DispId(0x100704)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrReportLine([Out()] out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are passed by reference. The object is marshaled as IUnknown, so the
        /// native side receives a pointer to an interface pointer. The uint is passed as a pointer
        /// to an unsigned 32-bit value.
        /// </summary>
        [DispId(0x100705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// The filter goes in as a by-value VARIANT, and the call returns an int.
        /// </summary>
        [DispId(0x100706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// The order is passed in string form as a BSTR, and the call returns nothing.
        /// </summary>
        [DispId(0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSelectArray([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It acts only on report state inside the server
        /// object.
        /// </summary>
        [DispId(0x100709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitReport();
        
        /// <summary>
        /// The object IDs travel as a by-value VARIANT. An int[] becomes a VT_ARRAY|VT_I4
        /// SAFEARRAY.
        /// </summary>
        [DispId(0x10070a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// The header and footer members each take an object ID and a by-value VARIANT. The boxed
        /// CLR type of the value decides its VARIANT type.
        /// </summary>
        [DispId(0x10070b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispId(0x10070c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The page number goes in, and the detail-line type comes back through an out int. There
        /// is no retval.
        /// </summary>
        [DispId(0x10070d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreStartOfPage([In()] int iCurrentPage, [Out()] out int iTypeOfDetailLine);
        
        [DispId(0x10070e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreEndOfPage([In()] int iCurrentPage, [Out()] out int iTypeOfDetailLine);
        
        [DispId(0x10070f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispId(0x100710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintGiro();
        
        [DispId(0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcForceNewPage();
        
        /// <summary>
        /// Takes no arguments and returns an int read from the server's report state.
        /// </summary>
        [DispId(0x100712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsBreakForced();
        
        [DispId(0x100713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It changes report state that later report-line
        /// calls read.
        /// </summary>
        [DispId(0x100714)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Takes a break level, an object ID and a VARIANT value, and returns an int.
        /// </summary>
        [DispId(0x100715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// DispIds from 0x100a00, which is 1051136, start here and run to the end of this range.
        /// Late-bound callers must use these exact numbers.
        /// </summary>
        [DispId(0x100a00)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// Two ref VARIANT arrays are passed. Nothing in the signature enforces matching lengths
        /// between the object IDs and the bind IDs.
        /// </summary>
        [DispId(0x100a01)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Adds columns by object ID and join path. bcRemoveColumnsJoinPath later takes the same
        /// two ref arrays.
        /// </summary>
        [DispId(0x100a02)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(0x100a03)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcActivateRelations();
        
        [DispId(0x100a04)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpConnections();
        
        /// <summary>
        /// Takes no arguments. The record it acts on is the one held inside the server object.
        /// </summary>
        [DispId(0x100a05)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNew();
        
        /// <summary>
        /// The Ex form adds a ref VARIANT of object IDs. Both forms return an int.
        /// </summary>
        [DispId(0x100a06)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(0x100a07)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteEqual();
        
        [DispId(0x100a08)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitData();
        
        [DispId(0x100a09)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAutoCreateNewRecord();
        
        [DispId(0x100a0a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIncrementPrimaryKey();
        
        [DispId(0x100a0b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesRecordExist();
        
        [DispId(0x100a0c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveRecord();
        
        [DispId(0x100a0d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCancelRecord();
        
        [DispId(0x100a0e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecord();
        
        [DispId(0x100a0f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqual();
        
        /// <summary>
        /// The object IDs go in as a ref VARIANT, and the fEdit int comes second.
        /// </summary>
        [DispId(0x100a10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        /// <summary>
        /// Each fetch member takes the fEdit int and returns an int. No record handle is passed, so
        /// the position they move is held by the server object and shared by every other call on
        /// this wrapper.
        /// </summary>
        [DispId(0x100a11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispId(0x100a12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirst([In()] int fEdit);
        
        [DispId(0x100a13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNext([In()] int fEdit);
        
        /// <summary>
        /// The requery-allowed forms take an object ID before fEdit. Late-bound callers must supply
        /// the ID first.
        /// </summary>
        [DispId(0x100a14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(0x100a15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPrevious([In()] int fEdit);
        
        [DispId(0x100a16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(0x100a17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLast([In()] int fEdit);
        
        [DispId(0x100a18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// The out VARIANT comes before the input object ID. Late-bound callers must keep that
        /// order.
        /// </summary>
        [DispId(0x100a19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetKeyFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
        
        [DispId(0x100a1a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs come before the input object ID.
        /// </summary>
        [DispId(0x100a1b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetForeignKeys([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        [DispId(0x100a1c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        [DispId(0x100a1d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        [DispId(0x100a1e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// The two out BSTRs come text first, then heading, alongside the int retval. Either can
        /// arrive as null if the server leaves it null.
        /// </summary>
        [DispId(0x100a1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispId(0x100a20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcQuestionOnDelete([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Takes a row index and the fEdit int. An int row index is limited to values up to
        /// 2147483647.
        /// </summary>
        [DispId(0x100a21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);
        
        [DispId(0x100a22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetOrder([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// This takes the array form of the order as a by-value VARIANT. bcSetOrderStr takes the
        /// BSTR form.
        /// </summary>
        [DispId(0x100a23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(0x100a24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Takes the filter in array form as a by-value VARIANT and returns an int. The Str variant
        /// below takes a BSTR instead.
        /// </summary>
        [DispId(0x100a25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(0x100a26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The getter comes in a string form, returned as a BSTR, and an array form, returned
        /// through an out VARIANT.
        /// </summary>
        [DispId(0x100a27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        [DispId(0x100a28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetFilter([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Takes no arguments and returns an int. It acts on the filter and order already held by
        /// the server object.
        /// </summary>
        [DispId(0x100a29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRequery();
        
        /// <summary>
        /// The record count is a signed 32-bit int. Counts above 2147483647 cannot be represented
        /// in it.
        /// </summary>
        [DispId(0x100a2a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// The sum comes back as a double through the retval slot, so very large integer totals
        /// lose exact precision above 2^53.
        /// </summary>
        [DispId(0x100a2b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        [DispId(0x100a2c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
        
        /// <summary>
        /// Returns one BSTR as the retval and a second through an out BSTR. Each can be null on its
        /// own.
        /// </summary>
        [DispId(0x100a2d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// Returns the filter in an out BSTR alongside the int retval.
        /// </summary>
        [DispId(0x100a2e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(0x100a2f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEdit();
        
        [DispId(0x100a30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdate();
        
        /// <summary>
        /// The statement text is sent as a BSTR, and the call returns an int retval.
        /// </summary>
        [DispId(0x100a31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(0x100a32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Both flags are ints: the transact flag first, the rollback flag second. Swapping them
        /// compiles and reaches the server unchanged.
        /// </summary>
        [DispId(0x100a33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
        
        [DispId(0x100a34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispId(0x100a35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// The lock values go in as a ref VARIANT after the table ID. bcExplicitUnLockEx later
        /// takes the same pair.
        /// </summary>
        [DispId(0x100a36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLock([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(0x100a37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLock();
        
        [DispId(0x100a38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// These note members take no arguments. They read values held by the server object.
        /// </summary>
        [DispId(0x100a39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteTableID();
        
        [DispId(0x100a3a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteKeyID();
        
        [DispId(0x100a3b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// The first and next note members each return an int and write text to an out BSTR. They
        /// step through a position kept inside the server.
        /// </summary>
        [DispId(0x100a3c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstNoteFromCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(0x100a3d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(0x100a3e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateColorMark();
        
        /// <summary>
        /// Takes a BSTR key and an int mark number, and returns an int.
        /// </summary>
        [DispId(0x100a3f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);
        
        /// <summary>
        /// Both SQL string getters receive the DateTime as a by-ref DATE, so sub-DATE precision can
        /// be lost before any formatting happens.
        /// </summary>
        [DispId(0x100a40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispId(0x100a41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        [DispId(0x100a42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// The plain form returns the filter as an out BSTR. The Ex form returns it as an out
        /// VARIANT that may hold a string or another type.
        /// </summary>
        [DispId(0x100a43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(0x100a44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(0x100a45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetInitialValues();
        
        [DispId(0x100a46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        [DispId(0x100a47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
        
        /// <summary>
        /// The command is a by-ref BSTR tagged [In], so the native method receives a pointer to a
        /// BSTR.
        /// </summary>
        [DispId(0x100a48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// Takes the same by-ref command and returns the value in an out VARIANT. There is no
        /// retval.
        /// </summary>
        [DispId(0x100a49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(0x100a4a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// The int is passed by reference, so the native side receives a pointer to a 32-bit
        /// integer.
        /// </summary>
        [DispId(0x100a4b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        /// <summary>
        /// The elements go in as a ref VARIANT, and the result comes back as a BSTR.
        /// </summary>
        [DispId(0x100a4c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispId(0x100a4d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Like bcExplicitLock, but it also returns the values that were not locked in an out
        /// VARIANT.
        /// </summary>
        [DispId(0x100a4e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispId(0x100a4f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(0x100a50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints in a fixed order: data group, source object, target object. Swapping the last
        /// two compiles and is passed through unchanged.
        /// </summary>
        [DispId(0x100a51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
        
        /// <summary>
        /// The two substitute-key members mirror each other. One maps a key value to a BSTR, and
        /// the other reads one for an object ID.
        /// </summary>
        [DispId(0x100a52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispId(0x100a53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
        
        /// <summary>
        /// Three ref VARIANTs sit between two int flags. The arrays are passed by pointer, and
        /// late-bound callers must keep all five in order.
        /// </summary>
        [DispId(0x100a54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
        
        /// <summary>
        /// Takes the limit as a signed int and returns an int.
        /// </summary>
        [DispId(0x100a55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        [DispId(0x100a56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [DispId(0x100a57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();
        
        [DispId(0x100a58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(0x100a59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
        
        /// <summary>
        /// DispIds step from 0x100a59 to 0x100a60 here. Dispatch lookup is by exact number, so the
        /// skipped values have no member.
        /// </summary>
        [DispId(0x100a60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Two BSTR inputs are separated by two ints, and the filter comes back through an out
        /// BSTR.
        /// </summary>
        [DispId(0x100a61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(0x100a62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewWithNoReposition();
        
        [DispId(0x100a63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        /// <summary>
        /// The begin, commit and rollback members each take no arguments and return an int. The
        /// transaction they act on is held by the server object.
        /// </summary>
        [DispId(0x100a64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBeginTransaction();
        
        [DispId(0x100a65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCommitTransaction();
        
        [DispId(0x100a66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The filter BSTR comes first, then the out VARIANT for the values, then the object ID.
        /// </summary>
        [DispId(0x100a67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
        
        /// <summary>
        /// Takes an object ID and two BSTRs, the set value first and the filter second. Swapping
        /// the two strings compiles and reaches the server unchanged.
        /// </summary>
        [DispId(0x100a68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(0x100a69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [DispId(0x100a6a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        [DispId(0x100a6b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Counts records for a table ID and a BSTR filter. The result is a signed 32-bit int.
        /// </summary>
        [DispId(0x100a6c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(0x100a6d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Removes columns given the same pair of ref arrays that bcAddColumnsJoinPath takes.
        /// </summary>
        [DispId(0x100a6e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(0x100a6f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLockEx([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(0x100a70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveMetaData();
        
        /// <summary>
        /// A new DispId range starts at 0x400000, which is 4194304 in decimal.
        /// </summary>
        [DispId(0x400000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// The employee and logon lookups convert among an employee number, a name and a logon user
        /// number. The number forms are ints, and the name forms are BSTRs.
        /// </summary>
        [DispId(0x400001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNoToLogonUserNo([In()] int iEmployeeNo);
        
        [DispId(0x400002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([In()] int iEmployeeNo);
        
        [DispId(0x400003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNameToEmployeeNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispId(0x400004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNameToLogonUserNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispId(0x400005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([In()] int iLogonUserNo);
        
        [DispId(0x400006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcLogonUserNoToEmployeeNo([In()] int iLogonUserNo);
        
        [DispId(0x400007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetIntegrationStatus([In()] int fIntegrationActive);
        
        /// <summary>
        /// The arguments come as day, month, year, while bcTimeStampToSQLString takes year, month,
        /// day. All are ints, so a swapped order compiles and shows up only in the returned string.
        /// </summary>
        [DispId(0x400008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcDateToSQLString([In()] int iDay, [In()] int iMonth, [In()] int iYear, [In()] int bIncludeAllDay);
        
        [DispId(0x400009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeToSQLString([In()] int iHour, [In()] int iMinute, [In()] int iSecond);
        
        /// <summary>
        /// Six ints in year, month, day, hour, minute, second order. The result is a BSTR.
        /// </summary>
        [DispId(0x40000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([In()] int iYear, [In()] int iMonth, [In()] int iDay, [In()] int iHour, [In()] int iMinute, [In()] int iSecond);
        
        /// <summary>
        /// These status checks each take no arguments and return an int. They read state held by
        /// the server object.
        /// </summary>
        [DispId(0x40000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsRubiconActive();
        
        [DispId(0x40000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGlobalActive();
        
        [DispId(0x40000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGalbemexActive();
        
        [DispId(0x40000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsOutlookActive();
        
        [DispId(0x40000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// Takes an object ID and returns an int.
        /// </summary>
        [DispId(0x400010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcOnButton([In()] int iObjectID);
        
        [DispId(0x400011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetFormID([In()] int lFormID);
        
        [DispId(0x400012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLastVafError();
        
        /// <summary>
        /// The access level is returned through an out int, and the int retval is separate from it.
        /// </summary>
        [DispId(0x400013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCheckAccessRightsToResource([In()] int iAccessResourceType, [In()] int iAccessResourceNo, out int piAccessLevel);
        
        [DispId(0x400014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([In()] int iEmployeeNo);
        
        [DispId(0x400015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNoToEmployeeIntegrationType([In()] int iEmployeeNo);
        
        [DispId(0x400016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetGlobalClientStr();
        
        [DispId(0x400017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsMapiConnConverted([In()] int iEmployeeNo);
        
        [DispId(0x400018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Two out ints and an out BSTR are filled alongside the int retval. The BSTR may arrive as
        /// null.
        /// </summary>
        [DispId(0x400019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        
        [DispId(0x40020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcLogonUserNoToCustomerNo([In()] int iLogonUserNo);
        
        /// <summary>
        /// DispId 0x405500 is 4216064 in decimal.
        /// </summary>
        [DispId(0x405500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcTestMethod([In()] int inArgument);
        
        [DispId(0x405501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetEmployeeNo([In()] int iEmployeeNo);
        
        /// <summary>
        /// Five ints in a fixed order. The types do not tell them apart, so a swapped principal and
        /// resource number compiles and reaches the server unchanged.
        /// </summary>
        [DispId(0x405502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcChangeAccessRights([In()] int iPrincipalType, [In()] int iPrincipalNo, [In()] int iAccessResourceNo, [In()] int iResourceNo, [In()] int iAccessLevel);
        
        [DispId(0x405503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetEmployeeNo();
        
        /// <summary>
        /// Takes the same resource type and number pair as bcCheckAccessRightsToResource, but
        /// returns only an int with no out level.
        /// </summary>
        [DispId(0x405504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanChangeAccessRights([In()] int iAccessResourceType, [In()] int iAccessResourceNo);
    }
}
