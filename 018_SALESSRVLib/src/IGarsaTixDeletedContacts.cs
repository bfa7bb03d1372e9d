/*
 * Declares a dual COM interface so that managed code can call a native component either through
 * vtable slots or by dispatch ID. Nearly every member works on values addressed by 32-bit integer
 * object IDs. The signatures fall into field reads and writes, record fetching and saving,
 * filtering and ordering, XML and binary exchange, report-line traversal, transactions and locks,
 * and number-to-name lookups. No managed code runs here: each member is an InternalCall stub that
 * the runtime marshals straight to the COM object behind the reference. The interface holds no
 * managed state, so any state that outlives a call belongs to that object.
 */
namespace SALES_SRVLib {
    
    
    /// <summary>
    /// The GUID is the interface ID. Casting a runtime callable wrapper to this type makes the
    /// runtime call QueryInterface with that ID, and a COM object that does not answer produces an
    /// InvalidCastException. With no InterfaceTypeAttribute the runtime treats the interface as
    /// dual. Early-bound calls therefore use vtable slots laid out in declaration order, and
    /// late-bound calls use the DispId values. Reordering, inserting or retyping members breaks the
    /// match with the native object. PreserveSig is not set, so every failing HRESULT becomes an
    /// exception, and each declared return is the native [out, retval] slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("166A81F8-1019-4C47-9487-3A160F9C5F86")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IGarsaTixDeletedContacts : IGarsaTixRenteraDB {
        
        /// <summary>
        /// The native IUnknown pointer comes back inside a runtime callable wrapper, or as null
        /// when the pointer is null. The runtime keeps one wrapper per COM identity, so repeated
        /// calls that return the same object give the same managed reference. Casting the result to
        /// a specific interface issues a QueryInterface on that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetServer();
        
        /// <summary>
        /// The int seen by the caller is the native [out, retval] value, not the HRESULT. A failing
        /// HRESULT has already been thrown as an exception before any value returns. Checking this
        /// int only covers outcomes that the COM object reports as ordinary results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        /// <summary>
        /// Uses the same result convention as bcEstablishData: no input and one int result, with
        /// failures arriving as exceptions rather than through this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// All three parameters are plain 32-bit ints passed by value, in the order iObjectID,
        /// iObjectType, iLength. Because they share one type, swapped arguments compile without
        /// warning and reach the COM object unchanged. Named arguments are the only compile-time
        /// guard against that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);
        
