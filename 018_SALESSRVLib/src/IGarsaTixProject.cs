/*
 * Declares the managed, early-bound view of a native COM dual interface, so .NET code can call a
 * server component through runtime-generated interop stubs rather than through managed method
 * bodies. Each member takes one vtable slot in declaration order. The marshaling attributes say
 * how data crosses the boundary: strings as BSTRs, loosely typed data as VARIANTs, and object
 * references as raw IUnknown pointers. No member carries PreserveSig, so the runtime treats every
 * native return as an HRESULT. A failure code becomes a thrown exception, and the declared int,
 * string, double or DateTime result is the hidden out-retval parameter. The interface keeps no
 * state of its own and enforces no call order.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport marks the interface as defined in COM, so instances come from wrapping a native
    /// object. Casting that wrapper to this type makes the runtime call QueryInterface with the
    /// Guid below, and the cast throws InvalidCastException if the object does not support it.
    /// TypeLibType 4160 is 0x1040, the TypeLibTypeFlags FDispatchable (0x1000) and FDual (0x40)
    /// combined.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("AAC00F90-5F19-11D3-976A-005004427730")]
    public interface IGarsaTixProject : IGarsaTixRenteraDB
    {
        
        /// <summary>
        /// The result arrives as a raw IUnknown, so the caller gets a generic runtime-callable
        /// wrapper typed as object. Casting it to a concrete interface triggers QueryInterface.
        /// Calls through this interface use vtable slots, so it is the declaration order, not the
        /// DispId, that picks the native function. 0x100600 is 1,050,112 in decimal, the first ID
        /// of this block.
        /// </summary>
        [DispId(0x100600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// The int is the out-retval, not the HRESULT. A failing HRESULT is thrown as COMException
        /// before any int is produced, so code that tests this value only ever sees results from
        /// successful calls. The same holds for every int-returning member here.
        /// </summary>
        [DispId(0x100601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishData();
        
        /// <summary>
        /// Takes no arguments, so anything it works on must already be held by the native object
        /// behind this wrapper.
        /// </summary>
        [DispId(0x100602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBindData();
        
        /// <summary>
        /// All three arguments are 32-bit ints copied by value. The [In] attributes only spell out
        /// the default direction for value parameters.
        /// </summary>
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        /// <summary>
        /// Parameterless int getter. Inserting a member above it would shift its vtable slot and
        /// make calls reach the wrong native function.
        /// </summary>
        [DispId(0x100604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetID();
        
        /// <summary>
        /// retval is an out VARIANT. The runtime converts whatever type the server fills in to the
        /// matching managed object: VT_BSTR becomes string, VT_I4 becomes int, VT_EMPTY becomes
        /// null and VT_NULL becomes DBNull. Callers should therefore test the runtime type before
        /// casting.
        /// </summary>
        [DispId(0x100605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both arguments travel as VARIANTs. A managed int[] passed as varrObjectIDs is wrapped as
        /// a SAFEARRAY of VT_I4 for the call. If the server returns a SAFEARRAY in varrValues, the
        /// caller receives a managed System.Array.
        /// </summary>
        [DispId(0x100606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Yields two out VARIANTs plus an int retval in one call. C# callers must supply both out
        /// variables, using the discard out _ for any they do not need.
        /// </summary>
        [DispId(0x100607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same shape as bcGetValuesFromBusinessComponent. Only the meaning of the leading int
        /// differs, and because both are plain int the compiler cannot tell them apart.
        /// </summary>
        [DispId(0x100608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native
        /// buffer, so the caller owns nothing native afterwards. A null BSTR comes back as null.
        /// </summary>
        [DispId(0x100609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In()] int iObjectID);
        
        [DispId(0x10060A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// double maps directly to an 8-byte COM floating-point value, so the number needs no
        /// conversion on either side.
        /// </summary>
        [DispId(0x10060B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// Declared as int rather than bool, so no BOOL or VARIANT_BOOL conversion takes place and
        /// callers test the raw integer themselves.
        /// </summary>
        [DispId(0x10060C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// Returns a 16-bit short. Widening it to int is lossless, but writing an int back into a
        /// short variable needs an explicit cast.
        /// </summary>
        [DispId(0x10060D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short bcGetFieldType([In()] int iObjectID);
        
        [DispId(0x10060E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDataLength([In()] int iObjectID);
        
        [DispId(0x10060F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// The input ID comes first, followed by three out VARIANTs. The native signature must list
        /// them in the same order, so reordering the C# parameters would corrupt the call silently
        /// rather than fail to compile.
        /// </summary>
        [DispId(0x100610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// strJoinPath is marshaled as a BSTR that exists only for the duration of the call.
        /// Passing null sends a null BSTR pointer.
        /// </summary>
        [DispId(0x100611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(0x100612)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetIntEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDoubleEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The Ex members add a BSTR join path after the object ID. Their ID-only counterparts
        /// above sit in different slots with different DispIds, so the two sets are separate native
        /// functions, not overloads.
        /// </summary>
        [DispId(0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValueEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is an [In] ref parameter. The native side receives a pointer to a VARIANT built
        /// from the managed object, and because only In is given, any changes the server makes to
        /// that VARIANT are not copied back to the caller's variable.
        /// </summary>
        [DispId(0x100615)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValue([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs are passed by value, so the server works on marshaled
        /// copies and the caller's references are untouched.
        /// </summary>
        [DispId(0x100616)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// The bcSet writers return void, so a failed HRESULT, raised as an exception, is the only
        /// failure signal they give.
        /// </summary>
        [DispId(0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// bstrValue is handed over as text. Any conversion to the field's stored type happens on
        /// the native side, not in this declaration.
        /// </summary>
        [DispId(0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValueFromStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(0x100619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// The bcUpdate writers take the same arguments as the matching bcSet writers but also
        /// return an int retval.
        /// </summary>
        [DispId(0x10061A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        [DispId(0x10061B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        [DispId(0x10061C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// A DateTime passed here is marshaled as an OLE Automation DATE: a double counting whole
        /// days plus the time of day as a fraction, so 18:00 becomes a fraction of .75. Because the
        /// parameter is [In] ref, the server gets a pointer to that value and any change it makes
        /// is not copied back.
        /// </summary>
        [DispId(0x10061D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref DateTime pdate);
        
        /// <summary>
        /// The linked object ID comes first and the object ID second. bcSetLinkedText below uses
        /// the same order.
        /// </summary>
        [DispId(0x10061E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// iErrorMessage is an out int separate from the int retval, so one successful call yields
        /// two integers.
        /// </summary>
        [DispId(0x10061F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidate(out int iErrorMessage);
        
        [DispId(0x100620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, so whatever integer the caller passes reaches the server unchanged. No
        /// bool normalisation happens, and 2 is sent as 2, not as 1.
        /// </summary>
        [DispId(0x100621)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// Read counterpart of bcSetObjectStatus. Both carry the status as a plain int.
        /// </summary>
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetObjectStatus();
        
        [DispId(0x100623)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// Here the out VARIANT comes before the input ID, the reverse of most getters in this
        /// interface. Named arguments help avoid swapping them.
        /// </summary>
        [DispId(0x100624)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// Two int inputs, two out VARIANTs, then a trailing int flag. The flag is last in the
        /// native signature too, so it cannot be moved to the front.
        /// </summary>
        [DispId(0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        [DispId(0x100626)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Shaped like bcPreRoutine: an object ID in, an int message out, and an int retval.
        /// bcIsPostRoutineReturnValueOK takes exactly a return value, a message and an object ID,
        /// so its arguments line up with this method's outputs.
        /// </summary>
        [DispId(0x100627)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        [DispId(0x100628)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// Like bcGetServer, the result is a raw IUnknown wrapped in a runtime-callable wrapper.
        /// That wrapper holds its own native reference until it is finalized or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x100629)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Adds a BSTR value argument to the signature of bcGetStrFromForeign, placed after the two
        /// IDs.
        /// </summary>
        [DispId(0x10062A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In(), MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(0x10062B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        /// <summary>
        /// Write counterpart of bcGetObjectStatus. It returns void, so only an exception reports
        /// failure.
        /// </summary>
        [DispId(0x10062C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        [DispId(0x10062D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        /// <summary>
        /// Same signature as bcPostRoutine, but in its own slot and with its own DispId.
        /// </summary>
        [DispId(0x10062E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        [DispId(0x10062F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterID();
        
        [DispId(0x100630)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// The save-changes flag is handled through three separate slots. The getter returns the
        /// flag and the clearer returns an int retval, while the setter returns nothing.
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
        /// The out VARIANT precedes the int fReset flag. fReset goes to the server as a raw
        /// integer.
        /// </summary>
        [DispId(0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        /// <summary>
        /// Argument order matches bcGetLinkedText, linked object then object ID, with the text as a
        /// BSTR last.
        /// </summary>
        [DispId(0x100635)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispId(0x100636)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(0x100637)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Returns both a code and a text through out parameters instead of a retval. The BSTR is
        /// copied into a managed string and freed by the marshaler.
        /// </summary>
        [DispId(0x100638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [DispId(0x100639)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Paired in name with bcRestoreDataBuffer above. Each is a parameterless call returning an
        /// int retval.
        /// </summary>
        [DispId(0x10063A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveCurrentDataBuffer();
        
        [DispId(0x10063B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The search text goes in as a BSTR and the built filter comes back as an out BSTR. The
        /// object ID is the last argument, after the out parameter.
        /// </summary>
        [DispId(0x10063C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        [DispId(0x10063D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        [DispId(0x10063E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        [DispId(0x10063F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In()] int iObjectID);
        
        /// <summary>
        /// Takes a table ID while its neighbours take object IDs. Both are plain int, so passing
        /// the wrong kind of ID is not caught by the compiler.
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
        /// pGarsaTixLevel is passed as IUnknown. Any managed object given here is exposed to native
        /// code through a COM callable wrapper.
        /// </summary>
        [DispId(0x100643)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetGridPrintComp([In()] int iLevel, [In(), MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In(), MarshalAs(UnmanagedType.BStr)] string strFilter, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// bcReadBinary returns its data through an out VARIANT. If the server returns a SAFEARRAY
        /// of VT_UI1, the caller receives a managed byte[].
        /// </summary>
        [DispId(0x100644)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A managed byte[] passed here is wrapped as a SAFEARRAY of VT_UI1 inside a VARIANT for
        /// the call.
        /// </summary>
        [DispId(0x100645)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcWriteBinary([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size arrives as an unsigned 32-bit value. Values above int.MaxValue (2,147,483,647)
        /// fit here but overflow a checked cast to int; 3,000,000,000, for example, would throw.
        /// </summary>
        [DispId(0x100646)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Message ID and text both go in, and nothing comes back but the HRESULT.
        /// </summary>
        [DispId(0x100647)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcBatchMessage([In()] int iMessageID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Sends a VARIANT and receives a BSTR result, which the marshaler copies to a managed
        /// string.
        /// </summary>
        [DispId(0x100648)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream comes back in an out VARIANT, with an int retval alongside it.
        /// </summary>
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// The VARIANT and BSTR setters for the order override are separate slots, one taking
        /// structured data and one a string. bcSetOrder and bcSetOrderStr below follow the same
        /// pattern.
        /// </summary>
        [DispId(0x10064A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderOverrideDefault([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(0x10064B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStrOverrideDefault([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(0x10064C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four [In] ref VARIANTs. Because they are ref, C# callers must pass assignable variables
        /// rather than literals, and because only In is specified, nothing the server writes into
        /// them comes back.
        /// </summary>
        [DispId(0x10064D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetObjectMacros([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML result is the first, out BSTR parameter. The int flag and two VARIANT inputs
        /// follow it in native order.
        /// </summary>
        [DispId(0x10064E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Takes the XML as a BSTR and reports error text through an out BSTR beside the int
        /// retval.
        /// </summary>
        [DispId(0x10064F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(0x100650)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The start and end indexes are plain ints. This declaration puts no range check on them,
        /// so any validation happens natively.
        /// </summary>
        [DispId(0x100651)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        /// <summary>
        /// Pairs with bcXMLGetAppendBuffer, which has the same name stem and returns a BSTR.
        /// </summary>
        [DispId(0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispId(0x100653)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary native methods. Calling them does not
        /// release the managed wrapper, which is released only by Marshal.ReleaseComObject or
        /// finalization.
        /// </summary>
        [DispId(0x100654)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseAddOn();
        
        [DispId(0x100655)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReleaseServer();
        
        /// <summary>
        /// Filter and field lists go in as BSTRs, followed by two int flags. The result is the
        /// last, out BSTR parameter.
        /// </summary>
        [DispId(0x100656)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecordsWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x100657)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x100658)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLWriteRecordWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Like bcPutFileStream but with a file name BSTR added. This variant returns void, whereas
        /// bcPutFileStream returns a string.
        /// </summary>
        [DispId(0x100659)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPutFileStreamFromPath([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Mirror of bcGetFileStream with a trailing file name. The out VARIANT still comes first.
        /// </summary>
        [DispId(0x10065A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// pvarrObjectIDs is [In] ref, so the server sees a pointer to the VARIANT but changes to
        /// it are not marshaled back.
        /// </summary>
        [DispId(0x10065B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(0x10065C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Report ID, then filter and order as BSTRs, with the XML returned through an out BSTR.
        /// </summary>
        [DispId(0x10065D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLReport([In()] int iReportID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x10065E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x10065F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two parallel out VARIANTs are filled by one call.
        /// </summary>
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// [return: MarshalAs(UnmanagedType.Struct)] makes the retval a VARIANT. It is converted to
        /// a managed object just like the out VARIANTs elsewhere, so its runtime type depends on
        /// what the server returns.
        /// </summary>
        [DispId(0x100661)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(0x100662)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The logo name travels as a BSTR and the data as an [In] ref VARIANT. A byte[] in that
        /// variable is sent as a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(0x100663)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveLogo([In(), MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Numbers and names come back as two separate out VARIANTs in one call.
        /// </summary>
        [DispId(0x100664)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// pdwaValues is an [In] ref VARIANT. An int[] stored in the variable is sent as a
        /// SAFEARRAY of VT_I4.
        /// </summary>
        [DispId(0x100665)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One [In] ref VARIANT input and three out VARIANTs. C# callers must provide all three
        /// outs, using discards where needed.
        /// </summary>
        [DispId(0x100666)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusForObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispId(0x100667)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three int inputs are followed by eight out VARIANTs. Every one must be supplied at the
        /// call site, for example as out _ for the values a caller ignores.
        /// </summary>
        [DispId(0x100668)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three parallel out VARIANTs with an int retval. The member name is used exactly as
        /// declared.
        /// </summary>
        [DispId(0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DispId here jumps from 0x100669 to 0x100670, leaving 0x10066A to 0x10066F
        /// unassigned. Vtable position still follows declaration order, so the gap does not move
        /// any slot.
        /// </summary>
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();
        
        [DispId(0x100671)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DateTime result is converted from an OLE Automation DATE, which stores time as a
        /// fraction of a day, so precision finer than a millisecond is not kept.
        /// </summary>
        [DispId(0x100672)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime bcGetTimeStamp([In()] int iObjectID);
        
        /// <summary>
        /// The DateTime goes by value here, whereas bcUpdateDate takes it as an [In] ref.
        /// </summary>
        [DispId(0x100673)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] DateTime dValue);
        
        /// <summary>
        /// Same name stem as bcEstablishData but takes an int database identifier and has its own
        /// slot.
        /// </summary>
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        [DispId(0x100675)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispId(0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportAddOnProgress([In()] int id, [In(), MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(0x100677)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTempFileName([In(), MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Its three arguments correspond to what bcPostRoutine returns, its retval and out
        /// message, plus the same object ID.
        /// </summary>
        [DispId(0x100678)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// Takes a name and an input, both as BSTRs, and returns a BSTR. The managed signature
        /// imposes no format on any of them.
        /// </summary>
        [DispId(0x100679)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In(), MarshalAs(UnmanagedType.BStr)] string bstrName, [In(), MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// The join paths for one object ID come back in a single out VARIANT.
        /// </summary>
        [DispId(0x10067A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// pvarrObjectIDs is an in-only ref VARIANT, so the caller's array is not replaced by
        /// anything the server writes.
        /// </summary>
        [DispId(0x10067B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRefreshValues([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(0x10067C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        [DispId(0x10067D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The five report-line navigation members share one shape: an int retval plus an out int
        /// iTypeOfDetailLine. Only the slot and DispId tell them apart.
        /// </summary>
        [DispId(0x100700)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100703)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100704)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer is an [In] ref IUnknown, so the native side receives a pointer to an interface
        /// pointer, and a different pointer written back would not reach the caller. pServerObject
        /// is likewise an in-only ref to an unsigned 32-bit value.
        /// </summary>
        [DispId(0x100705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetServer([In(), MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// The filter goes in as a by-value VARIANT, while bcSetReportOrder below takes its order
        /// as a BSTR.
        /// </summary>
        [DispId(0x100706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetReportFilter([In(), MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispId(0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReportOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The select array comes back as an out VARIANT with no retval.
        /// </summary>
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(0x100709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitReport();
        
        /// <summary>
        /// Its parameter name is used as declared. The VARIANT is passed by value, so the server
        /// gets a copy.
        /// </summary>
        [DispId(0x10070A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportBreakObjects([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// Break header and footer pre-print calls share a signature, an object ID and a by-value
        /// VARIANT, and differ only in slot.
        /// </summary>
        [DispId(0x10070B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispId(0x10070C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The current page number goes in and a detail-line type comes out, with no retval.
        /// bcPreEndOfPage uses the same shape.
        /// </summary>
        [DispId(0x10070D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispId(0x10070E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispId(0x10070F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispId(0x100710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintGiro();
        
        [DispId(0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcForceNewPage();
        
        [DispId(0x100712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsBreakForced();
        
        /// <summary>
        /// Takes the IDs as an [In] ref VARIANT. bcAddJoiningFields further down takes no
        /// arguments.
        /// </summary>
        [DispId(0x100713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(0x100714)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Break level and object ID as ints, then a by-value VARIANT, with an int retval.
        /// </summary>
        [DispId(0x100715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Starts a new DispId block at 0x100A00, which is 1,051,136 in decimal. Slots still
        /// continue straight on from the member above.
        /// </summary>
        [DispId(0x100A00)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// Two [In] ref VARIANTs passed as parallel inputs. Both must be variables at the call
        /// site.
        /// </summary>
        [DispId(0x100A01)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddMoreColumns([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        /// <summary>
        /// Same signature as bcRemoveColumnsJoinPath further down, so swapping the two calls would
        /// compile and run the opposite operation.
        /// </summary>
        [DispId(0x100A02)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(0x100A03)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcActivateRelations();

        [DispId(0x100A04)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpConnections();

        /// <summary>
        /// bcAddNew, bcAddNewEx and bcAddNewWithNoReposition are three separate slots. Only the Ex
        /// form takes arguments, an [In] ref VARIANT of object IDs.
        /// </summary>
        [DispId(0x100A05)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNew();

        [DispId(0x100A06)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewEx([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(0x100A07)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteEqual();

        [DispId(0x100A08)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitData();

        [DispId(0x100A09)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAutoCreateNewRecord();

        [DispId(0x100A0A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIncrementPrimaryKey();

        [DispId(0x100A0B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesRecordExist();

        [DispId(0x100A0C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveRecord();

        [DispId(0x100A0D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCancelRecord();

        [DispId(0x100A0E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecord();

        [DispId(0x100A0F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqual();

        /// <summary>
        /// Object IDs go in as an [In] ref VARIANT together with the int fEdit flag used by all the
        /// fetch members.
        /// </summary>
        [DispId(0x100A10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqualEx([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);

        /// <summary>
        /// fEdit is an int on every fetch member here, so any integer passed reaches the server
        /// unchanged.
        /// </summary>
        [DispId(0x100A11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In()] int fEdit);

        [DispId(0x100A12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirst([In()] int fEdit);

        [DispId(0x100A13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNext([In()] int fEdit);

        /// <summary>
        /// The RequeryAllowed variants put an object ID in front of fEdit. Their plain counterparts
        /// take fEdit alone.
        /// </summary>
        [DispId(0x100A14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);

        [DispId(0x100A15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPrevious([In()] int fEdit);

        [DispId(0x100A16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);

        [DispId(0x100A17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLast([In()] int fEdit);

        [DispId(0x100A18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchLast([In()] int fEdit);

        /// <summary>
        /// The out VARIANT precedes the object ID, in the same order as bcGetAllObjectIDs.
        /// </summary>
        [DispId(0x100A19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);

        [DispId(0x100A1A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetKeyField();

        /// <summary>
        /// Two out VARIANTs come before the object ID, and both must be supplied by the caller.
        /// </summary>
        [DispId(0x100A1B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        [DispId(0x100A1C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateForeignKey([In()] int iObjectID);

        [DispId(0x100A1D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesForeignKeyExist([In()] int iObjectID);

        [DispId(0x100A1E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsRecordChanged();

        /// <summary>
        /// The text and heading come back as two out BSTRs beside an int retval. bcQuestionOnDelete
        /// has the same shape.
        /// </summary>
        [DispId(0x100A1F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        [DispId(0x100A20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// iRow and fEdit are both plain ints. Their order is fixed by the native signature.
        /// </summary>
        [DispId(0x100A21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);

        /// <summary>
        /// Returns the order as a VARIANT. bcGetOrderStr further down returns it as a BSTR.
        /// </summary>
        [DispId(0x100A22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(0x100A23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrder([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100A24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// The VARIANT and string forms of the filter requery are separate slots with int retvals.
        /// bcSetFilterDB and bcSetFilterDBStr follow the same split.
        /// </summary>
        [DispId(0x100A25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequery([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100A26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100A27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();

        /// <summary>
        /// The filter comes back as an out VARIANT. bcGetFilterStr just above returns it as a BSTR.
        /// </summary>
        [DispId(0x100A28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(0x100A29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRequery();

        [DispId(0x100A2A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoOfRecords();

        /// <summary>
        /// The sum is returned as a double, so whole-number totals arrive as floating-point values.
        /// </summary>
        [DispId(0x100A2B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetSumOfObjectID([In()] int iObjectID);

        [DispId(0x100A2C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);

        /// <summary>
        /// Adds an out BSTR for the primary key value to the bcGetStrFromForeignField signature,
        /// while keeping the string retval.
        /// </summary>
        [DispId(0x100A2D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        [DispId(0x100A2E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100A2F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEdit();

        [DispId(0x100A30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdate();

        /// <summary>
        /// The text is passed unchanged as a BSTR. This declaration does no escaping or parameter
        /// binding.
        /// </summary>
        [DispId(0x100A31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExecuteSQL([In(), MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(0x100A32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFields();

        /// <summary>
        /// Both flags are raw ints placed side by side, so swapping them compiles silently.
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction further down offer the
        /// same operations as separate slots.
        /// </summary>
        [DispId(0x100A33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);

        [DispId(0x100A34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetIgnoreKeyField([In()] int fValue);

        [DispId(0x100A35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive([In()] int fValue);

        /// <summary>
        /// pvarrValues is an in-only ref VARIANT. bcExplicitUnLock takes nothing, while
        /// bcExplicitUnLockEx takes the same pair of arguments as this method.
        /// </summary>
        [DispId(0x100A36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLock([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(0x100A37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLock();

        [DispId(0x100A38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateNotesLogging();

        [DispId(0x100A39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteTableID();

        [DispId(0x100A3A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNoteKeyID();

        [DispId(0x100A3B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();

        /// <summary>
        /// First and Next share one signature, an int retval plus an out BSTR, and differ only in
        /// slot and DispId.
        /// </summary>
        [DispId(0x100A3C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(0x100A3D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(0x100A3E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateColorMark();

        /// <summary>
        /// Key as a BSTR and mark number as an int. bcGetRecordMarkForKey takes the same key form.
        /// </summary>
        [DispId(0x100A3F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetColorMark([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);

        /// <summary>
        /// The DateTime is sent as an OLE Automation DATE through an in-only ref, and the formatted
        /// text comes back as a BSTR.
        /// </summary>
        [DispId(0x100A40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref DateTime pdate);

        [DispId(0x100A41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In()] ref DateTime pdate);

        [DispId(0x100A42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey);

        [DispId(0x100A43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// The Ex form delivers the filter as an out object, so its runtime type depends on the
        /// VARIANT the server returns. The non-Ex form above always yields a string or null.
        /// </summary>
        [DispId(0x100A44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        [DispId(0x100A45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetInitialValues();

        [DispId(0x100A46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);

        [DispId(0x100A47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);

        /// <summary>
        /// pbstrCommand is an [In] ref BSTR. The server gets a pointer to the string, but any
        /// replacement it writes is not copied back.
        /// </summary>
        [DispId(0x100A48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDDEType([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

        [DispId(0x100A49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetDDEValue([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        [DispId(0x100A4A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDDEAllowed();

        /// <summary>
        /// pDDEAllowed is an in-only ref int, so the caller's variable is not updated by the call.
        /// </summary>
        [DispId(0x100A4B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllowDDE([In()] ref int pDDEAllowed);

        [DispId(0x100A4C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        [DispId(0x100A4D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();

        /// <summary>
        /// Like bcExplicitLock, with an extra out VARIANT after the in-only ref values.
        /// </summary>
        [DispId(0x100A4E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

        [DispId(0x100A4F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDB([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(0x100A50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100A51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);

        /// <summary>
        /// bcGetKeyValueFromSubstituteKey and bcGetSubstituteKeyValue both take the substitute key
        /// first. The first takes a BSTR value and the second an object ID.
        /// </summary>
        [DispId(0x100A52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In(), MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        [DispId(0x100A53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);

        /// <summary>
        /// One int, three [In] ref VARIANTs, then an int. All three ref arguments must be
        /// variables, and none are updated on return.
        /// </summary>
        [DispId(0x100A54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetCurrentRecord([In()] int fNew, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);

        [DispId(0x100A55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);

        [DispId(0x100A56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();

        [DispId(0x100A57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();

        [DispId(0x100A58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100A59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryFromID([In(), MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);

        /// <summary>
        /// The DispId jumps from 0x100A59 to 0x100A60, leaving the values between unassigned. Three
        /// by-value VARIANTs are followed by the out BSTR filter.
        /// </summary>
        [DispId(0x100A60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects([In(), MarshalAs(UnmanagedType.Struct)] object varrTexts, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Text, two IDs and a join path go in. The filter comes back through the last, out BSTR
        /// parameter.
        /// </summary>
        [DispId(0x100A61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelect([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(0x100A62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewWithNoReposition();

        [DispId(0x100A63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords([In()] int iValue);

        [DispId(0x100A64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBeginTransaction();

        [DispId(0x100A65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCommitTransaction();

        [DispId(0x100A66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRollbackTransaction();

        /// <summary>
        /// The out VARIANT sits between the BSTR filter and the trailing object ID, so positional
        /// callers must keep that order.
        /// </summary>
        [DispId(0x100A67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);

        /// <summary>
        /// The set value and the filter are both BSTRs in adjacent positions, so swapping them
        /// compiles without warning.
        /// </summary>
        [DispId(0x100A68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100A69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();

        [DispId(0x100A6A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();

        [DispId(0x100A6B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100A6C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100A6D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();

        /// <summary>
        /// Same signature as bcAddColumnsJoinPath, two in-only ref VARIANTs.
        /// </summary>
        [DispId(0x100A6E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcRemoveColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(0x100A6F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLockEx([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(0x100A70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveMetaData();

        /// <summary>
        /// Starts the 0x400000 block, 4,194,304 in decimal. Slot order continues from the member
        /// above regardless of the jump in IDs.
        /// </summary>
        [DispId(0x400000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCheckAddDeleteAllowed();

        /// <summary>
        /// The next six members convert between employee number, employee name and logon user
        /// number. Each takes one value and returns another, as int or BSTR.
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
        int bcEmployeeNameToEmployeeNo([In(), MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

        [DispId(0x400004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNameToLogonUserNo([In(), MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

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
        /// Takes day, month, year, while bcTimeStampToSQLString takes year, month, day. Every part
        /// is an int, so a swapped order compiles: to express day 5 of month 3, pass (5, 3, year,
        /// flag) here but (year, 3, 5, hour, minute, second) there.
        /// </summary>
        [DispId(0x400008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcDateToSQLString([In()] int iDay, [In()] int iMonth, [In()] int iYear, [In()] int bIncludeAllDay);

        /// <summary>
        /// Hour, minute and second are separate ints. This declaration puts no range check on them.
        /// </summary>
        [DispId(0x400009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeToSQLString([In()] int iHour, [In()] int iMinute, [In()] int iSecond);

        [DispId(0x40000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([In()] int iYear, [In()] int iMonth, [In()] int iDay, [In()] int iHour, [In()] int iMinute, [In()] int iSecond);

        /// <summary>
        /// The Is...Active members return ints, so callers compare the raw value instead of getting
        /// a bool.
        /// </summary>
        [DispId(0x40000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsRubiconActive();

        [DispId(0x40000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGlobalActive();

        [DispId(0x40000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsGalbemexActive();

        [DispId(0x40000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsOutlookActive();

        [DispId(0x40000F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetGlobalVersion();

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
        /// The resource type and number go in, the access level comes out through an out int, and
        /// the retval is a separate int.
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
        /// Yields two ints and a BSTR path through out parameters, plus an int retval.
        /// </summary>
        [DispId(0x400019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);

        [DispId(0x40020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcLogonUserNoToCustomerNo([In()] int iLogonUserNo);

        /// <summary>
        /// Starts the 0x402400 block, 4,203,520 in decimal.
        /// </summary>
        [DispId(0x402400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddProjectToRubicon([In()] int iNumberSerie);

        [DispId(0x402401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCheckIfProjectExist([In()] int iProjectNo);

        [DispId(0x402402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLoadData([In()] int fLoadActive);

        [DispId(0x402403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCheckProjectNumber();

        [DispId(0x402404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLocalPrjStartNumber();

        [DispId(0x402405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetRubVersion();

        /// <summary>
        /// The project number goes in and four out doubles come back in one call. All four must be
        /// supplied at the call site.
        /// </summary>
        [DispId(0x402406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetKeyNumbers([In()] int iProjectNo, out double pdIncomeReal, out double pdIncomeBudget, out double pdExpensesReal, out double pdExpensesBudget);

        [DispId(0x402407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcUpdateAllKeyNumbers();

        /// <summary>
        /// Each argument is marked both [In] and [Out] by ref, so the caller's VARIANT contents are
        /// sent and whatever the server writes back replaces the managed reference. Seven such
        /// arguments in a fixed order.
        /// </summary>
        [DispId(0x402408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetOrders([In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pstraOrderNo, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pstraCustomerName, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pstraOrderDate, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pstraDeliveryDate, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pstraType, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pdwaSum, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pdwaCusNo);

        /// <summary>
        /// Same in/out ref pattern as bcGetOrders, with six arguments.
        /// </summary>
        [DispId(0x402409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetHours([In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pdwaCardNo, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pstraDate, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pstraType, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pdwaSum, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pdwaHour, [In(), MarshalAs(UnmanagedType.Struct)] [Out()] ref object pstraEmployee);

        /// <summary>
        /// varrFilters is an in-only ref VARIANT, so it must be a variable and is not updated.
        /// </summary>
        [DispId(0x40240A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMoveFromProjectTemplates([In(), MarshalAs(UnmanagedType.Struct)] ref object varrFilters);

        /// <summary>
        /// Separate slot from bcGetGlobalClientStr, although both return a BSTR with no arguments.
        /// </summary>
        [DispId(0x40240B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetGlobalClient();

        [DispId(0x40240C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNotifySelection([In()] int iProjectNo);

        /// <summary>
        /// Parameterless and void, so only an exception reports a failure.
        /// </summary>
        [DispId(0x40240D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetIgnoreSaveErrorOnce();
    }
}
