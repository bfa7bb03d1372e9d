/*
 * Declares a COM interface through which managed code calls an unmanaged server object. Every
 * member is only a signature, and the runtime's COM interop converts the arguments and results on
 * each call. Strings cross as BSTRs, object parameters marked Struct cross as VARIANTs (arrays
 * inside them as SAFEARRAYs), IUnknown parameters cross as interface pointers and DateTime crosses
 * as an OLE Automation DATE. No InterfaceType attribute is given, so the interface is dual:
 * early-bound calls use vtable slots taken from the order of the declarations here, and late-bound
 * calls use the DispIds. No member sets PreserveSig, so a failing HRESULT from the server surfaces
 * as an exception, and each declared return type is the server's [out, retval] value.
 */
namespace SALES_SRVLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// IGarsaTixDocSearch Wrapper Interface
    /// </summary>
    [ComImport]
    [TypeLibType(((System.Int16)(4160)))]
    [Guid("972c5e75-2fd6-4e5f-bc04-a3470896aa05")]
    public interface IGarsaTixDocSearch : IGarsaTixRenteraDB {
        
        // Methods
        [DispId(1050112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// The int result is the server's retval, not an HRESULT. If the server reports failure
        /// through its HRESULT, the runtime throws a COMException or a mapped exception type, and
        /// no value is returned.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        /// <summary>
        /// No arguments cross this call. The result can only depend on state held outside it, so on
        /// one server instance its effect depends on which earlier calls were made.
        /// </summary>
        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// All three arguments pass by value as 32-bit integers. [In] only restates the default
        /// direction for by-value parameters, so nothing flows back to the caller.
        /// </summary>
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// Only the int retval comes back. A server-side failure arrives as an exception rather
        /// than as a returned number.
        /// </summary>
        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// retval arrives as a VARIANT that the runtime turns into a boxed managed value: an I4
        /// becomes a boxed int, a BSTR a string, VT_EMPTY null and VT_NULL DBNull.Value. Test its
        /// runtime type before casting.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varrObjectIDs goes in by value as a VARIANT, so a managed int[] is sent as a SAFEARRAY
        /// of I4. varrValues comes back as a VARIANT whose SAFEARRAY, if any, becomes a managed
        /// Array that the caller must cast.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Two separate VARIANT outputs come back with an int retval. If the call throws, neither
        /// out variable may be read, because C# does not treat them as assigned on that path.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same output shape as bcGetValuesFromBusinessComponent, but keyed by iObjectID. Both
        /// outputs are typed object, so the compiler cannot catch them being passed in the wrong
        /// order.
        /// </summary>
        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The server's BSTR is copied into a managed string and then freed by the runtime, so the
        /// caller holds no unmanaged memory. A null BSTR arrives as null.
        /// </summary>
        [DispId(1050121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        /// <summary>
        /// Typed counterpart of bcGetValue for the same object ID. The value crosses directly as a
        /// 32-bit int with no VARIANT in between.
        /// </summary>
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// Crosses as an 8-byte double. Unlike bcGetValue, no VARIANT conversion or boxing takes
        /// place.
        /// </summary>
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// The answer is an int, not a bool. This interface defines no true or false constants, so
        /// callers must decide how to test it.
        /// </summary>
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// Returns a 16-bit short, the only short-typed result in this interface. Widening it to
        /// int at the call site loses nothing.
        /// </summary>
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In()] int iObjectID);
        
        /// <summary>
        /// Takes and returns plain 32-bit integers, so no marshaling allocation happens on either
        /// side.
        /// </summary>
        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In()] int iObjectID);
        
        /// <summary>
        /// Like bcDoesObjectExist, this yields an int rather than a bool.
        /// </summary>
        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// Three VARIANT outputs come back from one call and each is converted on its own. Any of
        /// them may hold null or an array whose element type differs from the others.
        /// </summary>
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// Adds strJoinPath to the bcGetStr signature. The path is copied into a BSTR for the call,
        /// so the server never sees the managed string, and a null argument crosses as a null BSTR.
        /// </summary>
        [DispId(1050129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The int variant of bcGetStrEx, with the same two inputs in the same order.
        /// </summary>
        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The double variant of the join-path accessors, returning the value directly as an 8-byte
        /// double.
        /// </summary>
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Join-path form of bcGetValue. The result is an out VARIANT instead of a typed return, so
        /// the same boxed-value checks apply.
        /// </summary>
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is declared ref, so it crosses as VARIANT* and the caller must supply an
        /// assignable variable. The boxed value's runtime type picks the VARIANT type: a boxed 5
        /// goes as I4, 5.0 as R8 and a string as BSTR.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs go in by value, so a caller can pass array expressions
        /// directly without a ref variable.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Both arguments are plain ints passed by value, and the call returns nothing.
        /// </summary>
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// bstrValue is copied into a fresh BSTR for the call. Afterward the runtime frees that
        /// copy, not the managed string.
        /// </summary>
        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// dValue crosses as an 8-byte double with no VARIANT wrapping.
        /// </summary>
        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// Takes the same iObjectID and int pair as bcSetInt but also returns an int retval, which
        /// bcSetInt does not.
        /// </summary>
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// Double counterpart of bcUpdateInt, with the same argument order and an int retval.
        /// </summary>
        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// String counterpart of bcUpdateInt. The value crosses as a BSTR copy.
        /// </summary>
        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// pdate crosses as DATE* because DateTime marshals to the OLE Automation date by default.
        /// That format is a double of days from a fixed epoch, so DateTimeKind does not survive the
        /// conversion.
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// The linked-object ID comes first and the object ID second. bcSetLinkedText takes them in
        /// the same order.
        /// </summary>
        [DispId(1050142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// Returns two results: the int retval and iErrorMessage through an out int. iErrorMessage
        /// can only be read after a successful return.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate([Out()] out int iErrorMessage);
        
        /// <summary>
        /// The result is an int, not a bool. Pair it with bcSetDirty, which takes the same int
        /// type.
        /// </summary>
        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, not a bool, so any value reaches the server unchanged and its meaning
        /// is left to the server.
        /// </summary>
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// Returns the same int type that bcSetObjectStatus accepts, so a value read here can be
        /// passed straight back.
        /// </summary>
        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Takes no arguments, so its int result can only reflect state held by the server object.
        /// </summary>
        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out array comes first and the input ID second, the reverse of most members here.
        /// Positional calls must follow this order.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// fUseCurrentDataGroup comes last, after both outputs. The two output VARIANTs are
        /// converted independently and may differ in element type.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns an int retval plus two VARIANT outputs, one named for values and one for
        /// strings, keyed by a single object ID.
        /// </summary>
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// iMessage has no [Out] attribute, but C# out already marks it output-only, so it marshals
        /// the same way as the parameters that spell out [Out()].
        /// </summary>
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Takes only an object ID and returns an int. Nothing in the signature carries the new
        /// value.
        /// </summary>
        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown is wrapped in a runtime callable wrapper. Casting it to a COM
        /// interface issues QueryInterface and throws InvalidCastException if that interface is not
        /// supported. The wrapper keeps a reference until it is finalized or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1050153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Takes two int IDs and a BSTR input and returns a BSTR. Both strings are copied across,
        /// so the managed arguments are never modified.
        /// </summary>
        [DispId(1050154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Same as bcGetStrFromForeignValue without the strValue input.
        /// </summary>
        [DispId(1050155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// Accepts the int type that bcGetObjectStatus returns and returns nothing, so any failure
        /// is seen only as an exception.
        /// </summary>
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        /// <summary>
        /// Like the other Is members, this answers with an int rather than a bool.
        /// </summary>
        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcPostRoutine: an int retval plus an out int message.
        /// bcIsPostRoutineReturnValueOK takes an iReturn and iMessage pair of the same types.
        /// </summary>
        [DispId(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Returns a bare int ID. bcSetFilterRequeryFromID later takes an int iFilterID of the same
        /// type.
        /// </summary>
        [DispId(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        /// <summary>
        /// Takes no arguments and returns a bare int.
        /// </summary>
        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Get side of the flag members. The setter below returns nothing and the clear method
        /// returns an int.
        /// </summary>
        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Returns nothing, so the caller cannot tell from this call alone what value the flag held
        /// before.
        /// </summary>
        [DispId(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        /// <summary>
        /// Takes no argument and returns an int retval, unlike bcSetSaveChangesFlag.
        /// </summary>
        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The output comes first and the fReset int second. fReset crosses by value as a plain
        /// integer.
        /// </summary>
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// Counterpart of bcGetLinkedText, with the same two IDs in the same order followed by the
        /// text as a BSTR.
        /// </summary>
        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// The single output is a VARIANT, possibly holding an array. Nothing goes in.
        /// </summary>
        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Takes no arguments and returns an int retval.
        /// </summary>
        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Returns nothing directly: both the code and the text come back through out parameters.
        /// The runtime copies and frees the BSTR text.
        /// </summary>
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Takes no arguments. Any pairing with bcSaveCurrentDataBuffer is up to the caller,
        /// because nothing in these declarations enforces an order.
        /// </summary>
        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Takes no arguments and returns an int retval.
        /// </summary>
        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// The only output is a VARIANT. Nothing goes in.
        /// </summary>
        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// bstrText goes in, bstrFilter comes out, and iObjectID comes last. The output string is a
        /// runtime-made copy of the server's BSTR.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        /// <summary>
        /// Maps an int message ID to a BSTR. The returned string is a managed copy.
        /// </summary>
        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        /// <summary>
        /// Returns a BSTR copy and takes only an int object ID.
        /// </summary>
        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Same signature as bcGetObjectName: an int in, a BSTR copy out.
        /// </summary>
        [DispId(1050175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Takes an int table ID rather than an object ID. The two ID kinds are both int, so the
        /// compiler cannot tell them apart.
        /// </summary>
        [DispId(1050176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In()] int iTableID);
        
        /// <summary>
        /// Takes an object ID and returns a BSTR copy.
        /// </summary>
        [DispId(1050177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pGarsaTixLevel crosses as IUnknown. A managed object passed here reaches the server
        /// through a COM callable wrapper rather than as itself.
        /// </summary>
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer comes back in a VARIANT. A SAFEARRAY of UI1 converts to a managed byte[], so
        /// check the runtime type and then cast to byte[].
        /// </summary>
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a managed byte[] in varrBuffer sends a SAFEARRAY of UI1. The runtime copies the
        /// whole array for the call.
        /// </summary>
        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit count. Casting it to int wraps to a negative number
        /// above int.MaxValue, so range-check it before using it to size an array.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Takes an int message ID and a BSTR text and returns nothing.
        /// </summary>
        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes the stream in a VARIANT and returns a BSTR copy.
        /// </summary>
        [DispId(1050184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream comes back as an out VARIANT alongside an int retval.
        /// </summary>
        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Array form of the order override. bcSetOrderStrOverrideDefault below is the string form,
        /// and both return nothing.
        /// </summary>
        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetOrderOverrideDefault. The text crosses as a BSTR copy.
        /// </summary>
        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four VARIANTs are declared ref, so each needs an assignable variable at the call
        /// site even though they are marked [In].
        /// </summary>
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML out parameter comes first, followed by three inputs. Two of the inputs are
        /// VARIANTs that can carry ID arrays.
        /// </summary>
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Takes a BSTR of XML and returns an error text through an out BSTR alongside the int
        /// retval.
        /// </summary>
        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Takes no input. Only an error text and the int retval come back.
        /// </summary>
        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints. Nothing in the signature states whether the
        /// range is inclusive.
        /// </summary>
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// fNoEmptyRecords comes first here, unlike bcXMLGetCurrentRecord, where the XML output
        /// leads.
        /// </summary>
        [DispId(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR copy.
        /// </summary>
        [DispId(1050195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// This call does not touch the managed runtime callable wrapper. The wrapper keeps its own
        /// reference until it is finalized or passed to Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Four inputs come before the single XML output. The two int flags are passed by value.
        /// </summary>
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// A BSTR filter goes in and a BSTR of XML comes out, with an int retval.
        /// </summary>
        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Both XML strings go in as BSTR copies. Only the int retval comes back.
        /// </summary>
        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// The stream is a VARIANT and the file name a BSTR. The call returns nothing.
        /// </summary>
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same stream and file-name pair as bcPutFileStreamFromPath, but the stream is an output
        /// and there is an int retval.
        /// </summary>
        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The ID array is passed as a ref VARIANT, so the caller must hold it in an assignable
        /// object variable.
        /// </summary>
        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Takes two int identifiers and returns XML through an out BSTR.
        /// </summary>
        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Three inputs (an int and two BSTRs) come before the XML output.
        /// </summary>
        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes an int form ID and returns XML through an out BSTR.
        /// </summary>
        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In()] int iFormID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Same filter-in, XML-out shape as bcXMLGetNewRecordDefaultValuesWithFilter.
        /// </summary>
        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two VARIANT outputs and no inputs. Each is converted separately.
        /// </summary>
        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The retval is itself a VARIANT, so the returned object can be null, DBNull.Value, a
        /// scalar or an Array.
        /// </summary>
        [DispId(1050209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// The image data comes back as a VARIANT. A UI1 SAFEARRAY becomes byte[].
        /// </summary>
        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In()] int iLogoNo, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The name goes as a BSTR and the data as a ref VARIANT, so the data needs an assignable
        /// variable.
        /// </summary>
        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two VARIANT outputs, one named for numbers and one for names, plus an int retval.
        /// </summary>
        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// The values are passed as a ref VARIANT after the object ID.
        /// </summary>
        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One ref VARIANT input is followed by three VARIANT outputs. Each output is converted
        /// independently.
        /// </summary>
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight VARIANT outputs follow three int inputs, and each is converted on its own. A
        /// caller that pairs them by index should check that their lengths agree.
        /// </summary>
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three VARIANT outputs and an int retval. Nothing goes in.
        /// </summary>
        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();

        /// <summary>
        /// Takes a single int and returns nothing.
        /// </summary>
        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The server's DATE becomes a DateTime whose Kind is Unspecified, so time-zone meaning
        /// must be applied by the caller.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// dValue is a DateTime passed by value as a DATE, unlike the ref DateTime in bcUpdateDate.
        /// </summary>
        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        /// <summary>
        /// Same as bcEstablishData, but with an int database identifier passed by value.
        /// </summary>
        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Join-path counterpart of bcDoesObjectExist. It still answers with an int.
        /// </summary>
        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// Takes an int and a BSTR description and returns nothing.
        /// </summary>
        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// The file name crosses as a BSTR copy.
        /// </summary>
        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes three ints by value and answers with an int.
        /// </summary>
        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// Both the name and the input are free-form BSTRs. The signature places no format on them,
        /// and the result is a BSTR copy.
        /// </summary>
        [DispId(1050233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// The join paths come back in a single VARIANT, which may hold an array.
        /// </summary>
        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The ID array is passed as a ref VARIANT.
        /// </summary>
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Takes no arguments and returns a BSTR copy.
        /// </summary>
        [DispId(1050236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// The filter comes back through an out BSTR, and there is no retval.
        /// </summary>
        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The five report-line navigation members share this shape: an int retval plus
        /// iTypeOfDetailLine through an out int.
        /// </summary>
        [DispId(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispId(1050372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer is a ref object marshaled as IUnknown*, so the caller passes an assignable
        /// variable holding a COM object. pServerObject is a ref uint beside it.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// The filter goes in by value as a VARIANT.
        /// </summary>
        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// Takes the order as a BSTR and returns nothing.
        /// </summary>
        [DispId(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The only output is a VARIANT.
        /// </summary>
        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so failure is visible only as an exception.
        /// </summary>
        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        /// <summary>
        /// Takes one VARIANT by value.
        /// </summary>
        [DispId(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// Takes an int and a by-value VARIANT. bcPrePrintBreakFooter has the same signature.
        /// </summary>
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// iCurrentPage goes in and iTypeOfDetailLine comes out, and nothing is returned.
        /// </summary>
        [DispId(1050381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [DispId(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Takes an object ID and returns an int.
        /// </summary>
        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [DispId(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        /// <summary>
        /// The ID array is passed as a ref VARIANT.
        /// </summary>
        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a VARIANT go in by value, and an int comes back.
        /// </summary>
        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Maps an int object ID to an int table ID.
        /// </summary>
        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// Both arrays are ref VARIANTs and need assignable variables.
        /// </summary>
        [DispId(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Same two-ref-VARIANT shape as bcAddMoreColumns, with the join paths as the second array.
        /// </summary>
        [DispId(1051138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        [DispId(1051140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        [DispId(1051141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        /// <summary>
        /// Array-taking form of bcAddNew. The IDs are passed as a ref VARIANT.
        /// </summary>
        [DispId(1051142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1051143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        [DispId(1051144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        
        [DispId(1051145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        [DispId(1051146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        [DispId(1051147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        [DispId(1051148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        [DispId(1051149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        [DispId(1051150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        [DispId(1051151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        /// <summary>
        /// The ID array is a ref VARIANT and fEdit an int by value.
        /// </summary>
        [DispId(1051152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        /// <summary>
        /// Each fetch member from here through bcAbsoluteFetchLast takes fEdit as a by-value int
        /// and returns an int retval.
        /// </summary>
        [DispId(1051153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispId(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In()] int fEdit);
        
        [DispId(1051155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In()] int fEdit);
        
        /// <summary>
        /// Adds an int object ID before fEdit, compared with bcFetchNext.
        /// </summary>
        [DispId(1051156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In()] int fEdit);
        
        [DispId(1051158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispId(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In()] int fEdit);
        
        [DispId(1051160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// The output comes first and the object ID second.
        /// </summary>
        [DispId(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
        
        [DispId(1051162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two VARIANT outputs precede the int input.
        /// </summary>
        [DispId(1051163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        [DispId(1051164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        [DispId(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        [DispId(1051166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs and an int retval. Both strings are managed copies.
        /// </summary>
        [DispId(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Same shape as bcCanRecordBeDeleted.
        /// </summary>
        [DispId(1051168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// iRow and fEdit are both by-value ints.
        /// </summary>
        [DispId(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);
        
        [DispId(1051170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The order goes in as an array in a VARIANT. bcSetOrderStr is the string form.
        /// </summary>
        [DispId(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Despite its name, varrOrderFields is the input of a filter call. It goes in as a
        /// by-value VARIANT.
        /// </summary>
        [DispId(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetFilterRequery. bstrOrder crosses as a BSTR copy.
        /// </summary>
        [DispId(1051174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1051175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        [DispId(1051176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [DispId(1051177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        
        [DispId(1051178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Returns the result directly as a double.
        /// </summary>
        [DispId(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        [DispId(1051180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
        
        /// <summary>
        /// Like bcGetStrFromForeignField, but it also returns bstrPrimaryKeyValue through an out
        /// BSTR.
        /// </summary>
        [DispId(1051181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// The filter comes back through an out BSTR alongside an int retval.
        /// </summary>
        [DispId(1051182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();
        
        [DispId(1051184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// The text crosses unchanged as a BSTR copy. No escaping or parameter binding happens on
        /// the managed side of this call.
        /// </summary>
        [DispId(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Both flags are by-value ints. bcBeginTransaction, bcCommitTransaction and
        /// bcRollbackTransaction also take part in transaction control.
        /// </summary>
        [DispId(1051187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
        
        [DispId(1051188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispId(1051189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// The values are passed as a ref VARIANT after an int table ID.
        /// </summary>
        [DispId(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        [DispId(1051192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        [DispId(1051193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        [DispId(1051194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        [DispId(1051195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// The note text comes back through an out BSTR with an int retval.
        /// bcGetNextNoteFromCurrentRecord has the same shape.
        /// </summary>
        [DispId(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        [DispId(1051199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);
        
        /// <summary>
        /// pdate crosses as DATE* and the result is a BSTR copy.
        /// </summary>
        [DispId(1051200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispId(1051201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        [DispId(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// The filter comes back as a BSTR.
        /// </summary>
        [DispId(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// pbstrFilter here is a VARIANT, not a BSTR as in bcFindFilterFromSelectString, so check
        /// the returned object's type before casting.
        /// </summary>
        [DispId(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(1051205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        [DispId(1051206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        [DispId(1051207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
        
        /// <summary>
        /// The command is a ref BSTR, so it must be an assignable string variable.
        /// </summary>
        [DispId(1051208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// Takes the same ref BSTR command as bcGetDDEType, with the value returned through an out
        /// VARIANT.
        /// </summary>
        [DispId(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// pDDEAllowed is a ref int and needs an assignable variable.
        /// </summary>
        [DispId(1051211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        /// <summary>
        /// The elements are passed as a ref VARIANT and the result is a BSTR copy.
        /// </summary>
        [DispId(1051212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispId(1051213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Like bcExplicitLock, plus an out VARIANT for pvarrNotLockedValues.
        /// </summary>
        [DispId(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// Array form. bcSetFilterDBStr takes the string form.
        /// </summary>
        [DispId(1051215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three by-value ints, and nothing is returned.
        /// </summary>
        [DispId(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
        
        /// <summary>
        /// Takes an int and a BSTR and returns a BSTR copy.
        /// </summary>
        [DispId(1051218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispId(1051219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
        
        /// <summary>
        /// Three ref VARIANTs sit between the fNew and fDoRequery ints. Each VARIANT needs an
        /// assignable variable.
        /// </summary>
        [DispId(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
        
        /// <summary>
        /// Takes one int by value and returns an int.
        /// </summary>
        [DispId(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        [DispId(1051222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [DispId(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        [DispId(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// The SQL filter is a BSTR and the filter ID an int.
        /// </summary>
        [DispId(1051225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);

        /// <summary>
        /// Three VARIANT inputs and one BSTR output.
        /// </summary>
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Single-select form of bcGetFilterStrFromSelects. The inputs are split into scalars.
        /// </summary>
        [DispId(1051233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        /// <summary>
        /// The begin, commit and rollback members all take no arguments and return int retvals.
        /// </summary>
        [DispId(1051236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        [DispId(1051237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        [DispId(1051238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The filter goes in as a BSTR, the values come out as a VARIANT, and the object ID comes
        /// last.
        /// </summary>
        [DispId(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
        
        /// <summary>
        /// Takes an object ID and two BSTRs and returns an int.
        /// </summary>
        [DispId(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [DispId(1051242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        /// <summary>
        /// Takes an int and a BSTR and returns nothing.
        /// </summary>
        [DispId(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Takes a table ID and a BSTR filter and returns an int.
        /// </summary>
        [DispId(1051244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Mirrors the signature of bcAddColumnsJoinPath: two ref VARIANTs.
        /// </summary>
        [DispId(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Mirrors bcExplicitLock: an int table ID and a ref VARIANT.
        /// </summary>
        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// DispIds jump to a separate numeric range from here. Late-bound callers resolve members
        /// by these IDs, so they must match the server's type information.
        /// </summary>
        [DispId(4194304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// Each employee and logon conversion member takes one int or BSTR key and returns one int
        /// or BSTR.
        /// </summary>
        [DispId(4194305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNoToLogonUserNo([In()] int iEmployeeNo);
        
        [DispId(4194306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([In()] int iEmployeeNo);
        
        [DispId(4194307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNameToEmployeeNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispId(4194308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNameToLogonUserNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispId(4194309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([In()] int iLogonUserNo);
        
        [DispId(4194310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToEmployeeNo([In()] int iLogonUserNo);
        
        [DispId(4194311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetIntegrationStatus([In()] int fIntegrationActive);
        
        /// <summary>
        /// The date parts are separate by-value ints rather than a DateTime, so no DATE conversion
        /// is involved.
        /// </summary>
        [DispId(4194312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcDateToSQLString([In()] int iDay, [In()] int iMonth, [In()] int iYear, [In()] int bIncludeAllDay);
        
        /// <summary>
        /// Takes three by-value ints for the time parts and returns a BSTR copy.
        /// </summary>
        [DispId(4194313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeToSQLString([In()] int iHour, [In()] int iMinute, [In()] int iSecond);
        
        /// <summary>
        /// Six separate ints, with the year first, unlike bcDateToSQLString, which starts with the
        /// day.
        /// </summary>
        [DispId(4194314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([In()] int iYear, [In()] int iMonth, [In()] int iDay, [In()] int iHour, [In()] int iMinute, [In()] int iSecond);
        
        /// <summary>
        /// Like the other Is members here, this answers with an int rather than a bool.
        /// </summary>
        [DispId(4194315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRubiconActive();
        
        [DispId(4194316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGlobalActive();
        
        [DispId(4194317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGalbemexActive();
        
        [DispId(4194318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsOutlookActive();
        
        [DispId(4194319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();
        
        [DispId(4194320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcOnButton([In()] int iObjectID);
        
        [DispId(4194321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFormID([In()] int lFormID);
        
        [DispId(4194322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLastVafError();
        
        /// <summary>
        /// piAccessLevel comes back through an out int alongside the int retval.
        /// </summary>
        [DispId(4194323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCheckAccessRightsToResource([In()] int iAccessResourceType, [In()] int iAccessResourceNo, out int piAccessLevel);
        
        [DispId(4194324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([In()] int iEmployeeNo);
        
        [DispId(4194325)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNoToEmployeeIntegrationType([In()] int iEmployeeNo);
        
        [DispId(4194326)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetGlobalClientStr();
        
        [DispId(4194327)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsMapiConnConverted([In()] int iEmployeeNo);
        
        [DispId(4194328)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Three outputs (two ints and a BSTR) plus an int retval. Nothing goes in.
        /// </summary>
        [DispId(4194329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// Its DispId lies outside the ranges above. Its vtable slot comes from its position as the
        /// last declaration.
        /// </summary>
        [DispId(262176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([In()] int iLogonUserNo);
    }
}