        /// <summary>
        /// Takes no parameters, so the result can depend only on the COM object's own state. The
        /// declaration gives no range for the returned int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// retval is a VARIANT converted on return. VT_EMPTY arrives as null, VT_NULL as
        /// DBNull.Value, VT_I4 as a boxed int, VT_R8 as a boxed double, VT_BSTR as a string,
        /// VT_DATE as a DateTime and a SAFEARRAY as a System.Array. Callers need type tests rather
        /// than a fixed cast, and must treat null and DBNull.Value as two separate cases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varrObjectIDs goes out as a VARIANT built from the boxed argument: an int[] becomes a
        /// SAFEARRAY of VT_I4, an object[] becomes a SAFEARRAY of VARIANT, and null becomes
        /// VT_EMPTY. varrValues comes back as a VARIANT, so an array arrives as System.Array. A
        /// SAFEARRAY whose lower bound is not zero cannot be cast to object[] and must be read
        /// through GetLowerBound and GetValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns an int alongside two out VARIANTs, varrObjectIDs and varrValues, both produced
        /// by the COM object from iBCID. The marshaler does not relate the two arrays to each
        /// other. Any pairing by index has to be checked by the caller, for example by comparing
        /// their lengths before walking them together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Has the same shape as bcGetValuesFromBusinessComponent but is keyed by iObjectID. If the
        /// call throws, the two out variables hold nothing meaningful and must not be read as
        /// results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The marshaler copies the BSTR result into a managed string and then frees the native
        /// BSTR. A null BSTR arrives as null and a zero-length one as an empty string. Callers that
        /// test only for "" still need a null check.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a plain 32-bit value. The declaration does not say which value, if any, marks a
        /// missing field, so zero here does not prove absence. bcDoesObjectExist and bcIsFieldEmpty
        /// take the same iObjectID for that kind of test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A DOUBLE maps directly to double with no conversion, so NaN or infinity written by the
        /// COM object arrives unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The result is an int, not a bool, and the marshaler does not normalize it. Comparing
        /// against 1 instead of against 0 can misread a nonzero value such as -1, which is the
        /// VARIANT_BOOL representation of true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The 16-bit short result widens to int without loss. Narrowing an int back to short for a
        /// comparison would need a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a plain int for one iObjectID. It and bcGetFieldType each report one fact, so a
        /// caller that needs both type and length makes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Another int-valued test for one iObjectID. The declaration only shows the type, so zero
        /// versus nonzero is the only distinction to rely on without further knowledge of the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A void call that fills three out VARIANTs for one iObjectID. The HRESULT is the only
        /// success signal, and a failure arrives as an exception. Each array comes back as its own
        /// System.Array, or as null for VT_EMPTY, so check each one before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// strJoinPath travels as a BSTR: null becomes a null BSTR and "" becomes a zero-length
        /// BSTR. The COM side can tell those apart, so do not assume the two behave alike.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Takes the same join-path string as bcGetStrEx but returns an int. At the BSTR level,
        /// passing a null strJoinPath is a different call from passing an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Returns a double for an iObjectID reached through strJoinPath. The value crosses as a
        /// DOUBLE without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100613)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// This is the variant counterpart of the Ex getters. retval follows the same
        /// VARIANT-to-object mapping as bcGetValue, so null, DBNull.Value, boxed numbers, strings
        /// and arrays can all come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100614)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue passes as a pointer to a VARIANT, so the argument must be a variable typed
        /// object. The boxed type picks the variant type. For example, object v = 5 sends VT_I4,
        /// 5.0 sends VT_R8, 5L sends VT_I8, and null sends VT_EMPTY. Choose the boxed type
        /// deliberately when the COM object expects a specific one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100615)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments are by-value VARIANTs, so literals and expressions are accepted. An int[]
        /// and an object[] holding the same numbers produce different SAFEARRAY element types:
        /// VT_I4 versus VT_VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100616)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// A typed setter for one iObjectID. Unlike bcSetValue, the 32-bit value crosses as a plain
        /// int, so no variant type is involved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100617)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// The text crosses as a BSTR. A null bstrValue arrives as a null BSTR rather than as an
        /// empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100618)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// A typed double setter. Values cross bit for bit, including fractions such as 0.1 that
        /// have no exact binary form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100619)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Has the same parameter list as bcSetInt but adds an int result. A caller switching
        /// between the two must decide what to do with that extra value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// The double counterpart of bcUpdateInt, with the same int result and the same unconverted
        /// DOUBLE transfer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// The string counterpart of bcUpdateInt. bstrValue is marshaled as a BSTR, so null and ""
        /// arrive differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// pdate travels as a pointer to an OLE Automation DATE. A DATE is a double counting days
        /// from the OLE epoch, with the time of day as the fraction: 0.0 is midnight on the epoch
        /// day and 2.5 is noon two days later. The conversion matches DateTime.ToOADate, which maps
        /// default(DateTime) to 0.0, so an unset DateTime arrives as the epoch. Because pdate is
        /// ref, it needs a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// The two ints are passed positionally as iLinkedObjectID, then iObjectID. bcSetLinkedText
        /// uses the same order for its first two arguments, so a read and a later write can share
        /// the same argument expressions.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10061e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// iErrorMessage is a plain out int that the COM object writes next to the int result. The
        /// caller therefore gets two numbers, the returned value and the message number, and both
        /// are separate from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// A parameterless int query. bcSetDirty takes its fDirty value as the same int type, so a
        /// value read here can be written back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100620)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, not a bool, so a C# true needs converting first. The marshaler sends
        /// whatever 32-bit value it is given, with no clamping to 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100621)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Returns an int status with no inputs. bcSetObjectStatus accepts a value of the same
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Another parameterless int. The declaration gives no range, so handle unknown values
        /// explicitly rather than assuming a fixed set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100623)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out array comes first and the input iObjectID second, the reverse of most members
        /// here. Positional calls must follow this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100624)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// The parameter order is in, in, out, out, in: iObjectID and iTextID, then the two out
        /// VARIANTs, then fUseCurrentDataGroup. Each out arrives as its own array or as null. The
        /// final int flag is passed as a raw 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100625)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns an int and two out VARIANTs, varrValues and varrStrings. An array of BSTRs
        /// arrives as string[] only when the SAFEARRAY is one-dimensional and zero-based; otherwise
        /// it arrives as a general System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100626)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Yields two ints: the result and iMessage. Their types, and the iMessage name, match the
        /// first two parameters of bcIsPostRoutineReturnValueOK, which also takes iObjectID. Both
        /// values can be passed on without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100627)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Returns an int for one iObjectID and nothing else. The call returns no reason alongside
        /// the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100628)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// When the COM object returns a different identity, the result gets its own runtime
        /// callable wrapper. When it returns the same object, the runtime reuses the existing
        /// wrapper. Reference equality with the original therefore shows which of the two happened.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100629)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcClone();
        
