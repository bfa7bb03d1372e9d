#pragma warning disable 1591

namespace SALES_SRVLib {
    
    
    /// <summary>
    /// The GUID is the IID that the runtime passes to QueryInterface when a COM object is cast to
    /// this type. It must match the object's type library exactly, or the cast throws
    /// InvalidCastException. ComImport tells the runtime that no managed class implements this
    /// interface. 4160 is the TypeLibTypeFlags sum FDispatchable (4096) plus FDual (64). The CLR
    /// builds a COM-imported interface's vtable only from the members declared in it, in
    /// declaration order, so the base interface in the declaration adds no slots here.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("6EC459E2-BD6B-43B4-AFDD-4E70C618E07F")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IGarsaTixAttachments : IGarsaTixRenteraDB {
        
        /// <summary>
        /// Calls reach members by vtable position, not by name. As a dual interface, the first
        /// declared member comes after the three IUnknown slots and the four IDispatch slots, so
        /// this one is slot 7 and each later member is one slot further on. Inserting, removing or
        /// reordering members shifts every later slot and breaks early-bound calls. The IUnknown
        /// marshaling wraps the returned pointer in a runtime callable wrapper, and a null pointer
        /// comes back as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// InternalCall marks the method as having no IL body; the runtime's COM stub performs the
        /// call. The int seen by C# is the native [out, retval] value, not the HRESULT. A failing
        /// HRESULT throws before any value is returned. Slot 8, DispId 1050113.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// Native shape HRESULT(long*). A success HRESULT other than S_OK, such as S_FALSE, does
        /// not throw and never reaches the caller, so only the returned int can tell one successful
        /// outcome from another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// Three longs pass by value and nothing comes back, so the native method returns only an
        /// HRESULT. Because the C# method is void, an exception is the only sign of failure.
        /// InAttribute on these by-value ints matches the default direction for value parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050115)]
        void bcAllocObject([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectType, [global::System.Runtime.InteropServices.InAttribute()] int iLength);
        
        /// <summary>
        /// Slot 11 (7 plus index 4), DispId 1050116. The DispId is what IDispatch::Invoke uses for
        /// late-bound callers, so both the declaration position and the DispId must stay in step
        /// with the COM object's type library.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// retval is a VARIANT that is converted to a managed object on return. VT_EMPTY arrives as
        /// null, VT_NULL as DBNull.Value, a BSTR as string and a SAFEARRAY as a managed array, so
        /// callers must test the runtime type before casting. The marshaler clears the native
        /// VARIANT after copying it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050117)]
        void bcGetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both arrays travel as VARIANTs. A managed int[] passed in becomes VT_ARRAY|VT_I4 and an
        /// object[] becomes VT_ARRAY|VT_VARIANT, so the array type the caller builds decides the
        /// element type the COM object receives. The output converts by the same VARIANT rules as
        /// single values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050118)]
        void bcGetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Native signature HRESULT(long, VARIANT*, VARIANT*, long*). The two out arrays are
        /// separate VARIANTs, and nothing in the signature ties their lengths together, so check
        /// both before indexing them in parallel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([global::System.Runtime.InteropServices.InAttribute()] int iBCID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same native shape as the member above, so the compiler cannot catch a call to the wrong
        /// one. Only the DispId (1050120) and the vtable slot (15) tell them apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The BSTR result is copied into a new managed string, and the marshaler frees the native
        /// BSTR. A null BSTR from the COM object becomes null, not an empty string, so a comparison
        /// with "" alone misses that case. Slot 16.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Native HRESULT(long, long*). There is no second status channel: the returned int is
        /// whatever the COM object wrote to the retval slot after a successful HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050122)]
        int bcGetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The double crosses as a native 8-byte value with no conversion, so NaN or infinity
        /// written by the COM object reaches the caller unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050123)]
        double bcGetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The result is a plain 32-bit int, not a bool. The interop layer does no bool conversion,
        /// so every nonzero value passes through as is; a test against 1 would miss other nonzero
        /// results.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050124)]
        int bcDoesObjectExist([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// This is the one member that returns a 16-bit short. The declaration must keep that type
        /// to match the size of the retval the COM object writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050125)]
        short bcGetFieldType([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a signed int. The signature implies no unit, and negative values can be
        /// represented, so check the sign before using the value to size a buffer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050126)]
        int bcGetDataLength([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Another single-id int query returned through the retval; no mapping to bool takes place
        /// between the COM object and the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050127)]
        int bcIsObjectNumeric([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Three VARIANT outputs for one input id, with native signature HRESULT(long, VARIANT*,
        /// VARIANT*, VARIANT*) and no retval, hence void. Each output converts on its own, so one
        /// may be null (VT_EMPTY) while the others hold arrays.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex members add a second, BSTR argument. The managed string is copied into a newly
        /// allocated BSTR for the call and freed afterwards, and a null string is sent as a null
        /// BSTR pointer. The result is marshaled back like the one-argument string getter's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Takes the same (long, BSTR) inputs as the string and double Ex getters and differs only
        /// in retval type. Nothing in the interface checks the string's format.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050130)]
        int bcGetIntEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// DispId 1050131, index 19, so vtable slot 26. The double retval is read from an 8-byte
        /// slot the COM object fills.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050131)]
        double bcGetDoubleEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Unlike the other Ex getters, this one returns its value through an out VARIANT instead
        /// of a retval. The method is therefore void, and the caller must unwrap the object and
        /// test its type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050132)]
        void bcGetValueEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The VARIANT is passed by reference (VARIANT*), but [In] limits marshaling to the
        /// caller-to-object direction, so anything the COM object writes into it is not copied back
        /// to the caller's variable. A boxed int becomes VT_I4, a double VT_R8, a string VT_BSTR,
        /// and null becomes VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050133)]
        void bcSetValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Two by-value VARIANTs. Arrays the caller builds are copied into SAFEARRAYs for this call
        /// and discarded afterwards, and the interop layer does not check that their element counts
        /// match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050134)]
        void bcSetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// The typed setters avoid VARIANT boxing: the int passes as a native long, so there is no
        /// way to send the wrong variant type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050135)]
        void bcSetInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// The value crosses as a BSTR. The interop layer only copies characters, so any parsing
        /// into another type happens on the COM object's side of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050136)]
        void bcSetValueFromStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The double setter matches the int setter above. Both are void, so the only sign of
        /// success is that no exception is thrown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050137)]
        void bcSetDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Unlike the set members, this one returns an int retval as well as taking the value. A
        /// caller therefore has both the exception path for a failing HRESULT and a returned int to
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050138)]
        int bcUpdateInt([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Same (long, value) → long shape as the int update above, but the value is passed as an
        /// 8-byte double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050139)]
        int bcUpdateDouble([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// The string is converted to a new BSTR for the length of the call. A null string becomes
        /// a null BSTR pointer, not an empty BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050140)]
        int bcUpdateStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE: a double that counts days from the OLE
        /// epoch, with the time of day as the fraction, so noon one day after the epoch is 1.5.
        /// DateTimeKind and precision below a millisecond are lost in the conversion. Because the
        /// parameter is [In] ref, a pointer is passed, but the caller's DateTime is not written
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050141)]
        int bcUpdateDate([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Two int identifiers in, BSTR out. The argument order is the native order, and because
        /// both arguments are int, swapping them still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// iErrorMessage is a native long* that the COM object fills. After a successful call it
        /// holds a value. If the HRESULT fails, the exception means neither it nor the int result
        /// is available.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// DispId 1050144 is exactly 32 past the first member's 1050112, so this is index 32 at
        /// vtable slot 39. Parameterless, int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag is a plain int passed by value. The interop layer forwards any value, so the
        /// COM object alone decides how values other than 0 and 1 are read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050145)]
        void bcSetDirty([global::System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Parameterless, native HRESULT(long*). Many no-argument int getters share this shape, so
        /// for late-bound callers the DispId (1050146) is the only thing that identifies this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Index 35, slot 42. It has the same shape as the member above, so swapping their
        /// declarations would silently swap which native method each name calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The output comes first and the int input last. This follows the native method, so the
        /// order must not be changed to match the members that put the id first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Five parameters in native order: two ints in, two VARIANTs out, then one more int in.
        /// Positional callers must keep that order. The two outputs are independent VARIANTs, and
        /// either may come back null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [global::System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// One id in, two VARIANTs out, int retval. The marshaler does not fix the element type of
        /// either output, so callers should test what each VARIANT holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Each call yields two ints, the retval and iMessage. The member at DispId 1050232 takes
        /// an int return value, an int message and an object id, which matches the values this call
        /// produces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050151)]
        int bcPostRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Single id in, int out: native HRESULT(long, long*). Index 40, slot 47.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050152)]
        int bcValueWillBeChanged([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a new COM reference as an IUnknown pointer wrapped in an RCW. Casting it to an
        /// interface triggers QueryInterface. Marshal.ReleaseComObject releases it
        /// deterministically; otherwise the garbage collector decides when the reference count
        /// drops.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Two ints and a BSTR in, BSTR out. Two of the three inputs are ints, so swapped id
        /// arguments compile without complaint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The member above without its trailing string argument. The two have separate slots
        /// (index 42 and index 43), so each reaches its own native entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// Void setter taking an int by value. A failure is reported only as an exception raised
        /// from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050156)]
        void bcSetObjectStatus([global::System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        /// <summary>
        /// Single id in, raw int out, with no bool conversion. It has the same native shape as the
        /// member at DispId 1050124.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050157)]
        int bcIsFieldEmpty([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Same (long, out long) → long shape as the member at DispId 1050151, so only the DispId
        /// and the slot tell them apart. Index 46, slot 53.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050158)]
        int bcPreRoutine([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// No-argument int getter, index 47, slot 54.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        /// <summary>
        /// Index 48, slot 55. It has the same shape as its neighbours, so a swapped declaration
        /// order would silently call the other method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Parameterless int getter at index 49, slot 56. The wrapper caches nothing, so every call
        /// is a round trip to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Takes one int by value and returns only an HRESULT. No copy of the value is kept on the
        /// managed side, so any later read has to come back from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// No input, int retval read from the native retval slot. Index 51, slot 58.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// Output VARIANT first and int input second, as in the native order. The int is forwarded
        /// unchanged, so whatever value the caller passes is what the COM object receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int fReset);
        
        /// <summary>
        /// Three inputs (int, int, BSTR) and no outputs. Under COM rules the caller owns an [in]
        /// BSTR, and the marshaler frees it after the call, so a callee that keeps the text must
        /// copy it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050165)]
        void bcSetLinkedText([global::System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Single out VARIANT and void return. The caller gets null if the COM object leaves the
        /// VARIANT as VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// No inputs, int retval. Index 55, slot 62.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Two outputs, a long and a BSTR, and no retval. The BSTR becomes a managed string owned
        /// by the caller, and the marshaler frees the native copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// No-argument int method at index 57, slot 64.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Index 58, slot 65. The interface carries no buffer or state of its own, so any link with
        /// the member above exists only inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// Single out VARIANT. A SAFEARRAY inside it arrives as a managed array whose element type
        /// depends on the VARTYPE the COM object chose.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050171)]
        void bcGetConnectedIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// BSTR input, BSTR output, then an int input. The out string sits between the two inputs
        /// as in the native signature, so named arguments are less error-prone than positional ones
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// int id in, BSTR out. A null BSTR from the COM object arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([global::System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        /// <summary>
        /// First of four consecutive (long) → BSTR members through DispId 1050177, which also share
        /// their shape with the member above. Index 62, slot 69.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Index 63, slot 70. The marshaler creates a new managed string on every call, so repeated
        /// calls never share an instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The parameter names a table rather than an object id, but the native type is the same
        /// long, so the compiler cannot stop an object id being passed here. Index 64, slot 71.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([global::System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        /// <summary>
        /// Index 65, slot 72. This is the last of the five (long) → BSTR members that start at
        /// DispId 1050173.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// No-argument int method, index 66, slot 73.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Five inputs in native order: an int, an IUnknown pointer, a BSTR and two VARIANTs. The
        /// object argument is marshaled as IUnknown, so an RCW passes its underlying pointer, a
        /// plain managed object is wrapped in a COM callable wrapper, and null becomes a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050179)]
        int bcSetGridPrintComp([global::System.Runtime.InteropServices.InAttribute()] int iLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGarsaTixLevel, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// A SAFEARRAY of VT_UI1 in the returned VARIANT would arrive as byte[]. Nothing in the
        /// signature fixes the element type, so test the type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050180)]
        void bcReadBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Input VARIANT: a byte[] is sent as VT_ARRAY|VT_UI1, while an object[] would be sent as
        /// VT_ARRAY|VT_VARIANT. The COM object receives whichever the caller built.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050181)]
        void bcWriteBinary([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is a native ULONG*, hence uint. Values above int.MaxValue (2147483647) can be
        /// represented, so a checked cast to int for an array allocation can overflow. Void, no
        /// retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050182)]
        void bcGetBinarySize([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// int and BSTR in, nothing out. A null string reaches the COM object as a null BSTR
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050183)]
        void bcBatchMessage([global::System.Runtime.InteropServices.InAttribute()] int iMessageID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// VARIANT in, BSTR out. The input VARIANT is built from the caller's object for this call
        /// only, so later changes to the caller's array do not reach the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The out VARIANT and the int retval are filled by the same call. If the HRESULT fails, an
        /// exception is thrown instead and neither is available.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050185)]
        int bcGetFileStream([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// By-value VARIANT input, void. An empty array is sent as a zero-length SAFEARRAY and null
        /// as VT_EMPTY, so the COM object can tell the two apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Takes a BSTR where the member above takes a VARIANT. The two have separate slots, 81 and
        /// 82.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// No-argument int getter at index 76, slot 83. The value is fetched from the COM object on
        /// each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four VARIANTs by [In] ref. Each is passed as VARIANT* but marshaled only toward the COM
        /// object, so the caller's four variables stay as they were. C# requires each ref argument
        /// to be an assignable variable, not a literal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050189)]
        void bcSetObjectMacros([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// Out BSTR first, then an int and two VARIANT inputs; the output's place at the front
        /// follows the native order. An int retval comes back along with the text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// BSTR in, BSTR out, plus an int retval. After a successful call bstrError is assigned,
        /// and it is null if the COM object returned a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050191)]
        int bcXMLPutString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Only an output string and a retval. Index 80, slot 87.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Two int bounds and an int flag follow the output. The interop layer forwards them
        /// unchecked, so a start greater than the end reaches the COM object as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050193)]
        int bcXMLGetRecords([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.InAttribute()] int iStartIndex, [global::System.Runtime.InteropServices.InAttribute()] int iEndIndex, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// An int and a VARIANT input, int retval, no text output. Index 82, slot 89.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Parameterless BSTR getter. The text is copied into a new managed string and the native
        /// BSTR is released, so holding the result keeps no native memory alive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Void and parameterless: the native method is HRESULT(void). A failure throws. This call
        /// does not release the RCW itself; that remains the job of the garbage collector or
        /// Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Same bare HRESULT(void) shape as the member above, in the next slot (index 85, slot 92).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two BSTR and two int inputs, then the output BSTR, plus an int retval: native
        /// HRESULT(BSTR, BSTR, long, long, BSTR*, long*).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [global::System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [global::System.Runtime.InteropServices.InAttribute()] int fWildSearch, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// BSTR in, BSTR out, int retval, a shape that several nearby members share. Index 87, slot
        /// 94.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two BSTR inputs and an int retval, no string output. Index 88, slot 95.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// VARIANT and BSTR in, void. The VARIANT is a by-value copy that lasts only for the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Output VARIANT and int retval, with a BSTR input in second place. The VARIANT is
        /// assigned only when the call succeeds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// [In] ref VARIANT: natively a pointer, but the caller's variable is not updated from
        /// anything the COM object writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two int inputs and an output BSTR, int retval. Index 92, slot 99.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.InAttribute()] int iCtrlID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int and two BSTRs in, BSTR out, int retval. Either input string may be null; the
        /// marshaler then sends a null BSTR pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050205)]
        int bcXMLReport([global::System.Runtime.InteropServices.InAttribute()] int iReportID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Shape (long, BSTR*) → long. Index 94, slot 101.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([global::System.Runtime.InteropServices.InAttribute()] int iFormID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// BSTR in, BSTR out, int retval. The native shape is the same as the member at DispId
        /// 1050199, so only slot order keeps them apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050207)]
        int bcXMLGetGridLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two output VARIANTs, no inputs, void. Both are assigned on success, and a SAFEARRAY in
        /// either becomes a managed array whose element type follows the COM object's VARTYPE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The return value is marshaled as a VARIANT (UnmanagedType.Struct on the return), the
        /// only object-typed return here that is not an IUnknown pointer. The [In] ref argument
        /// goes as VARIANT* but is not copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// int in, VARIANT out, int retval. The VARIANT's content arrives as a managed array when
        /// it holds a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050210)]
        int bcGetLogo([global::System.Runtime.InteropServices.InAttribute()] int iLogoNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// BSTR by value and a VARIANT by [In] ref. The data array is sent toward the COM object
        /// only, so the caller's variable keeps its original reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050211)]
        int bcSaveLogo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two output VARIANTs. Nothing in the signature forces them to have equal lengths, so
        /// check both before indexing them together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050212)]
        int bcGetLogoNames([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// An int id and an [In] ref VARIANT. The ref argument needs an assignable object variable,
        /// and null in that variable is sent as VT_EMPTY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One [In] ref VARIANT input, three out VARIANTs and an int retval: native
        /// HRESULT(VARIANT*, VARIANT*, VARIANT*, VARIANT*, long*). The three outputs convert
        /// independently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// No-argument int getter, index 103, slot 110.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three int inputs and eight output VARIANTs make this the widest signature here. The
        /// parameter order must match the native method exactly, because a positional mix-up among
        /// outputs of the same type would still compile. Each output converts on its own, so one
        /// may be null while another holds an array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iParentID, [global::System.Runtime.InteropServices.InAttribute()] int fExpandAll, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three output VARIANTs and an int retval. Index 105, slot 112, the last member whose
        /// DispId falls in 1050112 to 1050217.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DispIds jump from 1050217 to 1050224 here, but vtable slots do not: this is index 106,
        /// slot 113, right after the member above. DispIds only have to match the COM object's
        /// IDispatch mapping and are independent of slot positions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// Void setter taking an int by value. Index 107, slot 114.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([global::System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The returned DATE is converted to a DateTime by the OLE Automation rules: days since the
        /// OLE epoch in the integer part and the time of day in the fraction. A DATE of 0.0 becomes
        /// the epoch itself, not DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// By-value DateTime: it is converted to a DATE double before the call, so its Kind is
        /// dropped and precision below one millisecond is lost.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050227)]
        void bcSetTimeStamp([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// int in, int retval. It differs from the parameterless member at DispId 1050113 by this
        /// one argument, so it has its own slot (index 110, slot 117).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050228)]
        int bcEstablishDataEx([global::System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Pairs an id with a BSTR, like the Ex getters. A null string goes to the COM object as a
        /// null BSTR pointer. int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// int and BSTR in, no output. The managed call does not return until the COM object's
        /// method has returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050230)]
        void bcReportAddOnProgress([global::System.Runtime.InteropServices.InAttribute()] int id, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// One BSTR in, nothing out. The marshaler frees its temporary BSTR after the call, so a
        /// callee that keeps the name must copy it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050231)]
        void bcSetTempFileName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Three ints in, int out. The first two inputs match the retval and the out value of the
        /// member at DispId 1050151, so those results can be passed straight in along with the same
        /// object id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([global::System.Runtime.InteropServices.InAttribute()] int iReturn, [global::System.Runtime.InteropServices.InAttribute()] int iMessage, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two BSTRs in, BSTR out. The interop layer only copies characters, so what the strings
        /// mean is decided entirely by the COM object. Null inputs arrive as null BSTR pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// int in, VARIANT out, void. The result is null if the COM object leaves the VARIANT
        /// empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// [In] ref VARIANT in, int retval. A pointer is passed, but the caller's variable is not
        /// updated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050235)]
        int bcRefreshValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Parameterless BSTR getter, index 118, slot 125.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// int in, BSTR out through an out parameter rather than a retval, so the method is void.
        /// Index 119, slot 126, the last member with a DispId from 1050224 to 1050237.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// DispIds jump to 1050368, while slots continue at 127 (index 120). iTypeOfDetailLine is
        /// an out long that is assigned along with the int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same (out long) → long shape as the member above and the three that follow. Only the
        /// slot and DispId separate these five, so their order here must match the COM object's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Index 122, slot 129. The out value sits in the argument list, while the retval is the
        /// value of the call expression.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Index 123, slot 130. The out parameter makes the caller supply a variable even when only
        /// the retval is wanted; a C# discard (out _) satisfies this.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Index 124, slot 131, the last of the five members with this shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Two [In] ref arguments: an object marshaled as IUnknown and a uint marshaled as a native
        /// ULONG. Both are passed as pointers but marshaled only toward the COM object, so the
        /// caller's variables are left unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050373)]
        void bcSetServer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [global::System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// By-value VARIANT in, int retval. Index 126, slot 133.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050374)]
        int bcSetReportFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// BSTR in, void. A null order string is sent as a null BSTR pointer. Index 127, slot 134.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050375)]
        void bcSetReportOrder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Output VARIANT only, void. The caller gets null for VT_EMPTY and DBNull.Value for
        /// VT_NULL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050376)]
        void bcGetSelectArray([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// HRESULT(void): no data crosses, only success or an exception. Index 129, slot 136.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050377)]
        void bcInitReport();
        
        /// <summary>
        /// VARIANT array in by value, void. An int[] sends VT_I4 elements and a short[] VT_I2, so
        /// the managed array type chosen decides the element VARTYPE the COM object sees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050378)]
        void bcReportBreakObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// An int and a VARIANT value in, void. A boxed int is sent as VT_I4, a boxed double as
        /// VT_R8 and a string as VT_BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Same (long, VARIANT) shape as the member above. Index 132, slot 139.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// int in, out long, void: the out value is the only data returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050381)]
        void bcPreStartOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same (long, out long) shape as the member above. Index 134, slot 141.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050382)]
        void bcPreEndOfPage([global::System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Single id in, int out. Index 135, slot 142.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050383)]
        int bcPrePrintField([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int method. Index 136, slot 143.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// Parameterless int method. Index 137, slot 144.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        /// <summary>
        /// Parameterless int method. Index 138, slot 145. It has the same shape as the two above,
        /// so only declaration order separates them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// [In] ref VARIANT with an int retval. The caller's array variable is not updated. Index
        /// 139, slot 146.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// HRESULT(void) with no return value. Index 140, slot 147.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a by-value VARIANT in, int out. Index 141, slot 148, the last member with a
        /// DispId from 1050368 to 1050389.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([global::System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// DispIds now start again at 1051136, while slot numbering simply continues at 149 (index
        /// 142). int in, int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051136)]
        int bcGetDBTableID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two [In] ref VARIANTs, both passed as VARIANT* toward the COM object only. Nothing in
        /// the signature ties the lengths of the two arrays together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051137)]
        void bcAddMoreColumns([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Same two-[In]-ref-VARIANT shape as the member above. The member at DispId 1051246 has it
        /// too, so slot order alone keeps the three apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// HRESULT(void). Index 145, slot 152.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051139)]
        void bcActivateRelations();
        
        /// <summary>
        /// HRESULT(void). Index 146, slot 153.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// Parameterless int retval. Index 147, slot 154.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051141)]
        int bcAddNew();
        
        /// <summary>
        /// [In] ref VARIANT and int retval. Unlike the parameterless member above, this one needs
        /// an assignable variable for its argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051142)]
        int bcAddNewEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Parameterless int retval. Index 149, slot 156.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051143)]
        int bcDeleteEqual();
        
        /// <summary>
        /// HRESULT(void), with only success or an exception. Index 150, slot 157.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051144)]
        void bcInitData();
        
        /// <summary>
        /// Parameterless int retval. Index 151, slot 158.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051145)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// Parameterless int retval. Index 152, slot 159.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051146)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// Parameterless int retval, raw with no bool mapping. Index 153, slot 160.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051147)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// Parameterless int retval. Index 154, slot 161.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051148)]
        int bcSaveRecord();
        
        /// <summary>
        /// Parameterless int retval. Index 155, slot 162.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051149)]
        int bcCancelRecord();
        
        /// <summary>
        /// Parameterless int retval. Index 156, slot 163. Seven consecutive members share this
        /// shape, so reordering any of them would silently change which native method each name
        /// calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051150)]
        int bcNewRecord();
        
        /// <summary>
        /// Parameterless int retval. Index 157, slot 164.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051151)]
        int bcFetchEqual();
        
        /// <summary>
        /// [In] ref VARIANT and then a by-value int, int retval. The ref argument must be an object
        /// variable, and an int[] stored in it reaches the COM object as VT_ARRAY|VT_I4. Index 158,
        /// slot 165.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051152)]
        int bcFetchEqualEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// One int in, int retval. The int is forwarded as given, with no bool mapping. Index 159,
        /// slot 166.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same (long) → long shape as the member above and several that follow up to DispId
        /// 1051160. Index 160, slot 167.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051154)]
        int bcFetchFirst([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Native HRESULT(long, long*). Index 161, slot 168.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051155)]
        int bcFetchNext([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Two ints in native order, then the retval. Both arguments are int, so swapping them
        /// compiles. Index 162, slot 169.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051156)]
        int bcFetchNextRequeryAllowed([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// (long) → long. Index 163, slot 170.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051157)]
        int bcFetchPrevious([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same two-int shape as the member at DispId 1051156. Index 164, slot 171.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051158)]
        int bcFetchPreviousRequeryAllowed([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// (long) → long. Index 165, slot 172.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051159)]
        int bcFetchLast([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// (long) → long. Index 166, slot 173.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051160)]
        int bcAbsoluteFetchLast([global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Output VARIANT first, int input second, void. Index 167, slot 174.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051161)]
        void bcGetKeyFields([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int retval. Index 168, slot 175.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two output VARIANTs come before the int input, following the native order. Index 169,
        /// slot 176.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051163)]
        void bcGetForeignKeys([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Single id in, raw int out. Index 170, slot 177.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051164)]
        int bcValidateForeignKey([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Single id in, raw int out, the same native shape as the member above. Index 171, slot
        /// 178.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int retval. Index 172, slot 179.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs and an int retval. Both strings are new managed copies, and either may be
        /// null if the COM object returns a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Same two-out-BSTR shape as the member above. Index 174, slot 181.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051168)]
        int bcQuestionOnDelete([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Two ints by value. The interop layer checks neither range, so a negative row reaches the
        /// COM object as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051169)]
        int bcFetchAt([global::System.Runtime.InteropServices.InAttribute()] int iRow, [global::System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Output VARIANT only, void. A SAFEARRAY inside becomes a managed array. Index 176, slot
        /// 183.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051170)]
        void bcGetOrder([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// By-value VARIANT in, void. null is sent as VT_EMPTY and an empty array as a zero-length
        /// SAFEARRAY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051171)]
        void bcSetOrder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Takes a BSTR where the member above takes a VARIANT. Index 178, slot 185.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051172)]
        void bcSetOrderStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// By-value VARIANT in, int retval. Index 179, slot 186.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051173)]
        int bcSetFilterRequery([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// BSTR in, int retval. The same pairing of VARIANT and BSTR forms as the two members
        /// before. Index 180, slot 187.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Parameterless BSTR getter. A null BSTR comes back as null. Index 181, slot 188.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        /// <summary>
        /// Single out VARIANT, void. Index 182, slot 189.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051176)]
        void bcGetFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Parameterless int retval. Index 183, slot 190.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051177)]
        int bcRequery();
        
        /// <summary>
        /// Parameterless int retval, signed, so a negative count can be represented. Index 184,
        /// slot 191.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// int in, double retval read from an 8-byte slot. Index 185, slot 192.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051179)]
        double bcGetSumOfObjectID([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two ints in, BSTR out. Index 186, slot 193.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// The member above plus an out BSTR. The returned string and the out string are two
        /// independent BSTRs, and the marshaler copies and frees each one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iValueObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// int in, out BSTR, int retval. Index 188, slot 195.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Parameterless int retval. Index 189, slot 196.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051183)]
        int bcEdit();
        
        /// <summary>
        /// Parameterless int retval. Index 190, slot 197.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051184)]
        int bcUpdate();
        
        /// <summary>
        /// The BSTR is passed through word for word. The interop layer does no escaping or
        /// checking, so the text reaches the COM object exactly as the caller built it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051185)]
        int bcExecuteSQL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Parameterless int retval. Index 192, slot 199.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two ints in, int retval. Both are raw ints, so any nonzero value is forwarded as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051187)]
        int bcEndTransaction([global::System.Runtime.InteropServices.InAttribute()] int fTransact, [global::System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        /// <summary>
        /// One int in, int retval. Index 194, slot 201.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField([global::System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// One int in, int retval, the same shape as the member above. Index 195, slot 202.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive([global::System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// An int and an [In] ref VARIANT in, int retval. The VARIANT is not copied back to the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051190)]
        int bcExplicitLock([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Parameterless int retval. Index 197, slot 204.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// Parameterless int retval. Index 198, slot 205.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// Parameterless int retval. Index 199, slot 206.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// Parameterless int retval. Index 200, slot 207.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// Parameterless BSTR getter. Index 201, slot 208.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// Out BSTR and int retval. The string is assigned only when no exception is thrown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Same (out BSTR) → long shape as the member above. Index 203, slot 210.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Parameterless int retval. Index 204, slot 211.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051198)]
        int bcActivateColorMark();
        
        /// <summary>
        /// BSTR then int, int retval. A null key is sent as a null BSTR pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051199)]
        int bcSetColorMark([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [global::System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        /// <summary>
        /// [In] ref DateTime is converted to a DATE double before the call. The COM object sees a
        /// pointer to that temporary, and the caller's DateTime is not updated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr([global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Same [In] ref DateTime → BSTR shape as the member above. Index 207, slot 214.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([global::System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// BSTR in, int retval. Index 208, slot 215.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// int and BSTR in, out BSTR, int retval. Index 209, slot 216.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same inputs as the member above, but the output is marshaled as a VARIANT
        /// (UnmanagedType.Struct), not a BSTR, so the caller must test its type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// Parameterless int retval. Index 211, slot 218.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051205)]
        int bcSetInitialValues();
        
        /// <summary>
        /// Void setter taking an int by value. Index 212, slot 219.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive([global::System.Runtime.InteropServices.InAttribute()] int fActive);
        
        /// <summary>
        /// Two ints by value, void. Both are ints, so a positional swap compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051207)]
        void bcSetReadOnly([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        /// <summary>
        /// [In] ref string marshaled as BSTR*. The string goes to the COM object, but any
        /// replacement BSTR it writes is not copied back to the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051208)]
        int bcGetDDEType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// [In] ref BSTR plus an out VARIANT, void. Only the VARIANT carries data back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051209)]
        void bcGetDDEValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// Parameterless int retval. Index 216, slot 223.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// [In] ref int passed as long* but marshaled toward the COM object only, so the caller's
        /// int is left as it was.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051211)]
        void bcAllowDDE([global::System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        /// <summary>
        /// [In] ref VARIANT in, BSTR out. Index 218, slot 225.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// Parameterless BSTR getter. Index 219, slot 226.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// An int, an [In] ref VARIANT and an out VARIANT, with an int retval. The out VARIANT is
        /// separate from the ref one, so the result never replaces the caller's input array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// By-value VARIANT in, int retval. Index 221, slot 228.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051215)]
        int bcSetFilterDB([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Takes a BSTR where the member above takes a VARIANT. Index 222, slot 229.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051216)]
        int bcSetFilterDBStr([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints in native order, void. All are int, so positional swaps compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051217)]
        void bcCopyFromForeignTable([global::System.Runtime.InteropServices.InAttribute()] int iDataGroupID, [global::System.Runtime.InteropServices.InAttribute()] int iFromObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        /// <summary>
        /// int and BSTR in, BSTR out. Index 224, slot 231.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([global::System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Two ints in, BSTR out. Index 225, slot 232.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([global::System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An int, three [In] ref VARIANTs and another int, with an int retval. The three VARIANT
        /// arguments must be assignable object variables, and none is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051220)]
        int bcSetCurrentRecord([global::System.Runtime.InteropServices.InAttribute()] int fNew, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [global::System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        /// <summary>
        /// One int in, int retval. Values are not range-checked on this side, so zero or a negative
        /// count reaches the COM object as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn([global::System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        /// <summary>
        /// Parameterless BSTR getter. Index 228, slot 235.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        /// <summary>
        /// Parameterless int retval. Index 229, slot 236.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// BSTR in, int retval. Index 230, slot 237.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// BSTR and int in, int retval. Index 231, slot 238, the last member with a DispId from
        /// 1051136 to 1051225.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [global::System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        /// <summary>
        /// DispIds jump from 1051225 to 1051232, while slots continue at 239 (index 232). Three
        /// by-value VARIANTs, an out BSTR and an int retval; nothing at this layer ties the lengths
        /// of the three arrays together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Inputs BSTR, int, int, BSTR, then an out BSTR and an int retval. The two ints, and
        /// likewise the two input strings, can be swapped without a compile error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] int iLinkedID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Parameterless int retval. Index 234, slot 241.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// One int in, int retval. Index 235, slot 242.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords([global::System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Parameterless int retval. The interface tracks nothing between calls, so any required
        /// order among this member and the next two is enforced, if at all, by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051236)]
        int bcBeginTransaction();
        
        /// <summary>
        /// Parameterless int retval. Index 237, slot 244.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051237)]
        int bcCommitTransaction();
        
        /// <summary>
        /// Parameterless int retval. Index 238, slot 245.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// BSTR in, out VARIANT, int in, int retval. The output sits between the two inputs as in
        /// the native order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An int and two BSTRs in, int retval. Either string may be null and is then sent as a
        /// null BSTR pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Parameterless BSTR getter. Index 241, slot 248.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// Parameterless BSTR getter. Index 242, slot 249.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause();
        
        /// <summary>
        /// int and BSTR in, void. Index 243, slot 250.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter([global::System.Runtime.InteropServices.InAttribute()] int iObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// int and BSTR in, int retval. Index 244, slot 251.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Parameterless int retval. Index 245, slot 252.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Same two-[In]-ref-VARIANT shape as DispIds 1051137 and 1051138; neither array is copied
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// An int and an [In] ref VARIANT, int retval, the same shape as DispId 1051190.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051247)]
        int bcExplicitUnLockEx([global::System.Runtime.InteropServices.InAttribute()] int iTableID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Parameterless int retval. Index 248, slot 255, the last member with a DispId from
        /// 1051232 to 1051248.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// DispIds leap to 4194304, while slots continue at 256 (index 249). HRESULT(void): no
        /// data, only success or an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194304)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// int in, int retval. Index 250, slot 257.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194305)]
        int bcEmployeeNoToLogonUserNo([global::System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// int in, BSTR out. A null BSTR from the COM object arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194306)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([global::System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// BSTR in, int retval. A null name is sent as a null BSTR pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194307)]
        int bcEmployeeNameToEmployeeNo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// Same BSTR → int shape as the member above. Index 252, slot 259.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194308)]
        int bcEmployeeNameToLogonUserNo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// int in, BSTR out. Index 253, slot 260.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194309)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([global::System.Runtime.InteropServices.InAttribute()] int iLogonUserNo);
        
        /// <summary>
        /// int in, int retval. Index 254, slot 261.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194310)]
        int bcLogonUserNoToEmployeeNo([global::System.Runtime.InteropServices.InAttribute()] int iLogonUserNo);
        
        /// <summary>
        /// Void setter taking an int by value, forwarded unchanged. Index 255, slot 262.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194311)]
        void bcSetIntegrationStatus([global::System.Runtime.InteropServices.InAttribute()] int fIntegrationActive);
        
        /// <summary>
        /// Four ints in, BSTR out. Each int is forwarded unchecked, so out-of-range day or month
        /// values are left for the COM object to deal with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194312)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcDateToSQLString([global::System.Runtime.InteropServices.InAttribute()] int iDay, [global::System.Runtime.InteropServices.InAttribute()] int iMonth, [global::System.Runtime.InteropServices.InAttribute()] int iYear, [global::System.Runtime.InteropServices.InAttribute()] int bIncludeAllDay);
        
        /// <summary>
        /// Three ints in, BSTR out. Index 258, slot 265.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194313)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcTimeToSQLString([global::System.Runtime.InteropServices.InAttribute()] int iHour, [global::System.Runtime.InteropServices.InAttribute()] int iMinute, [global::System.Runtime.InteropServices.InAttribute()] int iSecond);
        
        /// <summary>
        /// Six ints in, BSTR out. This parameter list starts with the year, while the member two
        /// above starts with the day, so each call has to follow its own signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194314)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcTimeStampToSQLString([global::System.Runtime.InteropServices.InAttribute()] int iYear, [global::System.Runtime.InteropServices.InAttribute()] int iMonth, [global::System.Runtime.InteropServices.InAttribute()] int iDay, [global::System.Runtime.InteropServices.InAttribute()] int iHour, [global::System.Runtime.InteropServices.InAttribute()] int iMinute, [global::System.Runtime.InteropServices.InAttribute()] int iSecond);
        
        /// <summary>
        /// Parameterless int retval. Index 260, slot 267.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194315)]
        int bcIsRubiconActive();
        
        /// <summary>
        /// Parameterless int retval. Index 261, slot 268.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194316)]
        int bcIsGlobalActive();
        
        /// <summary>
        /// Parameterless int retval. Index 262, slot 269.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194317)]
        int bcIsGalbemexActive();
        
        /// <summary>
        /// Parameterless int retval. Index 263, slot 270. Four consecutive members share this
        /// shape, so only their order separates them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194318)]
        int bcIsOutlookActive();
        
        /// <summary>
        /// Parameterless int retval. Index 264, slot 271.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194319)]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// int in, int retval. Index 265, slot 272.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194320)]
        int bcOnButton([global::System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Void setter taking an int by value. Index 266, slot 273.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194321)]
        void bcSetFormID([global::System.Runtime.InteropServices.InAttribute()] int lFormID);
        
        /// <summary>
        /// Parameterless BSTR getter. Index 267, slot 274.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194322)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLastVafError();
        
        /// <summary>
        /// Two ints in, an out long and an int retval. The out value is assigned only when no
        /// exception is thrown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194323)]
        int bcCheckAccessRightsToResource([global::System.Runtime.InteropServices.InAttribute()] int iAccessResourceType, [global::System.Runtime.InteropServices.InAttribute()] int iAccessResourceNo, out int piAccessLevel);
        
        /// <summary>
        /// int in, BSTR out. Index 269, slot 276.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194324)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([global::System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// int in, int retval. Index 270, slot 277.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194325)]
        int bcEmployeeNoToEmployeeIntegrationType([global::System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// Parameterless BSTR getter. Index 271, slot 278.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194326)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetGlobalClientStr();
        
        /// <summary>
        /// int in, int retval. Index 272, slot 279.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194327)]
        int bcIsMapiConnConverted([global::System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// Parameterless int retval. Index 273, slot 280.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194328)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Two out longs and an out BSTR, plus an int retval. All three outputs are assigned
        /// together on success. Index 274, slot 281.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4194329)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// DispId 262176 is smaller than every other DispId here, yet as the last declared member
        /// this method takes the last slot, 282 (index 275). DispId values and vtable order are
        /// independent of each other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(262176)]
        int bcLogonUserNoToCustomerNo([global::System.Runtime.InteropServices.InAttribute()] int iLogonUserNo);
    }
}
#pragma warning restore 1591
