/*
 * Declares the managed view of a COM interface for a server object that is addressed mostly
 * through integer object IDs. Its members cover reading and writing values, moving between
 * records, filtering, ordering, transactions, locks, XML exchange and report-line stepping. No
 * logic runs here: code casts a COM object to IGarsaTixCommTree, which also brings in
 * IGarsaTixActivityTree, and the runtime's interop layer forwards each call, converting strings to
 * BSTRs, object parameters to VARIANTs and DateTime to DATE. The interface declares members only
 * and enforces no call order and no state of its own. Any order or state a caller relies on lives
 * in the server.
 */
namespace SALES_SRVLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime never to supply this interface itself. A cast of a COM object to
    /// it triggers QueryInterface with the GuidAttribute value as the IID, so that GUID must equal
    /// the IID the server answers to, or the cast throws InvalidCastException. TypeLibType carries
    /// the type-library flags as a raw short, which interop reads as TypeLibTypeFlags metadata.
    /// Keep both values as they are.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("CD957C01-8DB7-11D1-9B35-0020AFC23569")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGarsaTixCommTree : IGarsaTixActivityTree {
        
        /// <summary>
        /// No InterfaceType attribute is given, so the runtime treats the interface as dual.
        /// Early-bound calls use the vtable slot given by declaration order, and late-bound
        /// IDispatch calls use the DispId. Both must match the server, so reordering, removing or
        /// inserting members, or changing an id, breaks calls. The server is returned as a bare
        /// IUnknown inside an object, and casting it to a specific interface performs a further
        /// QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer() ;
        
        /// <summary>
        /// No member sets PreserveSig, so every int returned here is the method's [out, retval]
        /// value, not the HRESULT. When the server reports a failing HRESULT, the call throws a
        /// COMException or a mapped .NET exception, and no value is returned. What a given integer
        /// means is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100601)]
        int bcEstablishData() ;
        
        /// <summary>
        /// Like bcEstablishData, this takes no arguments, so whatever it acts on must already be
        /// held by the server object; the declaration itself does not require calling one before
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100602)]
        int bcBindData() ;
        
        /// <summary>
        /// All three arguments go by value as 32-bit integers and nothing comes back, so a failure
        /// is visible only as an exception raised from the server's HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100603)]
        void bcAllocObject(int iObjectID, int iObjectType, int iLength) ;
        
        /// <summary>
        /// Returns a bare 32-bit integer; the declaration does not say which id space it belongs
        /// to, so treat it as opaque unless the server documents it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100604)]
        int bcGetID() ;
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT. The out value arrives as
        /// whatever .NET type that VARIANT maps to: an int for VT_I4, a string for VT_BSTR, null
        /// for VT_EMPTY, DBNull.Value for VT_NULL, and so on. Test the runtime type before casting,
        /// or an InvalidCastException follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100605)]
        void bcGetValue(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval) ;
        
        /// <summary>
        /// Both values travel as VARIANTs. An int[] passed as varrObjectIDs is marshaled as a
        /// SAFEARRAY of VT_I4. A SAFEARRAY coming back arrives as a System.Array whose element type
        /// follows the VARTYPE the server chose and whose lower bound may not be zero. Use
        /// GetLowerBound and GetUpperBound rather than assuming indexes start at zero, and check
        /// the length before pairing results with requested IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100606)]
        void bcGetValues(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues) ;
        
        /// <summary>
        /// Returns an int plus two independent VARIANT out values. The marshaler converts each one
        /// separately, so nothing in the signature forces the two arrays to have the same length or
        /// type. An empty VARIANT comes back as null. If the call throws, neither out value is
        /// usable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100607)]
        int bcGetValuesFromBusinessComponent(
                    int iBCID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues) ;
        
        /// <summary>
        /// Same output shape as bcGetValuesFromBusinessComponent, but the key is passed as an
        /// object ID instead of iBCID. Both are plain ints, so passing one where the other is
        /// expected compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100608)]
        int bcGetValuesFromBCByObjectID(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues) ;
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a .NET string and frees the native buffer. A
        /// null BSTR becomes null, not an empty string, so compare with string.IsNullOrEmpty when
        /// both can occur.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100609)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr(int iObjectID) ;
        
        /// <summary>
        /// Returned as a plain 32-bit integer; if the field holds a value outside the int range,
        /// the conversion happens on the server side, not in the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060a)]
        int bcGetInt(int iObjectID) ;
        
        /// <summary>
        /// The double is passed through unchanged as an 8-byte IEEE value, so NaN or infinity sent
        /// by the server reaches the caller as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060b)]
        double bcGetDouble(int iObjectID) ;
        
        /// <summary>
        /// Returns int rather than bool, and no MarshalAs(Bool) is applied, so the server's value
        /// arrives unchanged. Test against zero instead of against 1 or -1, since a true result may
        /// be either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060c)]
        int bcDoesObjectExist(int iObjectID) ;
        
        /// <summary>
        /// The field type comes back as a 16-bit short; widening it to int is lossless, but its
        /// codes are defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060d)]
        short bcGetFieldType(int iObjectID) ;
        
        /// <summary>
        /// Returned as a signed 32-bit length; the signature does not rule out a negative value, so
        /// callers that allocate from it should check the sign.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060e)]
        int bcGetDataLength(int iObjectID) ;
        
        /// <summary>
        /// As with bcDoesObjectExist, this is an int flag; zero and nonzero are the only
        /// distinction the caller can rely on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10060f)]
        int bcIsObjectNumeric(int iObjectID) ;
        
        /// <summary>
        /// Three separate VARIANT outputs come back for one input ID. Each is converted on its own,
        /// so check each one for null and for its element type before reading it alongside the
        /// others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100610)]
        void bcGetAllObjectInfo(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength) ;
        
        /// <summary>
        /// The Ex variants add a BSTR join path after the object ID. A null .NET string is sent as
        /// a null BSTR, which is not the same as an empty string on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx(int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath) ;
        
        /// <summary>
        /// Same join-path convention as bcGetStrEx, returning a 32-bit integer instead of a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100612)]
        int bcGetIntEx(int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath) ;
        
        /// <summary>
        /// Same join-path convention as bcGetStrEx, returning an 8-byte double passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100613)]
        double bcGetDoubleEx(int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath) ;
        
        /// <summary>
        /// Combines the join path of bcGetStrEx with the VARIANT output of bcGetValue, so the
        /// returned object has the same type-testing needs as there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100614)]
        void bcGetValueEx(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval) ;
        
        /// <summary>
        /// The parameter is a VARIANT* marked [In], so it is marshaled one way only. The server
        /// reads varValue, but any change it makes is not copied back into the caller's variable.
        /// The ref exists only to match the native pointer parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100615)]
        void bcSetValue(
                    int iObjectID, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue) ;
        
        /// <summary>
        /// Unlike bcSetValue, both arrays are passed by value as VARIANTs. Pass the IDs as an int[]
        /// so they become a SAFEARRAY of VT_I4; the values array can be object[] to hold mixed
        /// types as VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100616)]
        void bcSetValues(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues) ;
        
        /// <summary>
        /// The Set methods return nothing, while the matching Update methods below return an int.
        /// Choose an Update method when the caller needs a result code without relying on an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100617)]
        void bcSetInt(int iObjectID, int iValue) ;
        
        /// <summary>
        /// The value is sent as a BSTR; any conversion from text to the field's own type happens in
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100618)]
        void bcSetValueFromStr(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100619)]
        void bcSetDouble(int iObjectID, double dValue) ;
        
        /// <summary>
        /// Returns an int result, unlike bcSetInt with the same arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061a)]
        int bcUpdateInt(int iObjectID, int iValue) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10061b)]
        int bcUpdateDouble(int iObjectID, double dValue) ;
        
        /// <summary>
        /// Takes the new value as a BSTR and returns an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061c)]
        int bcUpdateStr(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue) ;
        
        /// <summary>
        /// ref DateTime marked [In] passes a pointer to an OLE Automation DATE, and nothing flows
        /// back. The conversion keeps only millisecond precision and drops DateTimeKind, so a UTC
        /// and a local value with the same clock reading arrive identical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061d)]
        int bcUpdateDate(int iObjectID, [System.Runtime.InteropServices.In] ref System.DateTime pdate) ;
        
        /// <summary>
        /// The first argument is the linked object and the second the object ID; both are ints, so
        /// swapping them compiles silently. bcSetLinkedText below takes the same pair in the same
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061e)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText(int iLinkedObjectID, int iObjectID) ;
        
        /// <summary>
        /// Two integers come back: the retval and iErrorMessage through an out pointer.
        /// iErrorMessage is assigned only when the call returns normally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10061f)]
        int bcValidate(out int iErrorMessage) ;
        
        /// <summary>
        /// Reports a flag as int; pair it with bcSetDirty, which takes the same int type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100620)]
        int bcIsDirty() ;
        
        /// <summary>
        /// The flag is a plain int, so any nonzero value is passed unchanged; the declaration does
        /// not normalize it to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100621)]
        void bcSetDirty(int fDirty) ;
        
        /// <summary>
        /// Returns the current object status as an int; bcSetObjectStatus takes the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100622)]
        int bcGetObjectStatus() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100623)]
        int bcGetPositionStatus() ;
        
        /// <summary>
        /// The out array comes before the input ID here. Positional late-bound callers must follow
        /// this order or the arguments land in the wrong parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100624)]
        void bcGetAllObjectIDs(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    int iObjectID) ;
        
        /// <summary>
        /// Two inputs, two VARIANT outputs, then a trailing int flag. The flag comes after the out
        /// parameters, so when calling through IDispatch it must still be supplied in this
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100625)]
        void bcGetAllConnectedRecords(
                    int iObjectID, 
                    int iTextID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, 
                    int fUseCurrentDataGroup) ;
        
        /// <summary>
        /// Returns two VARIANT arrays for one object ID together with an int result; convert and
        /// check each array separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100626)]
        int bcGetValuesForObjectID(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings) ;
        
        /// <summary>
        /// Returns an int plus an out message code. The types match the first two inputs of
        /// bcIsPostRoutineReturnValueOK, which also takes the object ID. Those values can therefore
        /// be forwarded to it without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100627)]
        int bcPostRoutine(int iObjectID, out int iMessage) ;
        
        /// <summary>
        /// Returns an int flag for one object ID; only zero versus nonzero is fixed by the
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100628)]
        int bcValueWillBeChanged(int iObjectID) ;
        
        /// <summary>
        /// Returns a new COM reference typed only as IUnknown. The caller holds its own runtime
        /// callable wrapper and must cast it to a useful interface; it is released by
        /// Marshal.ReleaseComObject or by garbage collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100629)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone() ;
        
        /// <summary>
        /// Takes an object ID, a text ID and a string value, and returns a BSTR converted to a .NET
        /// string, where a null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062a)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue(
                    int iObjectID, 
                    int iTextID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue) ;
        
        /// <summary>
        /// Same inputs as bcGetStrFromForeignValue without the string value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062b)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign(int iObjectID, int iTextID) ;
        
        /// <summary>
        /// Takes an int status; the declaration does not limit the values it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062c)]
        void bcSetObjectStatus(int iObjectStatus) ;
        
        /// <summary>
        /// Another int flag; compare it with zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062d)]
        int bcIsFieldEmpty(int iObjectID) ;
        
        /// <summary>
        /// Same shape as bcPostRoutine: an int result and an out message code for an object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062e)]
        int bcPreRoutine(int iObjectID, out int iMessage) ;
        
        /// <summary>
        /// Both this and bcGetSortOrderID return bare ints with no companion setter in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10062f)]
        int bcGetFilterID() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100630)]
        int bcGetSortOrderID() ;
        
        /// <summary>
        /// The save-changes flag has a getter, a setter taking int, and a clear method that itself
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100631)]
        int bcGetSaveChangesFlag() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100632)]
        void bcSetSaveChangesFlag(int iValue) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100633)]
        int bcClearSaveChangesFlag() ;
        
        /// <summary>
        /// The trailing int flag is passed by value, after the out array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100634)]
        void bcGetChangedObjectIDs(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    int fReset) ;
        
        /// <summary>
        /// Mirrors bcGetLinkedText's argument pair and adds the text as a BSTR; nothing is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100635)]
        void bcSetLinkedText(
                    int iLinkedObject, 
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp) ;
        
        /// <summary>
        /// Returns a single VARIANT out array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100636)]
        void bcGetPossibleObjectIDsForSelect(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100637)]
        int bcExternalEditSave() ;
        
        /// <summary>
        /// Returns an error code as an out int and its text as an out BSTR. The BSTR's memory is
        /// released by the marshaler after copying it into a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100638)]
        void bcGetErrorCode(
                    out int piErrorCode, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText) ;
        
        /// <summary>
        /// Both buffer methods take no arguments and return an int, so the buffer they act on is
        /// held entirely by the server object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100639)]
        int bcRestoreDataBuffer() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10063a)]
        int bcSaveCurrentDataBuffer() ;
        
        /// <summary>
        /// Returns a single VARIANT out array with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10063b)]
        void bcGetConnectedIDs(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs) ;
        
        /// <summary>
        /// The input text goes first, the out filter second and the object ID last. The out BSTR is
        /// freed by the marshaler once it has been copied to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10063c)]
        int bcMakeFreeSearchFilter(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, 
                    int iObjectID) ;
        
        /// <summary>
        /// Returns the text for a message ID as a managed string, or null if the server returns a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10063d)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText(int iMessageID) ;
        
        /// <summary>
        /// The name lookups below each take one int and return a BSTR. bcGetTableName takes a table
        /// ID while the others take an object ID, and both are plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10063e)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName(int iObjectID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10063f)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName(int iObjectID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100640)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName(int iTableID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100641)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID(int iObjectID) ;
        
        /// <summary>
        /// Returns an int flag with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100642)]
        int bcIsExternalRecordChanged() ;
        
        /// <summary>
        /// pGarsaTixLevel is sent as IUnknown, so any COM-visible object can be passed; the server
        /// decides which interfaces it needs from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100643)]
        int bcSetGridPrintComp(
                    int iLevel, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGarsaTixLevel, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions) ;
        
        /// <summary>
        /// The buffer comes back in a VARIANT. When the server sends a SAFEARRAY of VT_UI1 it maps
        /// to byte[]; otherwise check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100644)]
        void bcReadBinary(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer) ;
        
        /// <summary>
        /// Pass a byte[] here so that it is marshaled as a SAFEARRAY of VT_UI1 inside the VARIANT.
        /// Passing a different .NET type changes the VARTYPE the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100645)]
        void bcWriteBinary(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer) ;
        
        /// <summary>
        /// The size comes back as an unsigned 32-bit count. Converting it to int for an allocation
        /// overflows above int.MaxValue, so use a checked conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100646)]
        void bcGetBinarySize(int iObjectID, out uint pcbNeeded) ;
        
        /// <summary>
        /// Sends a message ID and a BSTR text; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100647)]
        void bcBatchMessage(
                    int iMessageID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText) ;
        
        /// <summary>
        /// Sends a VARIANT stream and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100648)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream) ;
        
        /// <summary>
        /// Returns the stream through an out VARIANT plus an int result; test the stream's runtime
        /// type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100649)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream) ;
        
        /// <summary>
        /// Two ways to set the default order: as a VARIANT array here, or as a BSTR in
        /// bcSetOrderStrOverrideDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064a)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10064b)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder) ;
        
        /// <summary>
        /// Returns an int ID with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064c)]
        int bcGetNewMacroObjectID() ;
        
        /// <summary>
        /// All four arrays are [In] ref VARIANTs, so they are read by the server and never copied
        /// back. Each is marshaled independently, so the caller is responsible for passing them
        /// with matching lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064d)]
        void bcSetObjectMacros(
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText) ;
        
        /// <summary>
        /// The XML comes back as an out BSTR. fNoEmptyRecords is a plain int, and the two ID arrays
        /// are VARIANTs sent by value after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064e)]
        int bcXMLGetCurrentRecord(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                    int fNoEmptyRecords, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs) ;
        
        /// <summary>
        /// Takes XML text in and returns an int plus an out error string; check both, since the
        /// declaration does not link them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10064f)]
        int bcXMLPutString(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError) ;
        
        /// <summary>
        /// Only an error string comes back, besides the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100650)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError) ;
        
        /// <summary>
        /// Both indexes are plain ints. The interface applies no range check, so whether the end
        /// index is inclusive, and what happens when it is below the start, are left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100651)]
        int bcXMLGetRecords(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, 
                    int iStartIndex, 
                    int iEndIndex, 
                    int fNoEmptyRecords) ;
        
        /// <summary>
        /// Takes an int flag and a VARIANT ID array and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100652)]
        int bcXMLAppendCurrentRecord(
                    int fNoEmptyRecords, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs) ;
        
        /// <summary>
        /// Returns a BSTR, so a null result becomes a null string, not an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100653)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer() ;
        
        /// <summary>
        /// These releases act on the server side only. The caller's runtime callable wrapper keeps
        /// its own reference until Marshal.ReleaseComObject or garbage collection frees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100654)]
        void bcReleaseAddOn() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100655)]
        void bcReleaseServer() ;
        
        /// <summary>
        /// Filter and field lists go in as BSTRs, two int flags follow, and the XML comes back last
        /// as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100656)]
        int bcXMLGetRecordsWithFilter(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, 
                    int fNoEmptyRecords, 
                    int fWildSearch, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML) ;
        
        /// <summary>
        /// Filter in, XML out, int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML) ;
        
        /// <summary>
        /// Both filter and XML go in as BSTRs; only the int result comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100658)]
        int bcXMLWriteRecordWithFilter(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML) ;
        
        /// <summary>
        /// Sends a VARIANT stream with a file name and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100659)]
        void bcPutFileStreamFromPath(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
        
        /// <summary>
        /// The out VARIANT comes before the file name input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065a)]
        int bcGetFileStreamFromPath(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
        
        /// <summary>
        /// The ID array is an [In] ref VARIANT, so the server reads it but the caller's variable is
        /// never updated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065b)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs) ;
        
        /// <summary>
        /// Form and control IDs go in as ints; the XML comes back as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065c)]
        int bcXMLGetTreeContent(
                    int iFormID, 
                    int iCtrlID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML) ;
        
        /// <summary>
        /// Report ID, filter and order go in; XML comes back. Filter and order are plain BSTRs
        /// whose syntax is defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065d)]
        int bcXMLReport(
                    int iReportID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML) ;
        
        /// <summary>
        /// Form ID in, XML out, int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065e)]
        int bcXMLGetFormInfo(
                    int iFormID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML) ;
        
        /// <summary>
        /// Filter in, XML out, int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10065f)]
        int bcXMLGetGridLine(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult) ;
        
        /// <summary>
        /// Two parallel out VARIANTs with no input. Check that both are non-null arrays before
        /// indexing them together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100660)]
        void bcGetProtectedEnabledObjectIDs(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable) ;
        
        /// <summary>
        /// The return value is itself a VARIANT, so the method's result is an object of whatever
        /// type the server supplies, and it may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100661)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs) ;
        
        /// <summary>
        /// The logo number is an int; the data comes back in a VARIANT, typically to be checked as
        /// byte[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100662)]
        int bcGetLogo(
                    int iLogoNo, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData) ;
        
        /// <summary>
        /// The logo data is an [In] ref VARIANT, so it is read but not written back. Pass a byte[]
        /// so that it arrives as a SAFEARRAY of VT_UI1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100663)]
        int bcSaveLogo(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData) ;
        
        /// <summary>
        /// Numbers and names come back in two independent VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100664)]
        int bcGetLogoNames(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames) ;
        
        /// <summary>
        /// The values array is [In] ref, so the server reads it and the caller's variable stays
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100665)]
        int bcSetValuesForObjectID(
                    int iObjectID, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues) ;
        
        /// <summary>
        /// One [In] ref input array and three out arrays. The outputs are converted separately and
        /// may differ from the request in length or order, since the signature returns the IDs
        /// again alongside the statuses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100666)]
        int bcGetStatusForObjectIDs(
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText) ;
        
        /// <summary>
        /// An int flag with no arguments; compare it with zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100667)]
        int bcIsGetStatusForObjectIDsActive() ;
        
        /// <summary>
        /// Three int inputs, then nine independent VARIANT outputs. Nothing in the signature
        /// guarantees that the nine arrays have equal lengths or fixed element types, so validate
        /// each before building tree nodes from matching indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100668)]
        int bcGetValuesForTreeView(
                    int iObjectID, 
                    int iParentID, 
                    int fExpandAll, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon) ;
        
        /// <summary>
        /// Three out VARIANTs returned together; check each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100669)]
        int bcGetStatusRequieredFields(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText) ;
        
        /// <summary>
        /// The DispIds here jump from 0x100669 to 0x100670. Dispatch ids only need to be unique, so
        /// new members must avoid ids the server already assigns rather than filling the gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100670)]
        int bcGetRecordColorColumn() ;
        
        /// <summary>
        /// Takes an int identifier and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100671)]
        void bcSetUniqueFormIdentifier(int iUniqueFormIdentifier) ;
        
        /// <summary>
        /// The DATE returned by the server becomes a DateTime with Kind Unspecified; the caller
        /// decides whether it is local or UTC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100672)]
        System.DateTime bcGetTimeStamp(int iObjectID) ;
        
        /// <summary>
        /// Passed by value as a DATE, so precision below a millisecond and DateTimeKind are lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100673)]
        void bcSetTimeStamp(int iObjectID, System.DateTime dValue) ;
        
        /// <summary>
        /// Ex variant of bcEstablishData that takes a database identifier as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100674)]
        int bcEstablishDataEx(int iUniqueDatabaseID) ;
        
        /// <summary>
        /// Adds a BSTR join path to bcDoesObjectExist's object ID; the result is still an int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100675)]
        int bcDoesObjectExistEx(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath) ;
        
        /// <summary>
        /// An int ID and a BSTR description go in; nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100676)]
        void bcReportAddOnProgress(
                    int id, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description) ;
        
        /// <summary>
        /// Sends a file name as a BSTR; nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100677)]
        void bcSetTempFileName(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName) ;
        
        /// <summary>
        /// Accepts the int result and message code returned by bcPostRoutine or bcPreRoutine, plus
        /// the object ID, and returns an int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100678)]
        int bcIsPostRoutineReturnValueOK(int iReturn, int iMessage, int iObjectID) ;
        
        /// <summary>
        /// Name and input are free-form BSTRs and the result is a BSTR. Any structure inside these
        /// strings is defined by the server, not by the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100679)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput) ;
        
        /// <summary>
        /// Object ID in, join paths out as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10067a)]
        void bcGetAllObjectsJoinPaths(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths) ;
        
        /// <summary>
        /// The ID array is [In] ref, read by the server only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10067b)]
        int bcRefreshValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs) ;
        
        /// <summary>
        /// Returns a BSTR with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10067c)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments() ;
        
        /// <summary>
        /// Object ID in, filter out as a BSTR, and no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10067d)]
        void bcGetSearchFilterStr(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter) ;
        
        /// <summary>
        /// The report-line methods below all return an int and report the detail-line type through
        /// an out int, so each call yields two integers. Their DispIds start a new 0x100700 block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine) ;
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine: an int result and an out detail-line type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine) ;
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine) ;
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine) ;
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine) ;
        
        /// <summary>
        /// Both the server reference and the unsigned value are passed by pointer but marked [In],
        /// so the server may read them and nothing is written back to the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100705)]
        void bcSetServer(
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, 
                    [System.Runtime.InteropServices.In] ref uint pServerObject) ;
        
        /// <summary>
        /// The filter goes in as a VARIANT; bcSetReportOrder takes its order as a BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100706)]
        int bcSetReportFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100707)]
        void bcSetReportOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder) ;
        
        /// <summary>
        /// The select array comes back as an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100708)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter) ;
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure is visible only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100709)]
        void bcInitReport() ;
        
        /// <summary>
        /// The ID array is a VARIANT sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070a)]
        void bcReportBreakObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs) ;
        
        /// <summary>
        /// The header and footer hooks each take an object ID and a VARIANT value sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070b)]
        void bcPrePrintBreakHeader(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x10070c)]
        void bcPrePrintBreakFooter(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue) ;
        
        /// <summary>
        /// The page number goes in by value and the detail-line type comes back as an out int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070d)]
        void bcPreStartOfPage(int iCurrentPage, out int iTypeOfDetailLine) ;
        
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070e)]
        void bcPreEndOfPage(int iCurrentPage, out int iTypeOfDetailLine) ;
        
        /// <summary>
        /// Returns an int for one object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x10070f)]
        int bcPrePrintField(int iObjectID) ;
        
        /// <summary>
        /// The next three methods each take no arguments and return an int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100710)]
        int bcPrePrintGiro() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100711)]
        int bcForceNewPage() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100712)]
        int bcIsBreakForced() ;
        
        /// <summary>
        /// The ID array is an [In] ref VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs) ;
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100714)]
        void bcSetFirstReportLineCalled() ;
        
        /// <summary>
        /// Break level, object ID and a VARIANT value go in; an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100715)]
        int bcGetBreakFooterLine(
                    int iBreakLevel, 
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue) ;
        
        /// <summary>
        /// The DispIds move to a new 0x100a00 block here; the ids and the declaration order must
        /// both still match the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a00)]
        int bcGetDBTableID(int iObjectID) ;
        
        /// <summary>
        /// Both arrays are [In] ref VARIANTs, read by the server and not copied back. Pass them
        /// with matching lengths, since the marshaler does not compare them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a01)]
        void bcAddMoreColumns(
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs) ;
        
        /// <summary>
        /// Same in-only pair of arrays as bcAddMoreColumns, with join paths in place of bind IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a02)]
        void bcAddColumnsJoinPath(
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths) ;
        
        /// <summary>
        /// The next two methods take no arguments and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a03)]
        void bcActivateRelations() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a04)]
        void bcSetUpConnections() ;
        
        /// <summary>
        /// The record operations below return int results and take no arguments unless shown, so
        /// they act on state held by the server object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a05)]
        int bcAddNew() ;
        
        /// <summary>
        /// Takes an [In] ref ID array in addition to what bcAddNew does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a06)]
        int bcAddNewEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a07)]
        int bcDeleteEqual() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a08)]
        void bcInitData() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a09)]
        int bcAutoCreateNewRecord() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0a)]
        int bcIncrementPrimaryKey() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0b)]
        int bcDoesRecordExist() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0c)]
        int bcSaveRecord() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0d)]
        int bcCancelRecord() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0e)]
        int bcNewRecord() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a0f)]
        int bcFetchEqual() ;
        
        /// <summary>
        /// The ID array is [In] ref and fEdit is a plain int flag passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a10)]
        int bcFetchEqualEx(
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, 
                    int fEdit) ;
        
        /// <summary>
        /// The fetch methods take fEdit as a plain int, so any nonzero value is passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a11)]
        int bcAbsoluteFetchFirst(int fEdit) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a12)]
        int bcFetchFirst(int fEdit) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a13)]
        int bcFetchNext(int fEdit) ;
        
        /// <summary>
        /// The RequeryAllowed variants add an object ID before fEdit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a14)]
        int bcFetchNextRequeryAllowed(int iObjectID, int fEdit) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a15)]
        int bcFetchPrevious(int fEdit) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a16)]
        int bcFetchPreviousRequeryAllowed(int iObjectID, int fEdit) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a17)]
        int bcFetchLast(int fEdit) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a18)]
        int bcAbsoluteFetchLast(int fEdit) ;
        
        /// <summary>
        /// The out array comes first and the object ID second, as in bcGetAllObjectIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a19)]
        void bcGetKeyFields(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, 
                    int iObjectID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1a)]
        int bcGetKeyField() ;
        
        /// <summary>
        /// Two out arrays precede the input object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1b)]
        void bcGetForeignKeys(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, 
                    int iObjectID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1c)]
        int bcValidateForeignKey(int iObjectID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1d)]
        int bcDoesForeignKeyExist(int iObjectID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1e)]
        int bcIsRecordChanged() ;
        
        /// <summary>
        /// Both texts come back as out BSTRs alongside the int result; either may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a1f)]
        int bcCanRecordBeDeleted(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading) ;
        
        /// <summary>
        /// Same out pair as bcCanRecordBeDeleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a20)]
        int bcQuestionOnDelete(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading) ;
        
        /// <summary>
        /// The row index and fEdit are both ints, so swapping them compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a21)]
        int bcFetchAt(int iRow, int fEdit) ;
        
        /// <summary>
        /// Order is read as a VARIANT array; bcSetOrder writes it in the same form and
        /// bcSetOrderStr as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a22)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a23)]
        void bcSetOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a24)]
        void bcSetOrderStr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder) ;
        
        /// <summary>
        /// The two filter-requery methods take a VARIANT array or a BSTR. Their parameters carry
        /// the names varrOrderFields and bstrOrder despite setting a filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a25)]
        int bcSetFilterRequery([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a26)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder) ;
        
        /// <summary>
        /// Returns the filter as a BSTR; bcGetFilter returns it as a VARIANT instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a28)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a29)]
        int bcRequery() ;
        
        /// <summary>
        /// A count returned as a signed 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2a)]
        int bcGetNoOfRecords() ;
        
        /// <summary>
        /// Returns a double for one object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2b)]
        double bcGetSumOfObjectID(int iObjectID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2c)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField(int iObjectID, int iValueObjectID) ;
        
        /// <summary>
        /// Besides the returned string, the primary key value comes back as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2d)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx(
                    int iObjectID, 
                    int iValueObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue) ;
        
        /// <summary>
        /// Object ID in, filter out, int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2e)]
        int bcGetDefaultSearchFilter(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a2f)]
        int bcEdit() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a30)]
        int bcUpdate() ;
        
        /// <summary>
        /// The text is sent unchanged as a BSTR; the interface neither parses nor alters it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a31)]
        int bcExecuteSQL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a32)]
        int bcAddJoiningFields() ;
        
        /// <summary>
        /// Two int flags are passed by value in this order: fTransact, then fRollBack.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a33)]
        int bcEndTransaction(int fTransact, int fRollBack) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a34)]
        int bcSetIgnoreKeyField(int fValue) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a35)]
        int bcSetDefaultValuesActive(int fValue) ;
        
        /// <summary>
        /// The values array is [In] ref, read only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a36)]
        int bcExplicitLock(
                    int iTableID, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a37)]
        int bcExplicitUnLock() ;
        
        /// <summary>
        /// The note methods take no arguments and return ints or BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a38)]
        int bcActivateNotesLogging() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a39)]
        int bcGetNoteTableID() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3a)]
        int bcGetNoteKeyID() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3b)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr() ;
        
        /// <summary>
        /// First and next note calls each return the text through an out BSTR along with an int
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3e)]
        int bcActivateColorMark() ;
        
        /// <summary>
        /// The key is a BSTR and the mark number an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a3f)]
        int bcSetColorMark(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, 
                    int iMarkNo) ;
        
        /// <summary>
        /// Both date-to-string methods take an [In] ref DATE, so only millisecond precision reaches
        /// the server and DateTimeKind is dropped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.In] ref System.DateTime pdate) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.In] ref System.DateTime pdate) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a42)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey) ;
        
        /// <summary>
        /// The select text is a BSTR and the filter comes back as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a43)]
        int bcFindFilterFromSelectString(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter) ;
        
        /// <summary>
        /// Same inputs as bcFindFilterFromSelectString, but the filter comes back as a VARIANT
        /// despite its bstr-prefixed name, so test its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a44)]
        int bcFindFilterFromSelectStringEx(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a45)]
        int bcSetInitialValues() ;
        
        /// <summary>
        /// These setters take int flags by value and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a46)]
        void bcSetUpdateUtilityBitsActive(int fActive) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a47)]
        void bcSetReadOnly(int iObjectID, int fReadOnly) ;
        
        /// <summary>
        /// The command is passed by BSTR pointer marked [In], so the server cannot change the
        /// caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a48)]
        int bcGetDDEType(
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand) ;
        
        /// <summary>
        /// Command in (read-only), result out as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a49)]
        void bcGetDDEValue(
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4a)]
        int bcIsDDEAllowed() ;
        
        /// <summary>
        /// The flag goes by pointer but marked [In], so nothing flows back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4b)]
        void bcAllowDDE([System.Runtime.InteropServices.In] ref int pDDEAllowed) ;
        
        /// <summary>
        /// Elements go in as an [In] ref VARIANT; the result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4c)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4d)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName() ;
        
        /// <summary>
        /// Like bcExplicitLock, with an extra out VARIANT for values the server reports as not
        /// locked; check it for null before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4e)]
        int bcExplicitLockWithExcluding(
                    int iTableID, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues) ;
        
        /// <summary>
        /// Filter set as a VARIANT array or as a BSTR; the parameter names again read as order
        /// fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a4f)]
        int bcSetFilterDB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a50)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder) ;
        
        /// <summary>
        /// Three ints in a fixed order (data group, source, destination); all share one type, so
        /// order mistakes compile silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a51)]
        void bcCopyFromForeignTable(
                    int iDataGroupID, 
                    int iFromObjectID, 
                    int iToObjectID) ;
        
        /// <summary>
        /// Substitute-key lookups in both directions, each returning a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey(
                    int iSubstituteKey, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue(
                    int iSubstituteKey, 
                    int iObjectID) ;
        
        /// <summary>
        /// Three [In] ref arrays sit between two int flags. The arrays are read only, so the
        /// caller's variables stay unchanged, and the marshaler does not check that their lengths
        /// agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a54)]
        int bcSetCurrentRecord(
                    int fNew, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, 
                    int fDoRequery) ;
        
        /// <summary>
        /// Takes the limit as an int; the declaration does not restrict zero or negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a55)]
        int bcSetMaxRecordsReturn(int iMaxRecords) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a56)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a57)]
        int bcNewRecordNoEdit() ;
        
        /// <summary>
        /// The filter goes in as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a58)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a59)]
        int bcSetFilterRequeryFromID(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, 
                    int iFilterID) ;
        
        /// <summary>
        /// The DispIds skip from 0x100a59 to 0x100a60. Three VARIANT arrays go in by value, and the
        /// filter comes back as an out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a60)]
        int bcGetFilterStrFromSelects(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter) ;
        
        /// <summary>
        /// Single-select form: text, object ID, linked ID and join path in, filter out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a61)]
        int bcGetFilterStrFromSelect(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
                    int iObjectID, 
                    int iLinkedID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a62)]
        int bcAddNewWithNoReposition() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a63)]
        int bcSetExcludeInactiveRecords(int iValue) ;
        
        /// <summary>
        /// Begin, commit and rollback each return an int with no arguments; pairing them correctly
        /// is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a64)]
        int bcBeginTransaction() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a65)]
        int bcCommitTransaction() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a66)]
        int bcRollbackTransaction() ;
        
        /// <summary>
        /// The filter goes in, values come out as a VARIANT, and the object ID goes last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a67)]
        int bcGetAllRecordsInFilter(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, 
                    int iObjectID) ;
        
        /// <summary>
        /// The set value and filter are both BSTRs passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a68)]
        int bcUpdateColumnValueInRecords(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a69)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6a)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6b)]
        void bcAddDefaultSearchFilter(
                    int iObjectID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter) ;
        
        /// <summary>
        /// Table ID and filter in; a count comes back as a signed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6c)]
        int bcGetTableNoOfRecords(
                    int iTableID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6d)]
        int bcGetCurrentRowPos() ;
        
        /// <summary>
        /// Same in-only array pair as bcAddColumnsJoinPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6e)]
        void bcRemoveColumnsJoinPath(
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths) ;
        
        /// <summary>
        /// Values go in as an [In] ref VARIANT, read only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x100a6f)]
        int bcExplicitUnLockEx(
                    int iTableID, 
                    [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x100a70)]
        int bcSaveMetaData() ;
        
        /// <summary>
        /// A new 0x400000 DispId block begins here; no arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400000)]
        void bcCheckAddDeleteAllowed() ;
        
        /// <summary>
        /// The employee and logon-user conversions below take an int or a BSTR and return the other
        /// form. A missing match can only be signalled by the server's chosen value or by an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400001)]
        int bcEmployeeNoToLogonUserNo(int iEmployeeNo) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName(int iEmployeeNo) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400003)]
        int bcEmployeeNameToEmployeeNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400004)]
        int bcEmployeeNameToLogonUserNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName(int iLogonUserNo) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400006)]
        int bcLogonUserNoToEmployeeNo(int iLogonUserNo) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400007)]
        void bcSetIntegrationStatus(int fIntegrationActive) ;
        
        /// <summary>
        /// The order here is day, month, year, but bcTimeStampToSQLString takes year, month, day.
        /// All are ints, so a wrong order compiles; for example, swapping day and year sends the
        /// year as the day.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400008)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcDateToSQLString(
                    int iDay, 
                    int iMonth, 
                    int iYear, 
                    int bIncludeAllDay) ;
        
        /// <summary>
        /// Hour, minute and second go in as separate ints with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcTimeToSQLString(int iHour, int iMinute, int iSecond) ;
        
        /// <summary>
        /// Year comes first here, unlike bcDateToSQLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40000a)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcTimeStampToSQLString(
                    int iYear, 
                    int iMonth, 
                    int iDay, 
                    int iHour, 
                    int iMinute, 
                    int iSecond) ;
        
        /// <summary>
        /// These status checks return int flags with no arguments; compare them with zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x40000b)]
        int bcIsRubiconActive() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x40000c)]
        int bcIsGlobalActive() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x40000d)]
        int bcIsGalbemexActive() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x40000e)]
        int bcIsOutlookActive() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x40000f)]
        int bcGetGlobalVersion() ;
        
        /// <summary>
        /// Returns an int for one object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400010)]
        int bcOnButton(int iObjectID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400011)]
        void bcSetFormID(int lFormID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLastVafError() ;
        
        /// <summary>
        /// The access level comes back through an out int alongside the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400013)]
        int bcCheckAccessRightsToResource(
                    int iAccessResourceType, 
                    int iAccessResourceNo, 
                    out int piAccessLevel) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail(int iEmployeeNo) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400015)]
        int bcEmployeeNoToEmployeeIntegrationType(int iEmployeeNo) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400016)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetGlobalClientStr() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400017)]
        int bcIsMapiConnConverted(int iEmployeeNo) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400018)]
        int bcIsLaptopActive() ;
        
        /// <summary>
        /// Two out ints and an out BSTR come back with the int result; the BSTR is converted and
        /// freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x400019)]
        int bcGetRubiconClientInfo(
                    out int piClientNo, 
                    out int piBuildNo, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataPath) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x40020)]
        int bcLogonUserNoToCustomerNo(int iLogonUserNo) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400200)]
        int bcDeleteCatalog(int iCatalogNo) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x400201)]
        int bcSaveCatalogName(
                    int iCatalogNo, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCatalogName) ;
        
        /// <summary>
        /// Both parameters are [In, Out] ref VARIANTs. The caller's values are sent, and whatever
        /// the server puts there is copied back into the same variables, so initialize them to null
        /// or to values the server accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x401100)]
        int bcGetActivityTypes(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object pvarTypeNo, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object pvarName) ;
        
        /// <summary>
        /// [In, Out] ref int: the caller's value is sent, and the server's value replaces it on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x401101)]
        int bcNewCatalogEntry(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int piNewCatalogNo, 
                    int iParentID) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x401102)]
        void bcInitializeCatalog() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x401103)]
        int bcNewToDo(int iCustomerNo) ;
        
        /// <summary>
        /// [In, Out] ref BSTR: the string is sent and replaced by the server's version. A null
        /// reference can come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x401104)]
        void bcGetDocumentDir([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string pbstrDocumentDir) ;
        
        /// <summary>
        /// Both strings are [In] ref BSTRs, so they are read only. The three trailing ints all
        /// share one type and must be passed in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x401105)]
        int bcAddDocument(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] ref string pbstrFile, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] ref string pbstrFileTitle, 
                    int iKeyNo, 
                    int iParentID, 
                    int iType) ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x401106)]
        void bcSetCurrentCustomerAndContactNo(int fBlankValues) ;
        
        /// <summary>
        /// The customer and contact numbers come back as plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x401107)]
        int bcGetCustomerNo() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(0x401108)]
        int bcGetContactNo() ;
        
        /// <summary>
        /// Form ID in, int flag out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x401109)]
        int bcCheckIfFormIsUserDefBusinessConnection(int iFormID) ;
    }
}
