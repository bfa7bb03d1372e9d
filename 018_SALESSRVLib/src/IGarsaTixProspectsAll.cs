/*
 * Declares the managed view of an unmanaged dual COM interface so that .NET code can call a COM
 * object's members through a runtime callable wrapper. No member has a managed body. Each call
 * goes into the COM object with these conversions: strings travel as BSTRs, object parameters as
 * VARIANTs, interface pointers as IUnknown, and DateTime values as OLE Automation dates. No member
 * opts into PreserveSig, so a failing HRESULT is raised as a managed exception, and each non-void
 * declared return is the native method's retval. Early-bound calls go through vtable slots in
 * declaration order, so the order and signatures of the members must stay as they are.
 */
namespace SALES_SRVLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a wrapper is cast to
    /// this interface, so it must match the IID the COM object answers to. If the object does not
    /// answer it, the cast throws InvalidCastException. ComImport marks the type as defined by COM
    /// rather than implemented in .NET. With no InterfaceType attribute the runtime treats it as
    /// dual and places these members after the IUnknown and IDispatch slots. The TypeLibType flags
    /// only describe the interface for type library tools; they do not change how calls are bound.
    /// </summary>
    [Guid("11387691-BCC9-11D1-AC81-0020AFC23569")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGarsaTixProspectsAll : IGarsaTixRenteraDB {
        
        /// <summary>
        /// The returned pointer arrives as IUnknown and is wrapped in a runtime callable wrapper,
        /// and a null pointer comes back as null. Casting the result to a more specific interface
        /// triggers a QueryInterface on that object. The DispIds of this block count upward from
        /// 0x100600, which is 1050112 in decimal. Early-bound calls through this dual interface use
        /// vtable slots rather than these IDs, but IDispatch clients rely on them.
        /// </summary>
        [DispId(0x100600)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetServer();
        
        /// <summary>
        /// The int the caller receives is whatever the server writes to its retval slot, not the
        /// HRESULT. When the HRESULT signals failure, an exception is thrown before any result is
        /// returned, so no int value here ever reports that failure.
        /// </summary>
        [DispId(0x100601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        [DispId(0x100602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// All three integers are passed by value, so nothing flows back to the caller. The only
        /// way this call can report a problem is the exception raised from a failing HRESULT.
        /// </summary>
        [DispId(0x100603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        
        [DispId(0x100604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// The value comes back through an out VARIANT, which the marshaller turns into a managed
        /// object. VT_EMPTY becomes null, VT_NULL becomes DBNull.Value, and a SAFEARRAY becomes a
        /// managed array, so callers should test for these cases before casting.
        /// </summary>
        [DispId(0x100605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue(
            [In] int iObjectID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varrObjectIDs is sent as a VARIANT. A managed int[] therefore travels as a SAFEARRAY of
        /// 4-byte integers, while an object[] travels as a SAFEARRAY of VARIANTs. Which element
        /// type is accepted is decided inside the server, not by this declaration.
        /// </summary>
        [DispId(0x100606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Both out VARIANTs are produced by a single call and can be read only if the call returns
        /// normally. If the HRESULT fails, the exception skips the assignment, and the int retval
        /// is not available either.
        /// </summary>
        [DispId(0x100607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent(
            [In] int iBCID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Has the same output pair and return type as bcGetValuesFromBusinessComponent; only the
        /// name of the int argument differs. Mixing the two up still compiles.
        /// </summary>
        [DispId(0x100608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID(
            [In] int iObjectID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the native BSTR,
        /// so the caller owns nothing native afterwards. A null BSTR comes back as a null string
        /// reference.
        /// </summary>
        [DispId(0x100609)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStr([In] int iObjectID);
        
        [DispId(0x10060a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([In] int iObjectID);
        
        [DispId(0x10060b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([In] int iObjectID);
        
        [DispId(0x10060c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In] int iObjectID);
        
        /// <summary>
        /// The result is a 16-bit signed short, unlike the 32-bit int results of the neighbouring
        /// members. Comparisons against int constants widen it automatically.
        /// </summary>
        [DispId(0x10060d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In] int iObjectID);
        
        [DispId(0x10060e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In] int iObjectID);
        
        [DispId(0x10060f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In] int iObjectID);
        
        /// <summary>
        /// One input ID yields three separate out VARIANTs. Their element counts and correspondence
        /// are produced by the server; nothing in this declaration ties the three together.
        /// </summary>
        [DispId(0x100610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo(
            [In] int iObjectID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex members add a join path as a BSTR after the object ID. Passing null sends a null
        /// BSTR pointer, and any interpretation of the path happens on the server side. The
        /// argument order must stay ID first, then path, to match the native signature.
        /// </summary>
        [DispId(0x100611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrEx(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(0x100612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(0x100613)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Combines the join-path input of the other Ex members with the out-VARIANT result used by
        /// bcGetValue, so the same null and DBNull checks apply to retval.
        /// </summary>
        [DispId(0x100614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is passed by reference because the native signature takes a VARIANT pointer. It
        /// is declared [In], however, so the marshaller copies it in only, and anything the server
        /// writes into it is not copied back to the caller's variable.
        /// </summary>
        [DispId(0x100615)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs here are passed by value, so the caller's objects
        /// cannot be replaced by the call. Arrays inside them are copied into SAFEARRAYs for the
        /// duration of the call.
        /// </summary>
        [DispId(0x100616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        [DispId(0x100617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        
        /// <summary>
        /// The value crosses as a BSTR. A null string passes a null BSTR pointer rather than a
        /// zero-length BSTR.
        /// </summary>
        [DispId(0x100618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(0x100619)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        
        /// <summary>
        /// Takes the same arguments as the void bcSetInt but returns an int retval, so choosing the
        /// wrong one of the pair still compiles.
        /// </summary>
        [DispId(0x10061a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        
        [DispId(0x10061b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        
        [DispId(0x10061c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The DateTime is converted to an OLE Automation DATE, a double that counts days and
        /// stores the time of day as the fractional part (so a fraction of .25 means 06:00), and is
        /// passed by pointer. DateTime.Kind is not carried, so local and UTC values with the same
        /// clock reading arrive identical.
        /// </summary>
        [DispId(0x10061d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        
        /// <summary>
        /// The linked object ID comes before the object ID. Both are plain ints, so passing them in
        /// swapped order compiles and is not detected on the managed side.
        /// </summary>
        [DispId(0x10061e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        
        /// <summary>
        /// iErrorMessage is a C# out parameter and is copied back automatically without an [Out]
        /// attribute. It and the int retval are two separate outputs of the same call.
        /// </summary>
        [DispId(0x10061f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        
        [DispId(0x100620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag is a 32-bit int, not bool, so no VARIANT_BOOL or other boolean mapping is
        /// applied. Whatever integer the caller passes reaches the server unchanged.
        /// </summary>
        [DispId(0x100621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([In] int fDirty);
        
        [DispId(0x100622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        [DispId(0x100623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// Here the out array comes before the input ID, unlike most members. The parameter order
        /// mirrors the native signature, and swapping it would break the vtable call.
        /// </summary>
        [DispId(0x100624)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In] int iObjectID);
        
        /// <summary>
        /// Mixes inputs and outputs: two ints in, two out VARIANTs, then a trailing int flag in.
        /// Callers must supply all five positions, and the flag is a plain int with no boolean
        /// conversion.
        /// </summary>
        [DispId(0x100625)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords(
            [In] int iObjectID, 
            [In] int iTextID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, 
            [In] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns an int retval alongside two out VARIANTs, so one call yields three results; the
        /// VARIANTs need the same null and DBNull checks as bcGetValue.
        /// </summary>
        [DispId(0x100626)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID(
            [In] int iObjectID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrValues, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Yields two ints from one call: the retval and iMessage. bcIsPostRoutineReturnValueOK
        /// declares parameters of the same shape (two ints followed by an object ID).
        /// </summary>
        [DispId(0x100627)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        
        [DispId(0x100628)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown is wrapped in a new runtime callable wrapper that is separate from
        /// the one the call was made on. It holds its own native reference until that wrapper is
        /// released or collected.
        /// </summary>
        [DispId(0x100629)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcClone();
        
        [DispId(0x10062a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue(
            [In] int iObjectID, 
            [In] int iTextID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(0x10062b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        
        [DispId(0x10062c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In] int iObjectStatus);
        
        [DispId(0x10062d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In] int iObjectID);
        
        [DispId(0x10062e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        
        [DispId(0x10062f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        [DispId(0x100630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        [DispId(0x100631)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        [DispId(0x100632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In] int iValue);
        
        [DispId(0x100633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out array again precedes the int input, matching the native order. fReset is a plain
        /// int passed unchanged.
        /// </summary>
        [DispId(0x100634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In] int fReset);
        
        [DispId(0x100635)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText(
            [In] int iLinkedObject, 
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispId(0x100636)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(0x100637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Both outputs come back through out parameters and the method returns nothing. If its own
        /// HRESULT fails, the exception means neither piErrorCode nor bstrText is available.
        /// </summary>
        [DispId(0x100638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(
            out int piErrorCode, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [DispId(0x100639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        
        [DispId(0x10063a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        [DispId(0x10063b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The out BSTR sits between the two inputs. Positional callers must keep this order: text
        /// in, filter out, ID in.
        /// </summary>
        [DispId(0x10063c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, 
            [In] int iObjectID);
        
        [DispId(0x10063d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetMessageText([In] int iMessageID);
        
        [DispId(0x10063e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetObjectName([In] int iObjectID);
        
        [DispId(0x10063f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([In] int iObjectID);
        
        [DispId(0x100640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableName([In] int iTableID);
        
        [DispId(0x100641)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        
        [DispId(0x100642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pGarsaTixLevel is passed as IUnknown. A runtime callable wrapper is unwrapped to its
        /// native pointer, a plain managed object is exposed through a COM callable wrapper, and
        /// null passes a null pointer. The two array arguments are VARIANTs passed by value.
        /// </summary>
        [DispId(0x100643)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp(
            [In] int iLevel, 
            [In] [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, 
            [In] [MarshalAs(UnmanagedType.BStr)] string strFilter, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer arrives in a VARIANT. When the server returns a SAFEARRAY of bytes, the
        /// marshaller yields a managed byte[] copied out of native memory, so later changes to it
        /// do not reach the server.
        /// </summary>
        [DispId(0x100644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary(
            [In] int iObjectID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A managed byte[] passed here becomes a SAFEARRAY of unsigned bytes inside the VARIANT,
        /// and its contents are copied to native memory for the call.
        /// </summary>
        [DispId(0x100645)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size is an unsigned 32-bit value, so results above int.MaxValue (2147483647) are
        /// representable. An unchecked cast to int would turn 3000000000 into -1294967296.
        /// </summary>
        [DispId(0x100646)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        
        [DispId(0x100647)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage(
            [In] int iMessageID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes the stream as a VARIANT by value and returns a BSTR. bcGetFileStream below does
        /// the reverse, returning an int retval and handing the stream back through an out VARIANT.
        /// </summary>
        [DispId(0x100648)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcPutFileStream(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [DispId(0x100649)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [DispId(0x10064a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(0x10064b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(0x10064c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four VARIANTs are passed by reference to match the native pointers, but they are
        /// declared [In]. The caller's variables therefore keep their values after the call,
        /// whatever the server does with them.
        /// </summary>
        [DispId(0x10064d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML comes back as an out BSTR in the first position. fNoEmptyRecords is a plain int,
        /// and the two ID arrays are VARIANTs passed by value.
        /// </summary>
        [DispId(0x10064e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord(
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In] int fNoEmptyRecords, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [DispId(0x10064f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(0x100650)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord(
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The start and end indexes are plain ints passed by value. Whether the range includes its
        /// end, and how out-of-range values behave, is decided by the server.
        /// </summary>
        [DispId(0x100651)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords(
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, 
            [In] int iStartIndex, 
            [In] int iEndIndex, 
            [In] int fNoEmptyRecords);
        
        [DispId(0x100652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord(
            [In] int fNoEmptyRecords, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispId(0x100653)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// These release calls only invoke members on the COM object. The managed wrapper keeps its
        /// own reference until Marshal.ReleaseComObject is called or the wrapper is collected.
        /// </summary>
        [DispId(0x100654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        [DispId(0x100655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two BSTR inputs and two int flags precede the single out BSTR, which must stay last to
        /// match the native signature.
        /// </summary>
        [DispId(0x100656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, 
            [In] int fNoEmptyRecords, 
            [In] int fWildSearch, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x100657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x100658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        [DispId(0x100659)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(0x10065a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(0x10065b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(0x10065c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent(
            [In] int iFormID, 
            [In] int iCtrlID, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x10065d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport(
            [In] int iReportID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x10065e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo(
            [In] int iFormID, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(0x10065f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs from one void call. They are read only after the call returns normally.
        /// </summary>
        [DispId(0x100660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The result is returned as a VARIANT retval rather than through an out parameter.
        /// pvarrObjectIDs is [In] ref, so changes the server makes to it are not copied back.
        /// </summary>
        [DispId(0x100661)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(0x100662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo(
            [In] int iLogoNo, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// pvarrLogoData is passed by reference as [In] only. A managed byte[] inside it is copied
        /// to a SAFEARRAY for the call and is not updated afterwards.
        /// </summary>
        [DispId(0x100663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispId(0x100664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispId(0x100665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        [DispId(0x100666)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispId(0x100667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// One call fills eight out VARIANTs (node ID, parent ID, text, checked, node data, sort
        /// rule, icon and selected icon). C# requires a target for each one, so callers that need
        /// only some can pass out _ discards for the rest.
        /// </summary>
        [DispId(0x100668)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView(
            [In] int iObjectID, 
            [In] int iParentID, 
            [In] int fExpandAll, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [DispId(0x100669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        [DispId(0x100670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        [DispId(0x100671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier(
            [In] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The returned DATE is converted back to a DateTime whose Kind is Unspecified, so the
        /// caller has to know which time zone the server meant.
        /// </summary>
        [DispId(0x100672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([In] int iObjectID);
        
        /// <summary>
        /// Unlike bcUpdateDate, the DateTime goes by value, so only a DATE copy reaches the server.
        /// </summary>
        [DispId(0x100673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp(
            [In] int iObjectID, 
            [In] System.DateTime dValue);
        
        [DispId(0x100674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        
        [DispId(0x100675)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispId(0x100676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress(
            [In] int id, 
            [In] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(0x100677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName(
            [In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes three ints by value and returns an int retval. The two leading ints have the same
        /// types as the retval and iMessage produced by bcPostRoutine.
        /// </summary>
        [DispId(0x100678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK(
            [In] int iReturn, 
            [In] int iMessage, 
            [In] int iObjectID);
        
        /// <summary>
        /// A name and an input string go in and a string comes out, all as BSTRs. The managed side
        /// checks neither string, so only the server decides what is valid.
        /// </summary>
        [DispId(0x100679)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// The join paths come back in a single out VARIANT, typically a managed array once
        /// unmarshalled.
        /// </summary>
        [DispId(0x10067a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths(
            [In] int iObjectID, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispId(0x10067b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(0x10067c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        
        [DispId(0x10067d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr(
            [In] int iObjectID, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// This member and the four that follow share one shape: no inputs, an int retval, and the
        /// line type through an out int. Both outputs come from the same call.
        /// </summary>
        [DispId(0x100700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispId(0x100704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer is an IUnknown passed by reference but marked [In], so the server cannot hand a
        /// different interface back through it. pServerObject is a 32-bit unsigned value passed by
        /// pointer.
        /// </summary>
        [DispId(0x100705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer(
            [In] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, 
            [In] ref uint pServerObject);
        
        [DispId(0x100706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispId(0x100707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(0x100708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(0x100709)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        [DispId(0x10070a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// varValue is a VARIANT passed by value. A boxed int, double or string becomes VT_I4,
        /// VT_R8 or VT_BSTR respectively, and null becomes VT_EMPTY.
        /// </summary>
        [DispId(0x10070b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispId(0x10070c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Takes the page number in and returns the line type out, with no retval. Both are 32-bit
        /// ints.
        /// </summary>
        [DispId(0x10070d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage(
            [In] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispId(0x10070e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage(
            [In] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispId(0x10070f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        
        [DispId(0x100710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        [DispId(0x100711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        [DispId(0x100712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        [DispId(0x100713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(0x100714)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        [DispId(0x100715)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine(
            [In] int iBreakLevel, 
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Starts the block of DispIds beginning at 0x100a00, which is 1051136 in decimal. The
        /// member order below still sets the vtable slots, whatever gaps the DispIds have.
        /// </summary>
        [DispId(0x100a00)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);
        
        /// <summary>
        /// Both arrays go as [In] ref VARIANTs. The server receives pointers, but nothing it writes
        /// is copied back into the caller's variables.
        /// </summary>
        [DispId(0x100a01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [DispId(0x100a02)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(0x100a03)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        [DispId(0x100a04)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        [DispId(0x100a05)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        /// <summary>
        /// Takes an [In] ref VARIANT of IDs. bcFetchEqualEx below pairs the same kind of argument
        /// with an int flag.
        /// </summary>
        [DispId(0x100a06)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(0x100a07)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        [DispId(0x100a08)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();
        
        [DispId(0x100a09)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        [DispId(0x100a0a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        [DispId(0x100a0b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        [DispId(0x100a0c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        [DispId(0x100a0d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        [DispId(0x100a0e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        [DispId(0x100a0f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        [DispId(0x100a10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In] int fEdit);
        
        [DispId(0x100a11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        
        [DispId(0x100a12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In] int fEdit);
        
        [DispId(0x100a13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([In] int fEdit);
        
        [DispId(0x100a14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed(
            [In] int iObjectID, 
            [In] int fEdit);
        
        [DispId(0x100a15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);
        
        [DispId(0x100a16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed(
            [In] int iObjectID, 
            [In] int fEdit);
        
        [DispId(0x100a17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        
        [DispId(0x100a18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);
        
        /// <summary>
        /// The out array precedes the int input, the same arrangement as bcGetAllObjectIDs.
        /// </summary>
        [DispId(0x100a19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, 
            [In] int iObjectID);
        
        [DispId(0x100a1a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        [DispId(0x100a1b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, 
            [In] int iObjectID);
        
        [DispId(0x100a1c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In] int iObjectID);
        
        [DispId(0x100a1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        
        [DispId(0x100a1e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs plus an int retval come from one call. This member and bcQuestionOnDelete
        /// share the identical signature, so a mix-up still compiles.
        /// </summary>
        [DispId(0x100a1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted(
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispId(0x100a20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete(
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrText, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// iRow and fEdit are both plain ints, so passing them in swapped order is not caught at
        /// compile time.
        /// </summary>
        [DispId(0x100a21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        
        [DispId(0x100a22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(0x100a23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(0x100a24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Each filter comes in a VARIANT form and a BSTR form. The parameter names follow the
        /// order-setting members, but what the server accepts depends on which member is called.
        /// </summary>
        [DispId(0x100a25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(0x100a26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(0x100a27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
        
        [DispId(0x100a28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter(
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(0x100a29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        
        [DispId(0x100a2a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        [DispId(0x100a2b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In] int iObjectID);
        
        [DispId(0x100a2c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField(
            [In] int iObjectID, 
            [In] int iValueObjectID);
        
        [DispId(0x100a2d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx(
            [In] int iObjectID, 
            [In] int iValueObjectID, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispId(0x100a2e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter(
            [In] int iObjectID, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(0x100a2f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();
        
        [DispId(0x100a30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// The text is marshalled unchanged into a BSTR, and the int retval is whatever the server
        /// reports.
        /// </summary>
        [DispId(0x100a31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(0x100a32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two int flags by value. Swapping them compiles, because the types are identical.
        /// </summary>
        [DispId(0x100a33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        
        [DispId(0x100a34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In] int fValue);
        
        [DispId(0x100a35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In] int fValue);
        
        /// <summary>
        /// pvarrValues has no MarshalAs, but object parameters default to VARIANT, so it marshals
        /// the same way as the explicitly annotated ones. Being [In] ref, it is not copied back.
        /// </summary>
        [DispId(0x100a36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock(
            [In] int iTableID, 
            [In] ref object pvarrValues);
        
        [DispId(0x100a37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        [DispId(0x100a38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        [DispId(0x100a39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        [DispId(0x100a3a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        [DispId(0x100a3b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// The first and next members share the same shape: an int retval plus an out BSTR. Each
        /// call produces one string.
        /// </summary>
        [DispId(0x100a3c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord(
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(0x100a3d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord(
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(0x100a3e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        [DispId(0x100a3f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, 
            [In] int iMarkNo);
        
        /// <summary>
        /// The DateTime goes by pointer as an OLE Automation DATE, and the result is a BSTR built
        /// by the server.
        /// </summary>
        [DispId(0x100a40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([In] ref System.DateTime pdate);
        
        [DispId(0x100a41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([In] ref System.DateTime pdate);
        
        [DispId(0x100a42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        [DispId(0x100a43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Unlike bcFindFilterFromSelectString, the output here is a VARIANT despite the shared
        /// parameter name. Callers receive an object and must check its runtime type before
        /// treating it as a string.
        /// </summary>
        [DispId(0x100a44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(0x100a45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        [DispId(0x100a46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        
        [DispId(0x100a47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly(
            [In] int iObjectID, 
            [In] int fReadOnly);
        
        /// <summary>
        /// The BSTR is passed by reference but is [In] only, so a replacement string the server
        /// writes is not copied back into pbstrCommand. bcGetDDEValue below repeats this and adds
        /// an out VARIANT.
        /// </summary>
        [DispId(0x100a48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType(
            [In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        [DispId(0x100a49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue(
            [In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(0x100a4a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// The int is passed as a pointer to a 32-bit value. No boolean mapping is applied.
        /// </summary>
        [DispId(0x100a4b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        
        [DispId(0x100a4c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenerateDDEString(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispId(0x100a4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Returns an int retval and an out VARIANT. The input array is [In] ref without MarshalAs
        /// and marshals as a VARIANT by default.
        /// </summary>
        [DispId(0x100a4e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding(
            [In] int iTableID, 
            [In] ref object pvarrValues, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispId(0x100a4f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(0x100a50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(0x100a51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable(
            [In] int iDataGroupID, 
            [In] int iFromObjectID, 
            [In] int iToObjectID);
        
        [DispId(0x100a52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey(
            [In] int iSubstituteKey, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispId(0x100a53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue(
            [In] int iSubstituteKey, 
            [In] int iObjectID);
        
        /// <summary>
        /// fNew and fDoRequery are plain ints at either end, with three [In] ref VARIANT arrays
        /// between them. Nothing in the declaration checks that the arrays have matching lengths.
        /// </summary>
        [DispId(0x100a54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord(
            [In] int fNew, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, 
            [In] int fDoRequery);
        
        [DispId(0x100a55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        
        [DispId(0x100a56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
        
        [DispId(0x100a57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        [DispId(0x100a58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// The SQL filter text is passed unchanged as a BSTR, followed by an int ID.
        /// </summary>
        [DispId(0x100a59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        
        /// <summary>
        /// Three VARIANT inputs and one out BSTR. How elements of the three inputs correspond is
        /// determined entirely on the server side.
        /// </summary>
        [DispId(0x100a60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects(
            [In] [MarshalAs(UnmanagedType.Struct)] object varrTexts, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
            [In] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Two BSTRs and two ints in mixed order come before the out BSTR. The text and join path
        /// are separated by the two int IDs.
        /// </summary>
        [DispId(0x100a61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrText, 
            [In] int iObjectID, 
            [In] int iLinkedID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(0x100a62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        [DispId(0x100a63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        
        [DispId(0x100a64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        [DispId(0x100a65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        [DispId(0x100a66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The out VARIANT sits between the filter string and the trailing int ID, matching the
        /// native order.
        /// </summary>
        [DispId(0x100a67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
            [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, 
            [In] int iObjectID);
        
        /// <summary>
        /// Both strings are BSTRs passed by value after the int ID. The int result is the server's
        /// retval.
        /// </summary>
        [DispId(0x100a68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(0x100a69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        
        [DispId(0x100a6a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        
        [DispId(0x100a6b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter(
            [In] int iObjectID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(0x100a6c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords(
            [In] int iTableID, 
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(0x100a6d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        [DispId(0x100a6e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath(
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(0x100a6f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx(
            [In] int iTableID, 
            [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(0x100a70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// Starts a block whose DispIds begin at 0x400000, which is 4194304 in decimal, well apart
        /// from the 0x100xxx range above. Early-bound calls still use slots in declaration order.
        /// </summary>
        [DispId(0x400000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();
        
        [DispId(0x400001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);
        
        [DispId(0x400002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);
        
        [DispId(0x400003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNameToEmployeeNo(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispId(0x400004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNameToLogonUserNo(
            [In] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispId(0x400005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);
        
        [DispId(0x400006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);
        
        [DispId(0x400007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetIntegrationStatus([In] int fIntegrationActive);
        
        /// <summary>
        /// Takes day, month, year, which is the reverse of bcTimeStampToSQLString's year-first
        /// order. All of them are ints, so passing a year as iDay compiles without complaint.
        /// bIncludeAllDay is a plain int.
        /// </summary>
        [DispId(0x400008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcDateToSQLString(
            [In] int iDay, 
            [In] int iMonth, 
            [In] int iYear, 
            [In] int bIncludeAllDay);
        
        [DispId(0x400009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        
        /// <summary>
        /// Six ints in year, month, day, hour, minute, second order. Nothing on the managed side
        /// checks their ranges before the call.
        /// </summary>
        [DispId(0x40000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcTimeStampToSQLString(
            [In] int iYear, 
            [In] int iMonth, 
            [In] int iDay, 
            [In] int iHour, 
            [In] int iMinute, 
            [In] int iSecond);
        
        /// <summary>
        /// This member and the checks that follow return int retvals rather than bool, so callers
        /// compare the raw values.
        /// </summary>
        [DispId(0x40000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRubiconActive();
        
        [DispId(0x40000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGlobalActive();
        
        [DispId(0x40000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGalbemexActive();
        
        [DispId(0x40000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsOutlookActive();
        
        [DispId(0x40000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();
        
        [DispId(0x400010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcOnButton([In] int iObjectID);
        
        [DispId(0x400011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFormID([In] int lFormID);
        
        [DispId(0x400012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetLastVafError();
        
        /// <summary>
        /// The access level comes back through an out int after the two inputs, separate from the
        /// int retval.
        /// </summary>
        [DispId(0x400013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcCheckAccessRightsToResource(
            [In] int iAccessResourceType, 
            [In] int iAccessResourceNo, out int piAccessLevel);
        
        [DispId(0x400014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);
        
        [DispId(0x400015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);
        
        [DispId(0x400016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetGlobalClientStr();
        
        [DispId(0x400017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsMapiConnConverted([In] int iEmployeeNo);
        
        [DispId(0x400018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Three outs (two ints and one BSTR) plus an int retval come from one call.
        /// </summary>
        [DispId(0x400019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(
            out int piClientNo, 
            out int piBuildNo, 
            [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        
        [DispId(0x40020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
        
        /// <summary>
        /// Declared [In][Out], so the VARIANTs are sent to the server and whatever it writes is
        /// copied back into the caller's variables. Pass initialized variables (null goes as
        /// VT_EMPTY) and read the arrays after the call.
        /// </summary>
        [DispId(0x402500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDepartments(
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pstrarrName, 
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pdwarrDepNo);
        
        /// <summary>
        /// Same in-out pair as bcGetDepartments, plus an int filter passed by value at the end.
        /// </summary>
        [DispId(0x402501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetEmployees(
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pstrarrName, 
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pdwarrEmpNo, 
            [In] int iDepNo);
        
        /// <summary>
        /// The two [In][Out] VARIANTs are replaced by what the server writes, so any arrays passed
        /// in should not be relied on afterwards.
        /// </summary>
        [DispId(0x402502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetProspectStatus(
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pstrarrDescr, 
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pdwarrPercent);
        
        /// <summary>
        /// The four leading ints and the two trailing ints are all passed by value, and the two
        /// VARIANTs between them are in-out. Getting the order wrong among the eight arguments
        /// compiles unnoticed, because six of them are plain ints.
        /// </summary>
        [DispId(0x402503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetProspectValues(
            [In] int iDepNo, 
            [In] int iPercent, 
            [In] int iYear, 
            [In] int iMonth, 
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pdwarrValues, 
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pdwarrWeighedValues, 
            [In] int iMoreThan, 
            [In] int iShowAll);
        
        /// <summary>
        /// Identical in shape to bcGetProspectValues except that the first int is named iEmpNo. The
        /// same caution about argument order applies.
        /// </summary>
        [DispId(0x402504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetProspectEmpValues(
            [In] int iEmpNo, 
            [In] int iPercent, 
            [In] int iYear, 
            [In] int iMonth, 
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pdwarrValues, 
            [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pdwarrWeighedValues, 
            [In] int iMoreThan, 
            [In] int iShowAll);
    }
}