        /// <summary>
        /// Takes three inputs, iObjectID, iTextID and strValue, and returns a BSTR. strValue
        /// crosses as a BSTR, so null and "" differ.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10062a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The same as bcGetStrFromForeignValue without strValue. The two ints are positional and
        /// share one type, so their order must be kept.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10062b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// Takes only iObjectStatus, with no iObjectID to select a field. bcGetObjectStatus returns
        /// a value of the same int type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        /// <summary>
        /// An int test per iObjectID, separate from the value getters. Emptiness therefore need not
        /// be inferred from whether bcGetStr returns null or "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Has the same shape as bcPostRoutine: an int result plus an out iMessage for one
        /// iObjectID, and the same int types for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// A parameterless int getter. The value is a plain 32-bit number, and no range is declared
        /// for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        /// <summary>
        /// A parameterless int getter with the same shape as bcGetFilterID. Nothing in the
        /// signature ties the two values together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100630)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// An int flag getter. bcSetSaveChangesFlag accepts an int of the same type, and
        /// bcClearSaveChangesFlag takes no input but returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// iValue is passed as a raw int, and nothing in the declaration limits it to 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Unlike bcSetSaveChangesFlag, this member returns an int, so the caller gets a value back
        /// from clearing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100633)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out array comes before the input flag fReset, the same out-then-in layout as
        /// bcGetAllObjectIDs. fReset is sent as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);
        
