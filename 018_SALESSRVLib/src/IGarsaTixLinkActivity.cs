/*
 * Declares how .NET code sees a native COM dual interface, so it can call a server object either
 * through the vtable or through IDispatch. No member has a managed body: the runtime turns each
 * call into a native call and does the conversions. Strings become BSTRs, objects become VARIANTs,
 * DateTime becomes an OLE Automation DATE, and a failed HRESULT becomes an exception. Many members
 * identify data by int arguments and pass groups of values as VARIANT-wrapped SAFEARRAYs, so
 * callers build and unpack arrays rather than typed collections. Callers get the interface by
 * casting a runtime callable wrapper of the server object, which runs a QueryInterface for the
 * declared Guid; the interface holds no managed state.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM import of the dual interface IGarsaTixLinkActivity. The Guid must match the registered
    /// interface ID, or the QueryInterface cast from a server object fails with
    /// InvalidCastException. TypeLibType 4160 is the FDispatchable and FDual flags together, so
    /// each member is reachable through both the vtable and IDispatch. Members bind to vtable slots
    /// in the order they are declared, so reordering, inserting or deleting a member shifts every
    /// later slot and calls the wrong native method.
    /// </summary>
    [Guid("01ECDEC0-08B5-11D1-9B1C-0020AFC23569")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGarsaTixLinkActivity : IGarsaTixRenteraDB
    {
        /// <summary>
        /// The IUnknown result arrives as a runtime callable wrapper, not as a managed object. To
        /// use it, cast it to an imported interface, which runs a QueryInterface on the native
        /// object. A null interface pointer arrives as null.
        /// </summary>
        [DispId(1050112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// PreserveSig is not applied, so this int is the native [out, retval] value. A failing
        /// HRESULT never reaches the int; it surfaces as a COMException or a mapped .NET exception
        /// before any value is returned.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishData();
        
        /// <summary>
        /// Uses the same retval rule as bcEstablishData. A status the native side reports as a
        /// success HRESULT is read from this int. Only failure HRESULTs throw, so try/catch alone
        /// does not see every outcome.
        /// </summary>
        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBindData();
        
        /// <summary>
        /// The three ints go by value as 32-bit integers in declaration order. Swapping two of them
        /// at a call site still compiles but sends different values. The method returns void, so
        /// the only failure signal is an exception.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// Plain int retval with no conversion. A late-bound caller reaches this method by its
        /// DispId, while a vtable caller reaches it by its position in the declaration order.
        /// </summary>
        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT is converted by its VARTYPE: VT_I4 becomes int, VT_BSTR string, VT_R8
        /// double, and VT_EMPTY null. Callers must test the runtime type before casting; a blind
        /// (int) cast throws InvalidCastException on a string.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The input VARIANT is built from the argument's runtime type. An int[] becomes a
        /// SAFEARRAY of VT_I4, an object[] a SAFEARRAY of VARIANT, and null becomes VT_EMPTY. The
        /// returned SAFEARRAY comes back as a .NET array whose element type follows its VARTYPE.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The two out VARIANTs are converted separately from each other and from the int retval.
        /// Either may come back null if the native side leaves it VT_EMPTY, so check both before
        /// indexing.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Has the same out pair as bcGetValuesFromBusinessComponent but a different int input. The
        /// three results are unpacked in the same way.
        /// </summary>
        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and then frees it with
        /// SysFreeString, so the caller holds no native memory afterwards. A null BSTR becomes a
        /// null string reference.
        /// </summary>
        [DispId(1050121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// The 32-bit int crosses unchanged; the signature has no way to carry a wider value.
        /// </summary>
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// The double is declared directly rather than as a VARIANT, so the 8-byte IEEE value
        /// passes through with no type test.
        /// </summary>
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// The result is typed int, not bool, and no VARIANT_BOOL mapping is declared. Callers
        /// therefore compare the number themselves.
        /// </summary>
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// The retval is a 16-bit short. Widening it to int is lossless, so it can be compared
        /// against int constants directly.
        /// </summary>
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short bcGetFieldType([In()] int iObjectID);
        
        /// <summary>
        /// Plain int retval; a negative value would pass through unchanged because no unsigned type
        /// is declared.
        /// </summary>
        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// Like bcDoesObjectExist, this returns a raw int. The interop layer does not map -1 to
        /// true for it.
        /// </summary>
        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// The three out VARIANTs are unpacked independently. The marshaller does not check that
        /// any resulting arrays have equal length, so code that walks them together should compare
        /// their Length values first.
        /// </summary>
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// strJoinPath is copied into a temporary BSTR, which the runtime frees once the call
        /// returns. A null string is sent as a null BSTR pointer.
        /// </summary>
        [DispId(1050129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Takes the same join-path input as bcGetStrEx, but the result is a plain int retval and
        /// needs no string handling.
        /// </summary>
        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Same two inputs as the other Ex readers; the double result crosses unchanged.
        /// </summary>
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Combines the BSTR join-path input with an out VARIANT. The result needs the same
        /// runtime-type test as bcGetValue before it is cast.
        /// </summary>
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The VARIANT is passed by reference but marked [In], so the marshaller treats it as
        /// input. The caller's variable should not be relied on to carry a value back.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both VARIANTs are input only and built from the argument types. For example, an int[] of
        /// IDs plus an object[] of values become a VT_I4 SAFEARRAY and a VARIANT SAFEARRAY.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Two ints by value and a void return; only an exception reports failure.
        /// </summary>
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// bstrValue becomes a temporary BSTR that is valid only during the call. The native side
        /// cannot keep that pointer after the call returns.
        /// </summary>
        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The double goes by value as 8 bytes with no VARIANT wrapping, unlike bcSetValue.
        /// </summary>
        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// Unlike bcSetInt, this returns an int through retval, so an outcome can be reported
        /// without an exception when the HRESULT signals success.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// Same shape as bcUpdateInt with a double argument; the retval is read the same way.
        /// </summary>
        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// Same shape as bcUpdateInt. The BSTR argument is allocated before the call and freed
        /// after it by the runtime.
        /// </summary>
        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE: a double counting whole days from the OLE
        /// epoch, with the time of day as the fraction, so six in the evening adds 0.75. The value
        /// is passed by reference but marked [In].
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// The two ints go by value in declaration order, and the returned BSTR is converted and
        /// freed by the runtime. A null BSTR comes back as null.
        /// </summary>
        [DispId(1050142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// The out int and the int retval are separate results. Both are valid only when the call
        /// returns without throwing.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// An int retval rather than a bool; callers compare it numerically.
        /// </summary>
        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDirty();
        
        /// <summary>
        /// Any 32-bit value is passed unchanged; the interop layer does not normalise it to 0 or 1.
        /// </summary>
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// No enum type is declared, so callers compare this raw int against their own constants.
        /// </summary>
        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Same retval shape as bcGetObjectStatus.
        /// </summary>
        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes before the int input, the reverse of most members here, so
        /// positional arguments must follow this order.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// Two out VARIANTs sit between the int inputs, and one more int comes after them. Each out
        /// value is converted separately by its VARTYPE.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns two out VARIANTs plus an int retval. A SAFEARRAY of BSTR in either one comes
        /// back as string[].
        /// </summary>
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// The int retval and the out int are separate results. Both are meaningful only when no
        /// exception is thrown.
        /// </summary>
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// One int in and an int retval out; nothing else crosses the boundary.
        /// </summary>
        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// As with bcGetServer, the IUnknown result is a runtime callable wrapper. Casting it to
        /// IGarsaTixLinkActivity runs QueryInterface on the returned object, and that cast fails
        /// with InvalidCastException if the object does not support the Guid.
        /// </summary>
        [DispId(1050153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Two ints and then a BSTR go in; the BSTR result is converted to a managed string and
        /// freed by the runtime.
        /// </summary>
        [DispId(1050154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Same as bcGetStrFromForeignValue without the BSTR input.
        /// </summary>
        [DispId(1050155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// The int is passed by value and nothing is returned apart from a possible exception.
        /// </summary>
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>
        /// Raw int retval; no boolean mapping is applied.
        /// </summary>
        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// Same retval-plus-out-int shape as bcPostRoutine, read the same way.
        /// </summary>
        [DispId(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterID();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// The int argument is passed unchanged.
        /// </summary>
        [DispId(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>
        /// Returns an int through retval even though it takes no arguments.
        /// </summary>
        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT comes first and an int input second; a VT_EMPTY result becomes null.
        /// </summary>
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// Two ints and then a BSTR. The BSTR is built before the call and released after it, so
        /// the native side must copy the text if it keeps it.
        /// </summary>
        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// A single out VARIANT. If it is left VT_EMPTY, the caller's variable is null rather than
        /// an empty array.
        /// </summary>
        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Returns two out values: an int, and a BSTR that is converted to string and freed by the
        /// runtime. The void return means the HRESULT only signals failure of the call itself,
        /// which is separate from the int written to piErrorCode.
        /// </summary>
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// A single out VARIANT; test it for null and for its array type before use.
        /// </summary>
        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The order is BSTR input, BSTR output, then int input. The out string is allocated
        /// natively and freed by the runtime after it is copied.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        /// <summary>
        /// The int goes by value; the BSTR result becomes a managed string, or null for a null
        /// BSTR.
        /// </summary>
        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        /// <summary>
        /// Same marshalling as bcGetMessageText.
        /// </summary>
        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Same marshalling as bcGetObjectName.
        /// </summary>
        [DispId(1050175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Same string marshalling. The int parameter here is named iTableID rather than iObjectID,
        /// so callers should pass the kind of number this name asks for.
        /// </summary>
        [DispId(1050176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In()] int iTableID);
        
        /// <summary>
        /// Same string marshalling as bcGetTableName, taking an int named iObjectID.
        /// </summary>
        [DispId(1050177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Takes an int, an IUnknown, a BSTR and two VARIANTs. A managed object passed as
        /// pGarsaTixLevel is exposed to the native side through a COM callable wrapper, while a
        /// runtime callable wrapper passes its underlying native pointer.
        /// </summary>
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// A SAFEARRAY of VT_UI1 in the out VARIANT comes back as byte[]. Any other VARTYPE
        /// produces a different array type, so test with "is byte[]".
        /// </summary>
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a byte[] builds a SAFEARRAY of VT_UI1; passing a string would send VT_BSTR
        /// instead. The argument's runtime type decides what the native side receives.
        /// </summary>
        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is unsigned. A value such as 3000000000 does not fit in int: an unchecked
        /// (int) cast turns it into -1294967296, so compare against int.MaxValue before using it to
        /// size an array.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// An int by value, then a BSTR copied for the duration of the call.
        /// </summary>
        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// The VARIANT input is built from the argument's runtime type; the BSTR result is
        /// converted and freed by the runtime.
        /// </summary>
        [DispId(1050184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// A single out VARIANT plus an int retval, which are independent of each other.
        /// </summary>
        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Takes a VARIANT input, while bcSetOrderStrOverrideDefault takes a BSTR; the two forms
        /// differ only in how the argument is marshalled.
        /// </summary>
        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The string form of bcSetOrderOverrideDefault; null is sent as a null BSTR.
        /// </summary>
        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four by-reference VARIANTs, each marked [In], are converted independently. Nothing in
        /// the signature ties their lengths together.
        /// </summary>
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML string is an out BSTR, copied into managed memory and freed. The int input comes
        /// before the two VARIANT inputs.
        /// </summary>
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// One BSTR in, one BSTR out and an int retval. The out string is valid even when the
        /// retval reports a problem, provided no exception was thrown.
        /// </summary>
        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// A single out BSTR and an int retval.
        /// </summary>
        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Three ints follow the out BSTR in declaration order, and each is passed by value
        /// unchanged.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// An int and then a VARIANT; an int[] argument becomes a SAFEARRAY of VT_I4.
        /// </summary>
        [DispId(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// The BSTR result with no arguments is converted and freed by the runtime.
        /// </summary>
        [DispId(1050195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Takes and returns nothing. Calling it does not release the managed runtime callable
        /// wrapper; Marshal.ReleaseComObject is the separate step that drops the runtime's
        /// reference.
        /// </summary>
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Same shape as bcReleaseAddOn; the runtime callable wrapper stays alive until it is
        /// released or collected.
        /// </summary>
        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two BSTR inputs and two ints, followed by an out BSTR that is converted after the call;
        /// the int retval is separate.
        /// </summary>
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// One BSTR in, one BSTR out and an int retval.
        /// </summary>
        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two BSTR inputs and an int retval. Both strings are temporary copies that the runtime
        /// frees after the call.
        /// </summary>
        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// A VARIANT buffer and a BSTR name. A byte[] argument becomes a SAFEARRAY of VT_UI1, as
        /// with bcWriteBinary.
        /// </summary>
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same out-VARIANT handling as bcGetFileStream; the name is passed as a temporary BSTR.
        /// </summary>
        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// A by-reference VARIANT marked [In] goes in and an int retval comes out.
        /// </summary>
        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two ints by value, then an out BSTR converted after the call.
        /// </summary>
        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int, two BSTR inputs and an out BSTR, in that positional order; the int retval is
        /// separate.
        /// </summary>
        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int in and an out BSTR.
        /// </summary>
        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A BSTR in and a BSTR out, plus an int retval.
        /// </summary>
        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs converted independently; check each for null.
        /// </summary>
        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The return is a VARIANT converted by its VARTYPE, the same as an out VARIANT. The input
        /// is a by-reference VARIANT marked [In].
        /// </summary>
        [DispId(1050209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// An int in, an out VARIANT and an int retval. A VT_UI1 SAFEARRAY in the out VARIANT would
        /// arrive as byte[].
        /// </summary>
        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// A BSTR and a by-reference VARIANT, both input only.
        /// </summary>
        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two out VARIANTs and an int retval. A SAFEARRAY of BSTR in the second arrives as
        /// string[].
        /// </summary>
        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// The int key goes by value; pdwaValues is a by-reference VARIANT marked [In].
        /// </summary>
        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One input VARIANT and three out VARIANTs, all converted separately, so array lengths
        /// must be checked against each other.
        /// </summary>
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three ints by value, then eight out VARIANTs. Each out VARIANT is converted
        /// independently, and any left VT_EMPTY becomes null, so code that indexes them together
        /// should check every one for null and equal length first.
        /// </summary>
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three out VARIANTs and an int retval.
        /// </summary>
        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DispId jumps from 1050217 to 1050224 here. IDispatch lookups use only the number,
        /// and the vtable slot is still the next one in declaration order, so the gap does not
        /// affect direct calls.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// The int is passed by value; no status is returned.
        /// </summary>
        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE retval is converted to DateTime. A DATE of zero maps to midnight at the OLE
        /// epoch, not to DateTime.MinValue.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// DateTime.Kind is not carried across. A UTC value and a local value with the same clock
        /// reading become the same DATE.
        /// </summary>
        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        /// <summary>
        /// One int in, an int retval out.
        /// </summary>
        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// The int and the BSTR join path mirror the other Ex members; the result is a raw int.
        /// </summary>
        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// An int and a BSTR; the string is a temporary copy freed after the call.
        /// </summary>
        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// A single BSTR input; null is sent as a null BSTR.
        /// </summary>
        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Its three int parameters line up with the int retval, the out int message and the int
        /// argument that bcPostRoutine and bcPreRoutine return and take.
        /// </summary>
        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// Two BSTR inputs and one BSTR result, all converted and freed by the runtime around the
        /// call.
        /// </summary>
        [DispId(1050233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// An int in and an out VARIANT; a SAFEARRAY of BSTR would arrive as string[].
        /// </summary>
        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// A by-reference VARIANT marked [In] and an int retval.
        /// </summary>
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// The BSTR result with no arguments becomes a managed string or null.
        /// </summary>
        [DispId(1050236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// An int in and an out BSTR, with a void return.
        /// </summary>
        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The DispId jumps from 1050237 to 1050368 here. Late-bound callers must use the new
        /// numbers; vtable order is unaffected.
        /// </summary>
        [DispId(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same int-retval plus out-int shape as bcGetFirstReportLine.
        /// </summary>
        [DispId(1050369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [DispId(1050370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [DispId(1050372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are by reference and marked [In]. The object is marshalled as an IUnknown
        /// pointer, so a managed object gets a COM callable wrapper, and the uint crosses as an
        /// unsigned 32-bit value.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// The VARIANT input is built from the argument's runtime type; the int retval is separate.
        /// </summary>
        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// A single BSTR input; null is sent as a null BSTR.
        /// </summary>
        [DispId(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A single out VARIANT that may be null.
        /// </summary>
        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// No arguments and a void return; only exceptions report failure.
        /// </summary>
        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitReport();
        
        /// <summary>
        /// A VARIANT input; an int[] argument becomes a VT_I4 SAFEARRAY.
        /// </summary>
        [DispId(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// An int and then a VARIANT. A scalar argument, such as a double, is wrapped as VT_R8
        /// rather than as an array.
        /// </summary>
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Same argument marshalling as bcPrePrintBreakHeader.
        /// </summary>
        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The int page goes by value; the out int is written before return.
        /// </summary>
        [DispId(1050381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [DispId(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// One int in, an int retval out.
        /// </summary>
        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintField([In()] int iObjectID);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcForceNewPage();
        
        /// <summary>
        /// Raw int retval; no boolean mapping is applied.
        /// </summary>
        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsBreakForced();
        
        /// <summary>
        /// A by-reference VARIANT marked [In] and an int retval.
        /// </summary>
        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// No arguments and a void return.
        /// </summary>
        [DispId(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and then a VARIANT built from the argument's runtime type.
        /// </summary>
        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The DispId jumps to 1051136 here; as elsewhere, only late-bound calls depend on the
        /// number.
        /// </summary>
        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// Two by-reference VARIANTs marked [In], each converted separately from its own runtime
        /// type.
        /// </summary>
        [DispId(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Same two-VARIANT input shape as bcAddMoreColumns; a string[] argument becomes a
        /// SAFEARRAY of BSTR.
        /// </summary>
        [DispId(1051138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// No arguments and a void return.
        /// </summary>
        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcActivateRelations();
        
        /// <summary>
        /// No arguments and a void return.
        /// </summary>
        [DispId(1051140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpConnections();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNew();
        
        /// <summary>
        /// A by-reference VARIANT marked [In] and an int retval.
        /// </summary>
        [DispId(1051142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteEqual();
        
        /// <summary>
        /// No arguments and a void return.
        /// </summary>
        [DispId(1051144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitData();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// Raw int retval; compare it numerically.
        /// </summary>
        [DispId(1051147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// Plain int retval. Success HRESULTs carry their outcome here; only failures throw.
        /// </summary>
        [DispId(1051148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveRecord();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCancelRecord();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecord();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqual();
        
        /// <summary>
        /// A by-reference VARIANT marked [In], an int by value, and an int retval.
        /// </summary>
        [DispId(1051152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        /// <summary>
        /// The int argument is passed unchanged; it is not normalised to 0 or 1.
        /// </summary>
        [DispId(1051153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcAbsoluteFetchFirst.
        /// </summary>
        [DispId(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirst([In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcAbsoluteFetchFirst.
        /// </summary>
        [DispId(1051155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNext([In()] int fEdit);
        
        /// <summary>
        /// Two ints by value in declaration order and an int retval.
        /// </summary>
        [DispId(1051156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchNext.
        /// </summary>
        [DispId(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPrevious([In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchNextRequeryAllowed.
        /// </summary>
        [DispId(1051158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchNext.
        /// </summary>
        [DispId(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLast([In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchNext.
        /// </summary>
        [DispId(1051160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// The out VARIANT comes before the int input.
        /// </summary>
        [DispId(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs, then an int input. Both outs are converted independently and may be
        /// null.
        /// </summary>
        [DispId(1051163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// One int in, an int retval out.
        /// </summary>
        [DispId(1051164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        /// <summary>
        /// Raw int retval.
        /// </summary>
        [DispId(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        /// <summary>
        /// Raw int retval.
        /// </summary>
        [DispId(1051166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs and an int retval. Each string is copied and then freed by the runtime,
        /// and either may be null.
        /// </summary>
        [DispId(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Same shape as bcCanRecordBeDeleted.
        /// </summary>
        [DispId(1051168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Two ints by value and an int retval.
        /// </summary>
        [DispId(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);
        
        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        [DispId(1051170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The VARIANT input is built from the argument's runtime type.
        /// </summary>
        [DispId(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The string form of bcSetOrder; null is sent as a null BSTR.
        /// </summary>
        [DispId(1051172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The VARIANT input and the int retval follow the same pattern as bcSetOrder.
        /// </summary>
        [DispId(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The BSTR form of bcSetFilterRequery.
        /// </summary>
        [DispId(1051174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The BSTR result becomes a managed string or null.
        /// </summary>
        [DispId(1051175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        [DispId(1051176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRequery();
        
        /// <summary>
        /// The int retval is limited to 32 bits by the signature.
        /// </summary>
        [DispId(1051178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// One int in and a double result passed through as 8 bytes.
        /// </summary>
        [DispId(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        /// <summary>
        /// Two ints in and a BSTR result.
        /// </summary>
        [DispId(1051180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
        
        /// <summary>
        /// Adds an out BSTR to the bcGetStrFromForeignField shape, so two strings come back, each
        /// converted and freed separately.
        /// </summary>
        [DispId(1051181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// An int in, an out BSTR and an int retval.
        /// </summary>
        [DispId(1051182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEdit();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdate();
        
        /// <summary>
        /// The BSTR text is a temporary copy freed after the call; the int retval is separate from
        /// any exception.
        /// </summary>
        [DispId(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two ints by value in declaration order; swapping them compiles but sends different
        /// values.
        /// </summary>
        [DispId(1051187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
        
        /// <summary>
        /// The int is passed unchanged and the result comes back through retval.
        /// </summary>
        [DispId(1051188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        /// <summary>
        /// Same shape as bcSetIgnoreKeyField.
        /// </summary>
        [DispId(1051189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// An int and a by-reference VARIANT marked [In].
        /// </summary>
        [DispId(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLock([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// The BSTR result becomes a managed string or null.
        /// </summary>
        [DispId(1051195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// An out BSTR and an int retval, which are independent of each other.
        /// </summary>
        [DispId(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Same shape as bcGetFirstNoteFromCurrentRecord.
        /// </summary>
        [DispId(1051197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateColorMark();
        
        /// <summary>
        /// A BSTR and an int, passed in that order.
        /// </summary>
        [DispId(1051199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);
        
        /// <summary>
        /// DateTime by reference marked [In], crossing as a DATE with Kind dropped. The BSTR result
        /// is converted to a managed string.
        /// </summary>
        [DispId(1051200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Same marshalling as bcGetSQLDateStr.
        /// </summary>
        [DispId(1051201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        /// <summary>
        /// A BSTR in and an int retval.
        /// </summary>
        [DispId(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// An int, a BSTR input and an out BSTR, plus an int retval.
        /// </summary>
        [DispId(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same inputs as bcFindFilterFromSelectString, but the result is an out VARIANT despite
        /// its pbstr name, so test its runtime type before casting.
        /// </summary>
        [DispId(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetInitialValues();
        
        /// <summary>
        /// The int is passed unchanged.
        /// </summary>
        [DispId(1051206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        /// <summary>
        /// Two ints by value in declaration order.
        /// </summary>
        [DispId(1051207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
        
        /// <summary>
        /// The string is passed by reference but marked [In], so the marshaller treats it as input
        /// only.
        /// </summary>
        [DispId(1051208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// A by-reference BSTR marked [In] and an out VARIANT.
        /// </summary>
        [DispId(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// Raw int retval.
        /// </summary>
        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// The int is passed by reference and marked [In].
        /// </summary>
        [DispId(1051211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        /// <summary>
        /// A by-reference VARIANT marked [In] goes in; the BSTR result is freed by the runtime
        /// after conversion.
        /// </summary>
        [DispId(1051212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// The BSTR result becomes a managed string or null.
        /// </summary>
        [DispId(1051213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// An int, a by-reference VARIANT marked [In], and an out VARIANT, with an int retval.
        /// </summary>
        [DispId(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// Same VARIANT-input shape as bcSetFilterRequery.
        /// </summary>
        [DispId(1051215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The BSTR form of bcSetFilterDB.
        /// </summary>
        [DispId(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints by value in declaration order.
        /// </summary>
        [DispId(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
        
        /// <summary>
        /// An int and a BSTR in, and a BSTR out.
        /// </summary>
        [DispId(1051218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Two ints in and a BSTR out.
        /// </summary>
        [DispId(1051219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
        
        /// <summary>
        /// An int, three by-reference VARIANTs marked [In], and then another int. Each VARIANT is
        /// converted from its own runtime type.
        /// </summary>
        [DispId(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
        
        /// <summary>
        /// The int is passed unchanged and the result comes back through retval.
        /// </summary>
        [DispId(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        /// <summary>
        /// The BSTR result becomes a managed string or null.
        /// </summary>
        [DispId(1051222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// A BSTR in and an int retval.
        /// </summary>
        [DispId(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A BSTR and then an int, with an int retval.
        /// </summary>
        [DispId(1051225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
        
        /// <summary>
        /// The DispId jumps from 1051225 to 1051232 here. Three VARIANT inputs are followed by an
        /// out BSTR.
        /// </summary>
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// A BSTR, two ints, another BSTR and an out BSTR, in that positional order.
        /// </summary>
        [DispId(1051233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// The int is passed unchanged.
        /// </summary>
        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBeginTransaction();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCommitTransaction();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// A BSTR, an out VARIANT and an int, with the out value placed between the inputs.
        /// </summary>
        [DispId(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
        
        /// <summary>
        /// An int and two BSTR inputs, each a temporary copy freed after the call.
        /// </summary>
        [DispId(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// The BSTR result becomes a managed string or null.
        /// </summary>
        [DispId(1051241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// Same string marshalling as bcGetCompleteStrFilter.
        /// </summary>
        [DispId(1051242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        /// <summary>
        /// An int and a BSTR with a void return.
        /// </summary>
        [DispId(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// An int and a BSTR in, and an int retval.
        /// </summary>
        [DispId(1051244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Same two by-reference VARIANT inputs as bcAddColumnsJoinPath.
        /// </summary>
        [DispId(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Same arguments as bcExplicitLock.
        /// </summary>
        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLockEx([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveMetaData();
        
        /// <summary>
        /// DispIds from here use a much larger range starting at 4194304; the numbers matter only
        /// to IDispatch callers.
        /// </summary>
        [DispId(4194304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// One int in, an int retval out.
        /// </summary>
        [DispId(4194305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNoToLogonUserNo([In()] int iEmployeeNo);
        
        /// <summary>
        /// An int in and a BSTR result that may be null.
        /// </summary>
        [DispId(4194306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([In()] int iEmployeeNo);
        
        /// <summary>
        /// A BSTR in and an int retval.
        /// </summary>
        [DispId(4194307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNameToEmployeeNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// Same shape as bcEmployeeNameToEmployeeNo.
        /// </summary>
        [DispId(4194308)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNameToLogonUserNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// An int in and a BSTR result.
        /// </summary>
        [DispId(4194309)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([In()] int iLogonUserNo);
        
        /// <summary>
        /// One int in, an int retval out.
        /// </summary>
        [DispId(4194310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcLogonUserNoToEmployeeNo([In()] int iLogonUserNo);
        
        /// <summary>
        /// The int is passed unchanged, with no 0-or-1 normalisation.
        /// </summary>
        [DispId(4194311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetIntegrationStatus([In()] int fIntegrationActive);
        
        /// <summary>
        /// Four ints by value in day, month, year order, and then a fourth int. Swapping day and
        /// month compiles but sends different values.
        /// </summary>
        [DispId(4194312)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcDateToSQLString([In()] int iDay, [In()] int iMonth, [In()] int iYear, [In()] int bIncludeAllDay);
        
        /// <summary>
        /// Three ints in hour, minute, second order, and a BSTR result.
        /// </summary>
        [DispId(4194313)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeToSQLString([In()] int iHour, [In()] int iMinute, [In()] int iSecond);
        
        /// <summary>
        /// Six ints in year, month, day, hour, minute, second order. This differs from the
        /// day-first order of bcDateToSQLString.
        /// </summary>
        [DispId(4194314)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([In()] int iYear, [In()] int iMonth, [In()] int iDay, [In()] int iHour, [In()] int iMinute, [In()] int iSecond);
        
        /// <summary>
        /// Raw int retval with no boolean mapping.
        /// </summary>
        [DispId(4194315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsRubiconActive();
        
        /// <summary>
        /// Raw int retval.
        /// </summary>
        [DispId(4194316)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGlobalActive();
        
        /// <summary>
        /// Raw int retval.
        /// </summary>
        [DispId(4194317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGalbemexActive();
        
        /// <summary>
        /// Raw int retval.
        /// </summary>
        [DispId(4194318)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsOutlookActive();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(4194319)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// One int in, an int retval out.
        /// </summary>
        [DispId(4194320)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcOnButton([In()] int iObjectID);
        
        /// <summary>
        /// The int is passed by value.
        /// </summary>
        [DispId(4194321)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetFormID([In()] int lFormID);
        
        /// <summary>
        /// The BSTR result becomes a managed string or null.
        /// </summary>
        [DispId(4194322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLastVafError();
        
        /// <summary>
        /// Two ints in and an out int, plus an int retval that is separate from the out value.
        /// </summary>
        [DispId(4194323)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCheckAccessRightsToResource([In()] int iAccessResourceType, [In()] int iAccessResourceNo, out int piAccessLevel);
        
        /// <summary>
        /// An int in and a BSTR result.
        /// </summary>
        [DispId(4194324)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([In()] int iEmployeeNo);
        
        /// <summary>
        /// One int in, an int retval out.
        /// </summary>
        [DispId(4194325)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNoToEmployeeIntegrationType([In()] int iEmployeeNo);
        
        /// <summary>
        /// The BSTR result becomes a managed string or null.
        /// </summary>
        [DispId(4194326)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetGlobalClientStr();
        
        /// <summary>
        /// One int in and a raw int retval.
        /// </summary>
        [DispId(4194327)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsMapiConnConverted([In()] int iEmployeeNo);
        
        /// <summary>
        /// Raw int retval.
        /// </summary>
        [DispId(4194328)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Two out ints and an out BSTR, plus an int retval; each out value is written before the
        /// call returns.
        /// </summary>
        [DispId(4194329)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// DispId 262176 is lower than the numbers before and after it. IDispatch needs only unique
        /// numbers, and the vtable position still follows declaration order.
        /// </summary>
        [DispId(262176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcLogonUserNoToCustomerNo([In()] int iLogonUserNo);
        
        /// <summary>
        /// DispIds move to another range starting at 4203264; this has no effect on vtable slots.
        /// </summary>
        [DispId(4203264)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirstDG();
        
        /// <summary>
        /// Plain int retval.
        /// </summary>
        [DispId(4203265)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextDG();
        
        /// <summary>
        /// A BSTR in and an int retval.
        /// </summary>
        [DispId(4203266)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDG([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// One int in, an int retval out.
        /// </summary>
        [DispId(4203267)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetIntDG([In()] int iFieldID);
        
        /// <summary>
        /// Unlike bcGetStr, the string comes back through an out BSTR with a void return, so the
        /// caller reads pbstrResult rather than a return value.
        /// </summary>
        [DispId(4203268)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetStrDG([In()] int iFieldID, [MarshalAs(UnmanagedType.BStr)] out string pbstrResult);
    }
}
