/*
 * Declares, for .NET COM interop, a dual COM interface that managed code calls to reach a GarsaTix
 * server object, inheriting IGarsaTixRenteraDB. None of the members has a managed body: each call
 * goes through the runtime callable wrapper, either by vtable slot, which comes from declaration
 * order, or by IDispatch, which uses the DispId. Strings cross as BSTRs. Object parameters marked
 * Struct cross as VARIANTs, IUnknown parameters as raw interface pointers, DateTime as OLE DATE,
 * and flags as plain 32-bit ints. No member carries PreserveSig, so a failing HRESULT is thrown as
 * a COMException, and each non-void return type is the method's retval rather than the HRESULT.
 */
namespace SALES_SRVLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Dual Interface for GarsaTixOutlookEmailImport.
    ///</summary>
    [ComImport]
    [Guid("55046DCB-9B4A-4F14-9615-A2D6900D2480")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGarsaTixOutlookEmailImport : IGarsaTixRenteraDB {
        
        #region IGarsaTixOutlookEmailImport Methods

        /// <summary>
        /// There is no InterfaceType attribute, so the runtime treats the interface as dual: slots
        /// 0 to 6 belong to IUnknown and IDispatch, and this first member sits at vtable index 7.
        /// The CLR builds the vtable of a ComImport interface from the members declared in that
        /// interface only, not from IGarsaTixRenteraDB. Inserting, removing or reordering any
        /// member shifts every later slot for early-bound callers. The IUnknown result arrives as a
        /// plain object, and casting it to a COM interface triggers a QueryInterface on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(1050112)]
        object bcGetServer();
        
        /// <summary>
        /// The int seen by the caller is the retval written by the server. The HRESULT is checked
        /// by the runtime, and a failure code becomes an exception before any value is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// This method has the same shape as bcEstablishData but its own slot and DispId, so the
        /// two cannot be merged without changing the layout the server implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050114)]
        int bcBindData();
        
        /// <summary>
        /// All three arguments pass by value as 32-bit ints. The method is void, so the only sign
        /// of a failure is a thrown COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050115)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        int bcGetID();
        
        /// <summary>
        /// The value comes back through the out VARIANT named retval, not as a return value. The
        /// marshaller maps the VARIANT type to a managed one: VT_BSTR becomes string, VT_I4 becomes
        /// int, VT_EMPTY becomes null and VT_NULL becomes DBNull.Value. A caller testing for "no
        /// value" must therefore check for both null and DBNull.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050117)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both sides are VARIANTs. A managed int[] passed as varrObjectIDs is wrapped as a
        /// SAFEARRAY of VT_I4. A SAFEARRAY of VARIANT coming back in varrValues unmarshals to
        /// object[], so each element still needs its own type check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050118)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Two out VARIANTs and an int retval come from one call keyed by iBCID. The caller passes
        /// no starting values for the outs, because the server writes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// This has the same out pair and retval as bcGetValuesFromBusinessComponent, but the key
        /// is an object ID instead of iBCID. Both keys are plain ints, so the compiler will not
        /// catch one passed where the other belongs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The BSTR retval is copied into a managed string and then freed by the marshaller. A null
        /// BSTR becomes null, not an empty string, so callers should not assume a non-null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050121)]
        string bcGetStr([In] int iObjectID);
        
        /// <summary>
        /// Like bcGetStr and bcGetDouble, this takes only iObjectID and differs from them only in
        /// the declared retval type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);
        
        /// <summary>
        /// The retval is an 8-byte IEEE double. Integers above 2^53 (9,007,199,254,740,992) cannot
        /// all be held exactly, so a large whole number read this way may come back rounded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);
        
        /// <summary>
        /// The result is declared as int, not bool, so no boolean marshalling happens. Callers
        /// receive whatever 32-bit value the server writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050124)]
        int bcDoesObjectExist([In] int iObjectID);
        
        /// <summary>
        /// This is declared as short, a 16-bit signed retval. Widening it to int after the call
        /// loses nothing, but changing the declared type would no longer match the signature the
        /// server implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050126)]
        int bcGetDataLength([In] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050127)]
        int bcIsObjectNumeric([In] int iObjectID);
        
        /// <summary>
        /// Three out VARIANTs come back for the single iObjectID passed in. The declaration fixes
        /// neither their element types nor their lengths, so check each unpacked array separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050128)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// Each Ex getter adds strJoinPath as a BSTR. A managed null goes across as a null BSTR
        /// pointer, while "" goes as a zero-length BSTR, so the two are distinct at the COM level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050129)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// This is the int counterpart of bcGetStrEx and has the same join-path marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050130)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// This is the double counterpart of bcGetStrEx. The rounding limits noted for bcGetDouble
        /// apply here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050131)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// This combines the join path of bcGetStrEx with the out VARIANT of bcGetValue. The same
        /// VT_EMPTY-to-null and VT_NULL-to-DBNull mapping applies to retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050132)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is ref but marked [In], so it is marshalled in only: if the server alters the
        /// VARIANT, the caller's variable is not updated. The managed type picks the VARIANT type,
        /// so passing 5 sends VT_I4 while 5L sends VT_I8 and 5.0 sends VT_R8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050133)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Unlike bcSetValue, varValues is a by-value [In] object. A literal or expression can be
        /// passed directly, without declaring a variable first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050134)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Both arguments are plain ints by value. There is no retval, so compare with bcUpdateInt
        /// when the server's result is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050135)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        
        /// <summary>
        /// The value is sent as text in a BSTR. How it is turned into the field's type happens on
        /// the server, so the marshaller performs no parsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050136)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// dValue goes as a VT_R8-sized double by value, with the precision limits described for
        /// bcGetDouble.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050137)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        
        /// <summary>
        /// Unlike bcSetInt, this returns an int retval, so the caller gets the server's result as
        /// well as an exception on a failed HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050138)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        
        /// <summary>
        /// This is the double form of bcUpdateInt, with the same retval convention.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050139)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        
        /// <summary>
        /// This is the string form of bcUpdateInt. A null bstrValue passes a null BSTR rather than
        /// an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// pdate travels as a pointer to an OLE DATE, and [In] keeps it one-way. DateTime.Kind is
        /// not carried, because DATE has no time zone. default(DateTime), with zero ticks, converts
        /// to DATE 0.0 rather than to year 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        
        /// <summary>
        /// iLinkedObjectID comes before iObjectID. bcSetLinkedText uses the same leading order, so
        /// the two calls can share their first two arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050142)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        
        /// <summary>
        /// Each call yields two ints, the retval and iErrorMessage through an out parameter. The
        /// caller must declare a variable for iErrorMessage even if only the retval is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// The result is an int, not a bool. See bcSetDirty for the matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, so any 32-bit value passes unchanged. The declaration does not
        /// restrict it to 0 or 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050145)]
        void bcSetDirty([In] int fDirty);
        
        /// <summary>
        /// bcSetObjectStatus writes the value this method reads. Both use a plain int, with no enum
        /// to constrain the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050146)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// This takes no arguments and returns an int. It is distinct from bcGetCurrentRowPos,
        /// which has its own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes first and the [In] iObjectID second, the reverse of most
        /// neighbours. Argument order is part of the COM signature, so swapping them to match
        /// sibling methods would break both vtable and IDispatch callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        
        /// <summary>
        /// There are five parameters: two ints in, two out VARIANTs in the middle, and
        /// fUseCurrentDataGroup last as an int flag. Positional calls must keep this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Two out VARIANTs follow iObjectID, and the int retval is separate from both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050150)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// This returns an int and fills iMessage through an out int. bcIsPostRoutineReturnValueOK
        /// takes parameters named iReturn, iMessage and iObjectID, so the values from this call can
        /// be handed on to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050151)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        
        /// <summary>
        /// This takes only iObjectID and returns an int, with no out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050152)]
        int bcValueWillBeChanged([In] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown is wrapped as object. Its reference is released only when the
        /// wrapper is finalized or when Marshal.ReleaseComObject or FinalReleaseComObject is called
        /// on it, so callers making many clones should release them explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(1050153)]
        object bcClone();
        
        /// <summary>
        /// There are three inputs, two ints and a BSTR, and a BSTR retval. This differs from
        /// bcGetStrFromForeign only by the extra strValue argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050154)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// This is the two-argument sibling of bcGetStrFromForeignValue. The BSTR retval is freed
        /// by the marshaller after copying.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050155)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        
        /// <summary>
        /// This is the setter matching bcGetObjectStatus and is void, so only an exception reports
        /// a failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050156)]
        void bcSetObjectStatus([In] int iObjectStatus);
        
        /// <summary>
        /// The result is an int, not a bool. It is keyed by iObjectID like the typed getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        
        /// <summary>
        /// bcGetFilterID and bcGetSortOrderID both return a bare int ID. Neither takes arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        int bcGetFilterID();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// This is one of three members on the same flag: get, set and clear.
        /// bcClearSaveChangesFlag returns an int while bcSetSaveChangesFlag is void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050161)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// iValue is an int, not a bool, so the declaration does not limit it to 0 or 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In] int iValue);
        
        /// <summary>
        /// Unlike the setter, this returns an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out array comes first and the fReset int flag second. fReset goes by value, so the
        /// server cannot report back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        
        /// <summary>
        /// The order is linked object, object ID, then strTemp, matching the first two arguments of
        /// bcGetLinkedText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050165)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// The result comes only through the out VARIANT. There is no retval and no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// This takes no arguments and returns an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// This is declared void with two outs, so the code and text arrive only through
        /// parameters. The BSTR in bstrText is freed by the marshaller after it has been copied
        /// into the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer each take no arguments and return an
        /// int. They occupy separate slots in the order declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        int bcRestoreDataBuffer();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// This has a single out VARIANT and no retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The order is BSTR in, BSTR out, then an int in. Here iObjectID comes after the out
        /// parameter, unlike most members keyed by object ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        
        /// <summary>
        /// iMessageID is a plain int, and the BSTR retval may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050173)]
        string bcGetMessageText([In] int iMessageID);
        
        /// <summary>
        /// bcGetObjectName and bcGetTableObjectName share the same signature, int in and BSTR out.
        /// Only their slot and DispId tell them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050174)]
        string bcGetObjectName([In] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050175)]
        string bcGetTableObjectName([In] int iObjectID);
        
        /// <summary>
        /// This takes a table ID where its neighbours take an object ID. Both are plain ints, so
        /// the compiler will not catch one passed for the other. bcGetTableNameFromObjectID is the
        /// object-ID form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050176)]
        string bcGetTableName([In] int iTableID);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050177)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pGarsaTixLevel goes out as a raw IUnknown. The ID and position arrays are VARIANT
        /// SAFEARRAYs, and the filter is a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050179)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer comes back in an out VARIANT. A SAFEARRAY of VT_UI1 unmarshals to byte[], so
        /// callers check the object's type before casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050180)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a managed byte[] as varrBuffer sends a SAFEARRAY of VT_UI1. Other array element
        /// types produce other SAFEARRAY types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050181)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is unsigned 32-bit, so sizes up to 4,294,967,295 fit. Casting a value such as
        /// 3,000,000,000 to int without a check yields -1,294,967,296, because it is above
        /// int.MaxValue (2,147,483,647).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050182)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Both arguments go in by value, an int message ID and a BSTR. There is no retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050183)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// This takes the stream as a by-value VARIANT and returns a BSTR retval.
        /// bcPutFileStreamFromPath takes the same VARIANT plus a file name and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050184)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream comes back in an out VARIANT and the int retval is separate. The path-based
        /// form, bcGetFileStreamFromPath, adds a BSTR file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// This is the array form of the order override. bcSetOrderStrOverrideDefault takes the
        /// same setting as a single BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four arguments are [In] ref VARIANTs. They go across as VARIANT pointers, but
        /// nothing the server writes comes back. Because they are ref, C# callers need four
        /// separate variables and cannot pass literals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050189)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML arrives in the first parameter, an out BSTR, ahead of an int flag and two
        /// by-value VARIANTs. Passing null for either VARIANT sends VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// This takes XML in and returns error text through an out BSTR. The int retval and
        /// bstrError are both available after one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050191)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// This has only an out BSTR and an int retval, with no input XML in the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex go as plain ints. The declaration fixes neither their base nor
        /// whether the end index is included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050193)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        
        /// <summary>
        /// This takes an int flag and a by-value VARIANT and returns an int. bcXMLGetAppendBuffer,
        /// declared next, returns a BSTR with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// The BSTR retval may be null, and the marshaller frees the server's copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050195)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are void and take no arguments. Calling them does not
        /// release the managed wrapper's own reference, which stays until Marshal.ReleaseComObject
        /// or finalization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050196)]
        void bcReleaseAddOn();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// The order is two BSTR inputs, then two int flags (fNoEmptyRecords, fWildSearch), then
        /// the XML as an out BSTR last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// This is a BSTR filter in and a BSTR out, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Both arguments are BSTR inputs and there is no out parameter, only the int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// This is void, with a by-value VARIANT stream and a BSTR file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050201)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT comes first and the file name second, the reverse of
        /// bcPutFileStreamFromPath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This uses [In] ref, so the VARIANT goes as a pointer and is not copied back. The caller
        /// needs a variable, not a literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// This takes two int IDs, form then control, and returns the XML through an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050204)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// The order is report ID, BSTR filter, BSTR order, then the XML out. Both string inputs
        /// may be null, which is distinct from "" at the COM level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050205)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// This takes an int form ID and returns XML through an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050206)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// This is a BSTR filter in and a BSTR result out, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs and no retval; both must be declared by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The retval is a whole VARIANT, so the result lands in a managed object whose runtime
        /// type depends on the VARIANT type the server returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1050209)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// bcGetLogo fills an out VARIANT, while bcSaveLogo takes the data as [In] ref. A caller
        /// saving what bcGetLogo returned can pass the same object variable by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050210)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The name goes as a BSTR and the data as an [In] ref VARIANT, so the server's changes to
        /// the data are not reflected back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050211)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two out VARIANTs plus an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050212)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// pdwaValues is [In] ref, one-way, so the caller must hold it in a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050213)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// This takes one [In] ref VARIANT and returns three out VARIANTs plus the int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight out VARIANTs follow three int inputs. A C# caller must supply all eight, for
        /// example with out var or out _ discards, even when only one array is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050216)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three out VARIANTs and an int retval, with no inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050217)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// This DispId is 1050224, while the member before it uses 1050217. Dispatch IDs here are
        /// not contiguous, and each must equal the value in the server's type library for
        /// late-bound calls to reach the right member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050224)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// This is a single int by value and is void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The OLE DATE retval becomes a DateTime with Kind Unspecified. A DATE of 0.0 does not
        /// come back as DateTime.MinValue, so default(DateTime) written through bcSetTimeStamp does
        /// not round-trip to zero ticks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050226)]
        System.DateTime bcGetTimeStamp([In] int iObjectID);
        
        /// <summary>
        /// dValue is a DateTime by value, converted to OLE DATE with no Kind. Values outside the
        /// DATE range cause the conversion to throw before the server is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050227)]
        void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        
        /// <summary>
        /// This is the Ex form of bcEstablishData, taking iUniqueDatabaseID as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        
        /// <summary>
        /// This adds bstrJoinPath to bcDoesObjectExist. The null versus "" distinction for BSTRs
        /// applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050229)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// This is an int and a BSTR by value, and is void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050230)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// The file name goes as a BSTR, and there is no retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050231)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// All three arguments are int inputs whose names match the retval and iMessage of
        /// bcPostRoutine and bcPreRoutine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        
        /// <summary>
        /// This is two BSTRs in and a BSTR retval. The compiler checks nothing about bstrName
        /// beyond it being a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050233)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// iObjectID goes in and an out VARIANT comes back, with no retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// This is an [In] ref VARIANT, so the server's edits to the array are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050235)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// A BSTR retval with no arguments; it may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050236)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// This is void with an out BSTR, so the filter arrives only through pbstrFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050237)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The five report-line members each return an int and fill iTypeOfDetailLine. Their
        /// DispIds run from 1050368 to 1050372 in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// This has the same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// This has the same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// This has the same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// This has the same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer is an [In] ref IUnknown, passed as a pointer to an interface pointer.
        /// pServerObject is an [In] ref uint. Neither is updated on return, and both need variables
        /// at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050373)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        
        /// <summary>
        /// The filter goes as a by-value VARIANT and the method returns an int. The matching order
        /// setter, bcSetReportOrder, takes a BSTR instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050374)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// This is a BSTR by value and is void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050375)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// An out VARIANT only, with no retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// This takes no arguments, returns nothing and reports failure only by exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050377)]
        void bcInitReport();
        
        /// <summary>
        /// A by-value VARIANT, which a managed array reaches as a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050378)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// bcPrePrintBreakHeader and bcPrePrintBreakFooter share the same signature, an int ID and
        /// a by-value VARIANT. Only their slot and DispId differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050379)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050380)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The page number goes in as an int and iTypeOfDetailLine comes out. This is void, so
        /// there is no retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050381)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// This has the same shape as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050382)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// This takes an int object ID and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050383)]
        int bcPrePrintField([In] int iObjectID);
        
        /// <summary>
        /// bcPrePrintGiro, bcForceNewPage and bcIsBreakForced each take no arguments and return an
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050384)]
        int bcPrePrintGiro();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050385)]
        int bcForceNewPage();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// varrObjectIDs is [In] ref, so it is one-way and needs a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// This is void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// The order is break level, object ID, then a by-value VARIANT value, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050389)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The DispIds jump here to a new range starting at 1051136. Only the dispatch numbers
        /// change, and the vtable still follows declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051136)]
        int bcGetDBTableID([In] int iObjectID);
        
        /// <summary>
        /// Both arrays are [In] ref VARIANTs. The server receives pointers but does not write back
        /// to the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051137)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// This has the same signature as bcRemoveColumnsJoinPath further down. Only the slot and
        /// DispId distinguish adding from removing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051138)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// bcActivateRelations and bcSetUpConnections are void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051139)]
        void bcActivateRelations();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// There are three add methods: this one with no arguments, bcAddNewEx with an [In] ref
        /// array, and bcAddNewWithNoReposition. Each returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051141)]
        int bcAddNew();
        
        /// <summary>
        /// varrObjectIDs is [In] ref, so a variable is required and it is not updated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051142)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051143)]
        int bcDeleteEqual();
        
        /// <summary>
        /// This is void, so only an exception signals failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051144)]
        void bcInitData();
        
        /// <summary>
        /// bcAutoCreateNewRecord, bcIncrementPrimaryKey and bcDoesRecordExist each take no
        /// arguments and return an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051145)]
        int bcAutoCreateNewRecord();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051146)]
        int bcIncrementPrimaryKey();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051147)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// bcSaveRecord, bcCancelRecord and bcNewRecord each take no arguments and return an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051148)]
        int bcSaveRecord();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051149)]
        int bcCancelRecord();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051150)]
        int bcNewRecord();
        
        /// <summary>
        /// This has no arguments. bcFetchEqualEx adds an [In] ref array and the fEdit flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051151)]
        int bcFetchEqual();
        
        /// <summary>
        /// The array is [In] ref, one-way, and fEdit is an int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051152)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        
        /// <summary>
        /// On every fetch member fEdit is an int, not a bool, so C# callers pass a number such as 0
        /// or 1 instead of true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051153)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051154)]
        int bcFetchFirst([In] int fEdit);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051155)]
        int bcFetchNext([In] int fEdit);
        
        /// <summary>
        /// This has an extra iObjectID before fEdit, compared with bcFetchNext.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051156)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051157)]
        int bcFetchPrevious([In] int fEdit);
        
        /// <summary>
        /// This has an extra iObjectID before fEdit, compared with bcFetchPrevious.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051158)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051159)]
        int bcFetchLast([In] int fEdit);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051160)]
        int bcAbsoluteFetchLast([In] int fEdit);
        
        /// <summary>
        /// The out VARIANT comes first and iObjectID second, as in bcGetAllObjectIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051161)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        
        /// <summary>
        /// This is the single-value form and returns an int with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs come before the [In] iObjectID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051163)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        
        /// <summary>
        /// bcValidateForeignKey and bcDoesForeignKeyExist share the same int-in, int-out signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051164)]
        int bcValidateForeignKey([In] int iObjectID);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051165)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs, text then heading, plus an int retval. bcQuestionOnDelete has the
        /// identical signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051167)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// This has the same shape as bcCanRecordBeDeleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051168)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// iRow and fEdit are both plain ints. The declaration fixes no base for iRow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051169)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        
        /// <summary>
        /// An out VARIANT only. The string form is bcGetOrderStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051170)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// This takes the order as a by-value VARIANT. bcSetOrderStr, declared next, takes a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051171)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051172)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The array form returns an int. bcSetFilterRequeryStr takes the same setting as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051173)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051174)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A BSTR retval that may be null. bcGetFilter returns the array form through an out
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051175)]
        string bcGetFilterStr();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051176)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// bcRequery and bcGetNoOfRecords each take no arguments and return an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051177)]
        int bcRequery();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// This returns a double, so the rounding limits of bcGetDouble apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051179)]
        double bcGetSumOfObjectID([In] int iObjectID);
        
        /// <summary>
        /// This takes two ints and returns a BSTR. The Ex form also returns bstrPrimaryKeyValue
        /// through an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051180)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        
        /// <summary>
        /// The BSTR retval and the out BSTR are separate strings, and each is freed by the
        /// marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051181)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// The filter arrives through an out BSTR alongside an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051182)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// bcEdit and bcUpdate each take no arguments and return an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051183)]
        int bcEdit();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051184)]
        int bcUpdate();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051185)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// fTransact and fRollBack are two int flags by value. bcBeginTransaction,
        /// bcCommitTransaction and bcRollbackTransaction appear later as separate members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051187)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        
        /// <summary>
        /// bcSetIgnoreKeyField and bcSetDefaultValuesActive each take an int flag and return an
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051188)]
        int bcSetIgnoreKeyField([In] int fValue);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051189)]
        int bcSetDefaultValuesActive([In] int fValue);
        
        /// <summary>
        /// A table ID by value and values as an [In] ref VARIANT. bcExplicitLockWithExcluding adds
        /// an out VARIANT for the values it reports back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051190)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// This takes no arguments. bcExplicitUnLockEx takes the same table ID and values pair as
        /// bcExplicitLock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051191)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051192)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// bcGetNoteTableID and bcGetNoteKeyID return ints. bcGetNoteKeyStr returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051193)]
        int bcGetNoteTableID();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051194)]
        int bcGetNoteKeyID();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051195)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// The first and next note methods share one signature, an out BSTR plus an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// This takes no arguments. bcSetColorMark takes a BSTR key and an int mark number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051198)]
        int bcActivateColorMark();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051199)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        
        /// <summary>
        /// The DateTime goes [In] ref as an OLE DATE pointer, so the bcUpdateDate notes on range,
        /// Kind and default values apply. The result is a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051200)]
        string bcGetSQLDateStr([In] ref System.DateTime pdate);
        
        /// <summary>
        /// This has the same marshalling as bcGetSQLDateStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051201)]
        string bcGetSQLTimeStampStr([In] ref System.DateTime pdate);
        
        /// <summary>
        /// This is a BSTR key in and an int out. Its key argument has the same type as the key
        /// passed to bcSetColorMark.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051202)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// The filter comes back as an out BSTR. In the Ex form the out parameter, though named
        /// pbstrFilter, is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051203)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// pbstrFilter is declared as an out VARIANT here, so callers receive an object and must
        /// check its runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051204)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051205)]
        int bcSetInitialValues();
        
        /// <summary>
        /// fActive is an int by value, and the method is void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051206)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        
        /// <summary>
        /// Two ints by value, and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051207)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        
        /// <summary>
        /// pbstrCommand is [In] ref string, sent as a BSTR pointer. The server's changes to it are
        /// not copied back, and a variable is required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051208)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// The command goes one-way by ref, and the result comes back in an out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051209)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// pDDEAllowed is [In] ref int. It goes as a pointer, but the caller's variable is not
        /// updated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051211)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        
        /// <summary>
        /// An [In] ref VARIANT in and a BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051212)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// This takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051213)]
        string bcGetDBMSName();
        
        /// <summary>
        /// The table ID and values go in, with values [In] ref, and a third out VARIANT comes back.
        /// The int retval is separate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051214)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// The array form of the DB filter. bcSetFilterDBStr takes a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051215)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051216)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints by value, and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051217)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        
        /// <summary>
        /// bcGetKeyValueFromSubstituteKey takes an int and a BSTR. bcGetSubstituteKeyValue takes
        /// two ints. Both return a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051218)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051219)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        
        /// <summary>
        /// fNew and fDoRequery are ints at either end. Between them are three [In] ref VARIANTs,
        /// none of which is updated on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051220)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        
        /// <summary>
        /// iMaxRecords is a plain int. The declaration does not restrict its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051221)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        
        /// <summary>
        /// A BSTR retval that may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051222)]
        string bcGetOrderStr();
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051223)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// This takes a BSTR filter and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051224)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// The order is BSTR then int, the reverse of most members here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051225)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        
        /// <summary>
        /// The DispIds jump again here. This takes three by-value VARIANTs and returns the filter
        /// through an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051232)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// This is the single-value form of bcGetFilterStrFromSelects. It takes text, two int IDs
        /// and a join path, and returns the filter through an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051233)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051234)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// iValue is an int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051235)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        
        /// <summary>
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction each take no arguments
        /// and return an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051236)]
        int bcBeginTransaction();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051237)]
        int bcCommitTransaction();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// A BSTR filter in, an out VARIANT in the middle, then iObjectID last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051239)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        
        /// <summary>
        /// Two BSTRs follow the int ID, set value first and filter second. Both can be null, which
        /// is distinct from "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051240)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// bcGetCompleteStrFilter and bcGetFromClause take no arguments and return BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051241)]
        string bcGetCompleteStrFilter();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051242)]
        string bcGetFromClause();
        
        /// <summary>
        /// An int and a BSTR, and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051243)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A table ID and a BSTR filter, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051244)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051245)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// This has the same signature as bcAddColumnsJoinPath, with both arrays [In] ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051246)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// This has the same parameters as bcExplicitLock, with values [In] ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051247)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// The DispIds jump here to a range starting at 4194304. The vtable slot still follows from
        /// this member's position alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194304)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// The employee and logon conversions pair ints with BSTRs. A name passed as null goes as a
        /// null BSTR, not "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194305)]
        int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194306)]
        string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);
        
        /// <summary>
        /// A BSTR name in and an int out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194307)]
        int bcEmployeeNameToEmployeeNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194308)]
        int bcEmployeeNameToLogonUserNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194309)]
        string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194310)]
        int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);
        
        /// <summary>
        /// fIntegrationActive is an int by value, and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194311)]
        void bcSetIntegrationStatus([In] int fIntegrationActive);
        
        /// <summary>
        /// Day, month and year arrive as three separate ints, so no OLE DATE conversion happens on
        /// the way in and the marshaller performs no range check. bIncludeAllDay is also an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194312)]
        string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);
        
        /// <summary>
        /// Three ints by value and a BSTR retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194313)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        
        /// <summary>
        /// This starts with year, month, day, while bcDateToSQLString takes day, month, year.
        /// Copying a call from one to the other without reordering the arguments would swap day and
        /// year.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194314)]
        string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);
        
        /// <summary>
        /// bcIsRubiconActive, bcIsGlobalActive, bcIsGalbemexActive and bcIsOutlookActive each take
        /// no arguments and return an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194315)]
        int bcIsRubiconActive();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194316)]
        int bcIsGlobalActive();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194317)]
        int bcIsGalbemexActive();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194318)]
        int bcIsOutlookActive();
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194319)]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// This takes an int object ID and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194320)]
        int bcOnButton([In] int iObjectID);
        
        /// <summary>
        /// lFormID is a 32-bit int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194321)]
        void bcSetFormID([In] int lFormID);
        
        /// <summary>
        /// This takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194322)]
        string bcGetLastVafError();
        
        /// <summary>
        /// Two int inputs, then piAccessLevel as an out int. The retval is a separate int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194323)]
        int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);
        
        /// <summary>
        /// An int in and a BSTR retval, which may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194324)]
        string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);
        
        /// <summary>
        /// An int in and an int out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194325)]
        int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);
        
        /// <summary>
        /// This takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194326)]
        string bcGetGlobalClientStr();
        
        /// <summary>
        /// An int employee number in and an int out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194327)]
        int bcIsMapiConnConverted([In] int iEmployeeNo);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194328)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Three outs (two ints and a BSTR) plus an int retval. The caller must supply all three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194329)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// This DispId, 262176, is lower than those of the members around it. Dispatch numbers need
        /// not follow declaration order, and only the vtable is bound to position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262176)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
        
        /// <summary>
        /// The DispIds from here run from 4214017 upward in declaration order. This takes a BSTR
        /// address and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214017)]
        int bcSetCurrentEmployeeByEmailAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrEmailAddress);
        
        /// <summary>
        /// bcSetSubject and bcSetBody each take a single BSTR and are void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214018)]
        void bcSetSubject([In, MarshalAs(UnmanagedType.BStr)] string bstrSubject);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214019)]
        void bcSetBody([In, MarshalAs(UnmanagedType.BStr)] string bstrBody);
        
        /// <summary>
        /// SentDate is a DateTime by value, marshalled as OLE DATE without its Kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214020)]
        void bcSetSentDate([In] System.DateTime SentDate);
        
        /// <summary>
        /// The order is display name, address (both BSTRs), then an int address type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214021)]
        int bcAddRecipientByEmailAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrDisplayName, [In, MarshalAs(UnmanagedType.BStr)] string bstrEmailAddress, [In] int iAddressType);
        
        /// <summary>
        /// Three ints by value. Positional order matters, since the compiler cannot tell the three
        /// apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214022)]
        int bcAddRecipientByType([In] int iRecipientID, [In] int iRecipientType, [In] int iAddressType);
        
        /// <summary>
        /// Display name then address, both BSTRs, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214023)]
        int bcSetSenderByEmailAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrDisplayName, [In, MarshalAs(UnmanagedType.BStr)] string bstrEmailAddress);
        
        /// <summary>
        /// Two ints by value, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214024)]
        int bcSetSenderByType([In] int iSenderID, [In] int iRecipientType);
        
        /// <summary>
        /// This is void with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214025)]
        void bcClear();
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214026)]
        int bcImport();
        
        /// <summary>
        /// The stream goes as a by-value VARIANT with a BSTR file name. bcSetMessageFile has the
        /// same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214027)]
        int bcAddAttachment([In, MarshalAs(UnmanagedType.Struct)] object varFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This is an int employee number by value, and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214028)]
        void bcSetCurrentEmployee([In] int iEmployeeNo);
        
        /// <summary>
        /// bcSetCurrentEmployeeToCurrentUser is void. bcSetSenderToCurrentUser returns an int.
        /// Neither takes arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214029)]
        void bcSetCurrentEmployeeToCurrentUser();
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214030)]
        int bcSetSenderToCurrentUser();
        
        /// <summary>
        /// This has the same signature as bcAddAttachment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214031)]
        int bcSetMessageFile([In, MarshalAs(UnmanagedType.Struct)] object varFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// A BSTR address in and an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214032)]
        int bcAddConnectionByEmailAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrEmailAddress);
        
        /// <summary>
        /// Two ints by value, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214033)]
        int bcAddConnectionByType([In] int iRecipientID, [In] int iRecipientType);
        
        /// <summary>
        /// A BSTR value then an int type, returning an int. bcSetSenderByOutlookAddress has the
        /// same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214034)]
        int bcSetCurrentEmployeeByOutlookAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrIDValue, [In] int iIDType);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214035)]
        int bcSetSenderByOutlookAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrIDValue, [In] int iIDType);
        
        /// <summary>
        /// This takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214036)]
        int bcGetEmailNo();
        
        /// <summary>
        /// The due date and due time are taken as BSTRs, not DateTime, so no OLE DATE conversion
        /// happens and the format is whatever text the caller sends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214037)]
        void bcSetDueDate([In, MarshalAs(UnmanagedType.BStr)] string bstrDueDate);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214038)]
        void bcSetDueTime([In, MarshalAs(UnmanagedType.BStr)] string bstrDueTime);
        
        /// <summary>
        /// A single BSTR, and void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214039)]
        void bcSetEntryID([In, MarshalAs(UnmanagedType.BStr)] string bstrEntryID);
        
        /// <summary>
        /// bcSetCustomer, bcSetDepartment and bcSetActivityCategory each take one int and are void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214040)]
        void bcSetCustomer([In] int iCustomerNo);
        
        /// <summary>
        /// A BSTR address in, two out VARIANTs and an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214041)]
        int bcGetRecordsWithEmailAddress([In, MarshalAs(UnmanagedType.BStr)] string bstrEmail, [MarshalAs(UnmanagedType.Struct)] out object pvarObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarValues);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214042)]
        void bcSetDepartment([In] int iDepNo);
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214043)]
        void bcSetActivityCategory([In] int iActivityCategoryNo);
        
        /// <summary>
        /// The order is subject (BSTR), sent date (DateTime as OLE DATE), then sender type and
        /// number as ints. The DATE conversion drops DateTime.Kind, as with bcSetSentDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4214044)]
        int bcWasEmailImportedBefore([In, MarshalAs(UnmanagedType.BStr)] string bstrSubject, [In] System.DateTime SentDate, [In] int iSenderType, [In] int iSenderNo);

        #endregion
    }
}