        /// <summary>
        /// Takes iLinkedObject, iObjectID and strTemp in that order, which matches the first two
        /// arguments of bcGetLinkedText. strTemp is a BSTR, so null stays distinct from "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100635)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Has a single out VARIANT and a void result, so the HRESULT is the only status. VT_EMPTY
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100636)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// A parameterless int result. A failure reported by HRESULT surfaces as an exception
        /// before this value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// A void member with two outs, piErrorCode and bstrText. They carry a code reported as
        /// data, independent of the HRESULT. An exception from this call and a code returned by it
        /// are therefore different things.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// A parameterless int with the same signature as bcSaveCurrentDataBuffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100639)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Has the same parameterless int signature as bcRestoreDataBuffer. The declaration itself
        /// imposes no order between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10063a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// A single out VARIANT of IDs. Integer SAFEARRAYs arrive as int[] only when
        /// one-dimensional and zero-based, so index through System.Array when unsure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10063b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The order is bstrText in, bstrFilter out, iObjectID in, with the out in the middle, and
        /// a positional call must keep it. bstrFilter comes back null if the COM object writes a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10063c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes an int message number and returns a BSTR. The iMessage outs of bcPreRoutine and
        /// bcPostRoutine, and bcValidate's iErrorMessage, are of the same int type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10063d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        /// <summary>
        /// Returns a BSTR for one iObjectID. Null and empty arrive as null and "" respectively.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10063e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Has the same signature as bcGetObjectName: one iObjectID in, one BSTR out.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10063f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes iTableID, not an object ID. The int returned by bcGetDBTableID is of the matching
        /// type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        /// <summary>
        /// Takes an iObjectID where bcGetTableName takes an iTableID. Both are plain ints, so
        /// passing one where the other is expected compiles without complaint.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100641)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A parameterless int, with failures surfacing as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100642)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Takes five inputs: iLevel, an IUnknown argument, a BSTR strFilter, and two VARIANT
        /// arrays. A managed object passed as the IUnknown is exposed through a COM callable
        /// wrapper, and an existing runtime callable wrapper passes its underlying pointer. Null
        /// passes a null pointer. The two arrays are marshaled independently of each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100643)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGarsaTixLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// varrBuffer returns as a VARIANT. A one-dimensional, zero-based SAFEARRAY of VT_UI1
        /// arrives as byte[], while VT_EMPTY arrives as null. An empty result therefore needs a
        /// null check before reading Length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100644)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A byte[] passed here becomes a SAFEARRAY of VT_UI1 inside the VARIANT, which the
        /// marshaler copies for the call. An object[] of bytes would instead produce VT_VARIANT
        /// elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100645)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit value, so sizes up to 4294967295 arrive intact.
        /// Converting it to int, for example to size a byte array, overflows above 2147483647 and
        /// needs a checked conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100646)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Takes two inputs, iMessageID and bstrText, and returns void. Nothing comes back except a
        /// possible exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100647)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes one VARIANT in and returns a BSTR. The string is null if the COM object writes a
        /// null BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100648)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcPutFileStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// Returns an int plus an out VARIANT. The stream arrives in whatever variant form the COM
        /// object writes, so inspect its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100649)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// The order fields go in as a by-value VARIANT, so an int[] of object IDs becomes a
        /// SAFEARRAY of VT_I4. bcSetOrderStrOverrideDefault takes a BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The BSTR alternative to bcSetOrderOverrideDefault. Null and "" produce different BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Takes four VARIANTs by reference, each needing an object variable: pvarriFormID,
        /// pvarriCtrlID, pvarriObjectID and pvarrbstrMacroText. The marshaler converts each one
        /// separately and never checks that their lengths match. Any correspondence by index is the
        /// caller's responsibility.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The out BSTR comes first, then fNoEmptyRecords and two VARIANT inputs. Passing null for
        /// either VARIANT sends VT_EMPTY, which is not the same as sending an empty array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Takes bstrXML in and gives bstrError out, with an int result. The error text comes back
        /// as data next to the int, separate from any HRESULT exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Has only an out bstrError and the int result, and takes no XML argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100650)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex are adjacent ints, so swapped bounds compile. The signature
        /// does not say whether the end index is inclusive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100651)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// Takes fNoEmptyRecords and a VARIANT of object IDs, and returns only an int, with no XML
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100652)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// A parameterless BSTR result; a null BSTR arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100653)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Void and parameterless. Calling it does not release the runtime callable wrapper. The
        /// managed reference keeps its COM reference until the wrapper is collected or
        /// Marshal.ReleaseComObject is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100654)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// A COM method call such as this one does not change the wrapper's own reference count,
        /// just as with bcReleaseAddOn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100655)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// bstrXMLfilter and bstrXMLfields are adjacent BSTRs, then fNoEmptyRecords and fWildSearch
        /// are adjacent ints, then bstrXML comes out. Each adjacent pair shares a type, so swapped
        /// arguments compile; named arguments prevent that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100656)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes one BSTR filter in and returns one BSTR out, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100657)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes two BSTR inputs, bstrXMLfilter then bstrXML. Both are strings, so the compiler
        /// will not catch a swap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100658)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// A void call: a VARIANT stream and a BSTR file name go in, and only an exception signals
        /// failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100659)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT comes first, then the file name, the reverse of the argument order of
        /// bcPutFileStreamFromPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// pvarrObjectIDs is a ref VARIANT, so it needs an object variable even though the
        /// attribute marks it as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// iFormID and iCtrlID are adjacent ints that share a type, so a swap compiles. The XML
        /// comes back through the out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes iReportID, bstrXMLfilter and bstrOrder, then returns bstrXML out. The two BSTR
        /// inputs are adjacent and interchangeable to the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes one int iFormID in and returns a BSTR out, plus the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes a BSTR filter in and returns bstrXMLResult as an out BSTR, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs, pvarrObjectIDs and pvarrEnable, with a void result. Each can be null
        /// independently of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100660)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// Returns a VARIANT as object, so the result follows the same mapping as bcGetValue: null
        /// for VT_EMPTY, DBNull.Value for VT_NULL, System.Array for a SAFEARRAY. The argument is a
        /// ref VARIANT and needs a variable.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100661)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Takes iLogoNo in and returns logo data out as a VARIANT. A one-dimensional, zero-based
        /// byte SAFEARRAY arrives as byte[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// Takes bstrLogoName and a ref VARIANT of data. A byte[] stored in that variable crosses
        /// as a SAFEARRAY of VT_UI1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100663)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two out VARIANTs, pvarrLogoNumbers and pvarrLogoNames, plus an int result. Check that
        /// their lengths agree before pairing them by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100664)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// Takes iObjectID and a ref VARIANT pdwaValues, which needs an object variable. The
        /// marshaler builds the VARIANT from whatever that variable holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100665)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// Takes one ref VARIANT in and returns three out VARIANTs. Each out arrives separately, so
        /// compare lengths before using them index by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100666)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Takes three int inputs, iObjectID, iParentID and fExpandAll, then eight out VARIANTs.
        /// Every out must be supplied, but C# discards (out _) let a caller skip arrays it does not
        /// read. The COM object still fills those arrays, and the marshaler still converts them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100668)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three out VARIANTs and an int result. Object IDs, statuses and texts arrive as separate
        /// arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100669)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100670)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// A void setter. The int is sent as is, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100671)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// Returns a DATE converted to DateTime as by DateTime.FromOADate. A DATE of 0.0 comes back
        /// as midnight on the OLE epoch day, not as DateTime.MinValue. An unset timestamp therefore
        /// cannot be detected by comparing with default(DateTime).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100672)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// dValue passes by value as a DATE. default(DateTime) converts to 0.0, which
        /// bcGetTimeStamp then returns as the epoch day rather than as default(DateTime).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100673)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Takes an int iUniqueDatabaseID and returns an int, whereas bcEstablishData takes no
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100674)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Takes the same iObjectID as bcDoesObjectExist plus a BSTR bstrJoinPath, and returns an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100675)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// id and description go in and nothing comes back; failures show only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100676)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Takes a BSTR tempFileName in and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100677)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTempFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes iReturn, iMessage and iObjectID in that order, all ints. bcPostRoutine's int
        /// result and out iMessage fit the first two without conversion. Swapping any of the three
        /// compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100678)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two BSTR inputs, bstrName then bstrInput, and a BSTR result. The inputs share a type, so
        /// a mistaken swap raises no compile error.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100679)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// Takes iObjectID in and returns an out VARIANT of join paths. A zero-based string
        /// SAFEARRAY arrives as string[], whose elements have the string type that strJoinPath
        /// takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10067a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// Takes a ref VARIANT pvarrObjectIDs, which needs a variable, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10067b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRefreshValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// A parameterless BSTR result; a null BSTR arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10067c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// A void call taking iObjectID in and returning pbstrFilter as an out BSTR.
        /// bcGetDefaultSearchFilter has the same parameter pair but returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10067d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Each report-line member returns an int and writes iTypeOfDetailLine through an out int.
        /// The out is a separate channel from the result, so a caller must read both values after
        /// every call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100700)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Has the same signature as bcGetFirstReportLine: an int result and an out
        /// iTypeOfDetailLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Has the same signature again. The out is assigned by each call, so a value kept from an
        /// earlier call must be stored separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100702)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Has the same int-plus-out shape as the other report-line members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100703)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Has the same shape. Reading the current line does not change the out contract.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100704)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both parameters are passed by reference. pServer passes a pointer to an IUnknown
        /// pointer, so the argument must be an object variable holding a runtime callable wrapper,
        /// a managed object exposed via a COM callable wrapper, or null. pServerObject passes the
        /// address of a uint variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100705)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// Takes a VARIANT filter in and returns an int. bcGetSelectArray returns an out VARIANT
        /// under the same name, varrFilter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100706)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetReportFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// Takes a BSTR order in and returns void; null and "" are distinct BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100707)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReportOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A single out VARIANT and a void result; VT_EMPTY arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100708)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Parameterless and void, so on the managed side the only observable outcome is an
        /// exception on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100709)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        /// <summary>
        /// Takes one VARIANT of object IDs in and returns void. An int[] sends VT_I4 elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// Takes iObjectID plus a by-value VARIANT. The boxed type of varValue picks the variant
        /// type, as in bcSetValue, but a literal is accepted here because the parameter is not by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Has the same signature as bcPrePrintBreakHeader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Takes iCurrentPage in and gives iTypeOfDetailLine out, the same out as the report-line
        /// getters. The member itself returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Has the same signature as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Takes one iObjectID in and returns one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintField([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100710)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100711)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100712)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        /// <summary>
        /// Takes a ref VARIANT of object IDs, which needs a variable, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100713)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100714)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Takes iBreakLevel, iObjectID and a by-value VARIANT. The two ints are adjacent and of
        /// one type, so their order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100715)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Returns a table ID as an int for an iObjectID. That int has the same type that
        /// bcGetTableName, bcExplicitLock and bcGetTableNoOfRecords take as iTableID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a00)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDBTableID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes two ref VARIANTs, varrObjectIDs and varrBindIDs, both needing variables. The
        /// marshaler does not compare their lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a01)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Two ref VARIANTs, with join paths as the second array. bcRemoveColumnsJoinPath has the
        /// identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a02)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a03)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        /// <summary>
        /// Void and parameterless; failures surface only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a04)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a05)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        /// <summary>
        /// Takes a ref VARIANT of object IDs and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a06)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a07)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a08)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitData();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a09)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// A parameterless int result. The key value itself is not returned through the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        /// <summary>
        /// A parameterless int result. bcNewRecordNoEdit has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        /// <summary>
        /// A parameterless int result. bcFetchEqualEx adds an object ID array and fEdit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        /// <summary>
        /// Takes a ref VARIANT varrObjectIDs, then fEdit as a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// fEdit is the only input, and it is an int, not a bool. The same flag appears on every
        /// fetch member from here through bcAbsoluteFetchLast, and on bcFetchAt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Takes fEdit only and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Takes fEdit only and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNext([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// iObjectID comes before fEdit. Both are ints, so a swap goes unnoticed by the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Takes fEdit only and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPrevious([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Has the same iObjectID-then-fEdit order as bcFetchNextRequeryAllowed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Takes fEdit only and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Takes fEdit only and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// The out array comes first and the input iObjectID second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetKeyFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A parameterless int, distinct from bcGetKeyFields, which returns an array through an out
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two outs, then the input iObjectID. The two arrays arrive separately and may differ in
        /// length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes one iObjectID and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes one iObjectID and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs, bstrText and bstrHeading, next to an int result. bcQuestionOnDelete has
        /// the identical shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Has the same shape as bcCanRecordBeDeleted. Either string can come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Takes iRow then fEdit, both ints, so a swap compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchAt([System.Runtime.InteropServices.InAttribute()] int iRow, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// A void call returning an out VARIANT. bcGetOrderStr returns the order as a BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Takes a by-value VARIANT and returns void. An int[] becomes a SAFEARRAY of VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The BSTR alternative to bcSetOrder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Takes a by-value VARIANT and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Takes a BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A parameterless BSTR result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
        
        /// <summary>
        /// A void call returning an out VARIANT; VT_EMPTY arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRequery();
        
        /// <summary>
        /// Returns an int, so the count is limited to the 32-bit signed range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Takes one iObjectID and returns a double, which crosses without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes two adjacent ints, iObjectID and iValueObjectID, and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// The same as bcGetStrFromForeignField, plus an out BSTR bstrPrimaryKeyValue.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// Takes iObjectID in and returns pbstrFilter out, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEdit();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// bstrText crosses as a BSTR exactly as given. The interop layer adds no escaping or
        /// parameterization, so the text reaches the COM object as built.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExecuteSQL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// fTransact and fRollBack are adjacent ints, so swapping them compiles.
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction also exist, each with
        /// no parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEndTransaction([System.Runtime.InteropServices.InAttribute()] int fTransact, [System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        /// <summary>
        /// Takes an int flag in and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// Takes an int flag in and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// Takes iTableID and a ref VARIANT of values. bcExplicitLockWithExcluding adds an out
        /// VARIANT, and bcExplicitUnLockEx takes the same two parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLock([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Parameterless, unlike bcExplicitUnLockEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// A parameterless BSTR result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// An int result plus an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Has the same shape as bcGetFirstNoteFromCurrentRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        /// <summary>
        /// Takes bstrKey and iMarkNo. bcGetRecordMarkForKey takes a key string of the same type and
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetColorMark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        /// <summary>
        /// pdate is a ref DATE converted as by ToOADate, so default(DateTime) becomes 0.0, the OLE
        /// epoch. The text comes back as a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Takes the same ref DATE input as bcGetSQLDateStr and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Takes a BSTR key and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// The non-Ex form returns the filter as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Despite the pbstr name, the Ex form returns an out VARIANT, so its value needs a type
        /// test before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        /// <summary>
        /// Takes an int flag and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.InAttribute()] int fActive);
        
        /// <summary>
        /// Takes iObjectID and fReadOnly, both ints, so their order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReadOnly([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        /// <summary>
        /// pbstrCommand is a ref string marshaled as a BSTR pointer, so it needs a string variable.
        /// Null passes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDDEType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// The same ref BSTR input as bcGetDDEType, plus an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetDDEValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// pDDEAllowed is passed by reference, so it needs an int variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllowDDE([System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        /// <summary>
        /// Takes a ref VARIANT of elements and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// A parameterless BSTR result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Takes iTableID, a ref VARIANT, and an out VARIANT pvarrNotLockedValues, which can be
        /// null on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// Takes a by-value VARIANT and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Takes a BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Takes three adjacent ints, iDataGroupID, iFromObjectID and iToObjectID. Swapping the
        /// from and to IDs compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.InAttribute()] int iDataGroupID, [System.Runtime.InteropServices.InAttribute()] int iFromObjectID, [System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        /// <summary>
        /// Takes iSubstituteKey and a BSTR key value, and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Takes two adjacent ints and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes fNew, three ref VARIANTs and fDoRequery. The VARIANTs need variables, and the
        /// marshaler does not check that varrKeyValues, varrObjectID and varrValues hold arrays of
        /// matching length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        /// <summary>
        /// iMaxRecords is sent as is; the managed side does not reject zero or negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        /// <summary>
        /// A parameterless BSTR result; the BSTR counterpart of bcGetOrder.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// Takes a BSTR filter and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Takes a BSTR filter, then an int iFilterID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        /// <summary>
        /// Takes three by-value VARIANTs, varrTexts, varrObjectIDs and varrJoinPaths, and returns
        /// the filter as an out BSTR. The marshaler converts each array independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Takes bstrText, iObjectID, iLinkedID and bstrJoinPath, then returns pbstrFilter out. The
        /// two ints are adjacent and easy to swap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iLinkedID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// Takes an int flag and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// Takes bstrFilter, returns pvarrValues out, then takes iObjectID, so the out sits in the
        /// middle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes iObjectID, then bstrSetValue and bstrFilter as adjacent BSTRs that can be swapped
        /// without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A parameterless BSTR result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// A parameterless BSTR result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        
        /// <summary>
        /// Takes iObjectID and a BSTR filter, and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Takes iTableID and a BSTR filter, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Has the identical signature to bcAddColumnsJoinPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Takes the same iTableID and ref VARIANT as bcExplicitLock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// DispIds from here on use a separate range starting at 0x400000, and late-bound callers
        /// must use these exact values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// Takes iEmployeeNo in and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNoToLogonUserNo([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// Takes iEmployeeNo in and returns a BSTR; null is possible.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x400002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeName([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// The name crosses as a BSTR exactly as given. The interop layer does not normalize case
        /// or spacing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNameToEmployeeNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// Takes a BSTR name and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNameToLogonUserNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// Takes iLogonUserNo in and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x400005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcLogonUserNoToEmployeeName([System.Runtime.InteropServices.InAttribute()] int iLogonUserNo);
        
        /// <summary>
        /// Takes iLogonUserNo in and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcLogonUserNoToEmployeeNo([System.Runtime.InteropServices.InAttribute()] int iLogonUserNo);
        
        /// <summary>
        /// Takes an int flag and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetIntegrationStatus([System.Runtime.InteropServices.InAttribute()] int fIntegrationActive);
        
        /// <summary>
        /// Takes iDay, iMonth, iYear and bIncludeAllDay, in that order, while
        /// bcTimeStampToSQLString takes iYear, iMonth, iDay. A positional call copied from one to
        /// the other puts day and year in each other's place.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x400008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcDateToSQLString([System.Runtime.InteropServices.InAttribute()] int iDay, [System.Runtime.InteropServices.InAttribute()] int iMonth, [System.Runtime.InteropServices.InAttribute()] int iYear, [System.Runtime.InteropServices.InAttribute()] int bIncludeAllDay);
        
        /// <summary>
        /// Takes iHour, iMinute and iSecond as plain ints, with no validation on the managed side.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x400009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcTimeToSQLString([System.Runtime.InteropServices.InAttribute()] int iHour, [System.Runtime.InteropServices.InAttribute()] int iMinute, [System.Runtime.InteropServices.InAttribute()] int iSecond);
        
        /// <summary>
        /// Year comes first here, unlike in bcDateToSQLString.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x40000a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcTimeStampToSQLString([System.Runtime.InteropServices.InAttribute()] int iYear, [System.Runtime.InteropServices.InAttribute()] int iMonth, [System.Runtime.InteropServices.InAttribute()] int iDay, [System.Runtime.InteropServices.InAttribute()] int iHour, [System.Runtime.InteropServices.InAttribute()] int iMinute, [System.Runtime.InteropServices.InAttribute()] int iSecond);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40000b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRubiconActive();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40000c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGlobalActive();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40000d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGalbemexActive();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40000e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsOutlookActive();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40000f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// Takes iObjectID in and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcOnButton([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// lFormID is a 32-bit int, despite its prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFormID([System.Runtime.InteropServices.InAttribute()] int lFormID);
        
        /// <summary>
        /// A parameterless BSTR result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x400012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetLastVafError();
        
        /// <summary>
        /// iAccessResourceType and iAccessResourceNo are adjacent ints. piAccessLevel is an out int
        /// next to the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCheckAccessRightsToResource([System.Runtime.InteropServices.InAttribute()] int iAccessResourceType, [System.Runtime.InteropServices.InAttribute()] int iAccessResourceNo, out int piAccessLevel);
        
        /// <summary>
        /// Takes iEmployeeNo in and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x400014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeEmail([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// Takes iEmployeeNo in and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNoToEmployeeIntegrationType([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// A parameterless BSTR result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x400016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetGlobalClientStr();
        
        /// <summary>
        /// Takes iEmployeeNo in and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsMapiConnConverted([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Returns an int plus out piClientNo, piBuildNo, and a BSTR path that can come back null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// Takes iLogonUserNo in and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([System.Runtime.InteropServices.InAttribute()] int iLogonUserNo);
    }
}
