/*
 * Exposes a COM object's record-handling API to .NET, so managed code can drive it through one
 * imported interface. The API covers reading and writing field values by numeric object ID,
 * fetching and filtering records, transactions, XML import and export, report-line stepping, and
 * user and setting lookups. No managed code implements any member: the runtime forwards every call
 * to the COM object, through its vtable or through IDispatch with the listed dispatch ID.
 * Arguments and results cross the boundary as BSTR strings, VARIANTs (declared as object) and
 * IUnknown pointers, and the interop marshaller converts each one. Most calls return a plain int
 * from the server, and this code gives those values no meaning of its own.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this interface ID when a
    /// wrapper is cast to the type. FDual with FDispatchable allows both early-bound vtable calls
    /// and late-bound IDispatch calls. The runtime does not put base interface slots first in a
    /// derived ComImport interface, so the declaration order below defines the vtable slot order.
    /// Inserting, removing or reordering a member shifts every later slot and sends calls to the
    /// wrong server method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DE151E3E-2C32-44C7-8C8F-E1AA93A19F9D"), ComImport]
    public interface IGarsaTixEmailRecipients : IGarsaTixRenteraDB
    {
        /// <summary>
        /// The IUnknown result is wrapped in a runtime callable wrapper typed only as object, so a
        /// caller must cast it to a specific imported interface before calling anything on it. The
        /// cast triggers a QueryInterface on the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100600)]
        object bcGetServer();
        /// <summary>
        /// Takes no arguments, so whatever it sets up comes from state the COM object already
        /// holds; the int result is passed back from the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100601)]
        int bcEstablishData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100602)]
        int bcBindData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100603)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100604)]
        int bcGetID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100605)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100606)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), Out] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaller, so
        /// callers never own native memory here. A null BSTR arrives as null rather than as an
        /// empty string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100609)]
        string bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10060a)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// The double comes back by value through the vtable return slot, so no VARIANT conversion
        /// takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10060b)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The result is a plain int rather than a bool, so callers compare it against the server's
        /// own convention instead of true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10060c)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The field type arrives as a 16-bit short, which is narrower than the ints used for every
        /// other code in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10060d)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10060e)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10060f)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Fills three VARIANT outputs in a single round trip. Callers should treat them as
        /// parallel arrays that share an index, for example element 2 of each describing the same
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100610)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The Ex variants add a join-path BSTR to the plain getter of the same name. A null
        /// managed string is sent as a null BSTR, not as an empty one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100611)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100612)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100613)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Like bcGetValue but resolved through the join path, and the result again comes back as a
        /// VARIANT that must be type-tested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100614)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The value is passed by reference as a pointer to a VARIANT, but the In attribute stops
        /// the marshaller from copying any change made by the server back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100615)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both arguments go by value as VARIANTs. The managed arrays for IDs
        /// and values are converted to SAFEARRAYs, and changes made by the server are never seen by
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100616)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// The typed setters return nothing, so a failure can only show up as a COM exception
        /// thrown from the call or through later calls such as bcGetErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100617)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100618)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100619)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The bcUpdate family mirrors the setters but returns an int status from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10061a)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10061b)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10061c)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The DateTime is marshalled as an OLE Automation DATE, a double, and passed by pointer.
        /// In keeps the caller's value unchanged whatever the server writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10061d)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10061e)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The out int is always written on return. Its value is only as meaningful as the server's
        /// handling of the returned status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10061f)]
        int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100620)]
        int bcIsDirty();
        /// <summary>
        /// The flag is a 32-bit int, so any nonzero value reaches the server unchanged; nothing on
        /// the managed side normalises it to 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100621)]
        void bcSetDirty([In] int fDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100622)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100623)]
        int bcGetPositionStatus();
        /// <summary>
        /// Note the parameter order: the out array comes first and the input object ID second,
        /// which is the reverse of most other getters here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100624)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Returns two parallel VARIANT arrays. The last int selects a behaviour flag, and the text
        /// ID picks which text the server pairs with each record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100625)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100626)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// Returns an int status and an out int message. The message has the same type as the
        /// second parameter of bcIsPostRoutineReturnValueOK, so the two results can be fed straight
        /// into that method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100627)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100628)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Yields a new IUnknown wrapped as an untyped object. The caller must cast it to an
        /// imported interface and owns the extra wrapper it receives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100629)]
        object bcClone();
        /// <summary>
        /// Takes an extra BSTR value as input and returns a freshly allocated string that the
        /// marshaller converts and frees.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10062a)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10062b)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10062c)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10062d)]
        int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Same shape as bcPostRoutine: an int status plus an out int message for the given object
        /// ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10062e)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10062f)]
        int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100630)]
        int bcGetSortOrderID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100631)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100632)]
        void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100633)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The fReset int is sent by value next to the out array, so the server decides from it
        /// whether to clear its change list after reporting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100634)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// Writes text tied to a linked object and target object. No status is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100635)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100637)]
        int bcExternalEditSave();
        /// <summary>
        /// Both outputs are always assigned. bstrText is converted from a BSTR to a managed string,
        /// or is null if the server returns no string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100638)]
        void bcGetErrorCode(out int piErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no arguments and act on buffer
        /// state held inside the COM object, so their effect depends on the order in which callers
        /// use them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100639)]
        int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10063b)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The filter text comes back through an out BSTR, while the input BSTR and the object ID
        /// are sent by value. Note the output sits between the two inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10063c)]
        int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10063d)]
        string bcGetMessageText([In] int iMessageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10063e)]
        string bcGetObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10063f)]
        string bcGetTableObjectName([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100640)]
        string bcGetTableName([In] int iTableID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100641)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100642)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pGarsaTixLevel may be any COM-visible object or wrapper. The marshaller passes its
        /// IUnknown pointer, so a plain managed object is exposed through a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100643)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer arrives inside a VARIANT; a SAFEARRAY of bytes becomes a managed byte[] that
        /// the caller must cast to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100644)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a managed byte[] sends it as a SAFEARRAY of unsigned bytes inside the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100645)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit count written through an out pointer. Values above
        /// int.MaxValue need a checked conversion before use as an array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100646)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100647)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Sends a VARIANT input and returns a BSTR result converted to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100648)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The stream arrives in an out VARIANT alongside an int status, so callers should check
        /// the status before using the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100649)]
        int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10064a)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Takes nothing and returns a new int ID generated by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arrays go by reference with In only, so the server sees pointers to the
        /// VARIANTs but its writes are not copied back. Callers should keep the four arrays the
        /// same length and aligned by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10064d)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// Builds XML for the current record into an out BSTR. The two VARIANT inputs restrict
        /// which object IDs are emitted and which foreign keys are expanded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10064e)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// Accepts XML text and reports any error through an out BSTR, which is always assigned,
        /// possibly as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10064f)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// iStartIndex and iEndIndex are passed as plain ints with no managed-side range check; the
        /// server interprets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100651)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        /// <summary>
        /// Takes a flag and an ID array but returns only a status. The accumulated text is read
        /// back through a separate call, such as bcXMLGetAppendBuffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100652)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// Returns server-held text with no arguments, so it reflects whatever earlier calls on the
        /// same object have left there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100653)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer only ask the COM object to let go of its own
        /// references. They do not release the managed runtime callable wrapper, which stays alive
        /// until the garbage collector reclaims it or Marshal.ReleaseComObject is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100654)]
        void bcReleaseAddOn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100655)]
        void bcReleaseServer();
        /// <summary>
        /// Two XML strings go in, and the result XML comes back through the last, out, parameter.
        /// fWildSearch is an int flag sent by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100659)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The file name is sent as a BSTR and the content comes back as a VARIANT, with an int
        /// status from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10065a)]
        int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The ID array is passed by reference with In only, so the server cannot return changes
        /// through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10065b)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10065c)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10065d)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10065e)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10065f)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), Out] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The return value is a VARIANT marshalled to object. Its runtime type depends on the
        /// server and must be tested before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100661)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100662)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100663)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Returns two parallel VARIANT arrays holding numbers and names, which callers pair by
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100664)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100665)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// The requested IDs go in by reference, In only. Three parallel outputs come back, one
        /// each for IDs, status and alternate text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100666)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight parallel out VARIANTs describe tree nodes. Each array's element i belongs to the
        /// same node, so consumers must index them together. The root is chosen by iParentID, and
        /// fExpandAll is an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100668)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100669)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// Dispatch IDs need not be contiguous; late-bound callers must use exactly the value
        /// declared here, because that is what the server's type information exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100670)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100671)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE returned by the server is converted to a managed DateTime by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100672)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Passes the DateTime by value as an OLE Automation DATE, unlike bcUpdateDate, which
        /// passes a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100673)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        /// <summary>
        /// The Ex form adds a database ID argument to bcEstablishData and returns the server's int
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100674)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100675)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// A void call that sends an int and a BSTR description. Because nothing comes back, the
        /// caller cannot tell whether the progress report was accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100676)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100677)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Takes the status and message produced by bcPostRoutine together with the object ID, and
        /// returns the server's verdict as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// A catch-all call carrying a name and an input string; all structure in the exchange is
        /// whatever the two strings encode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100679)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// Join paths for one object ID come back in a single out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct), Out] out object varrJoinPaths);
        /// <summary>
        /// Sends the object-ID array by reference, In only, and returns the server's int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10067b)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10067c)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// Writes the search filter to an out BSTR; the call itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10067d)]
        void bcGetSearchFilterStr([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// The five report-line calls share one signature: an int status plus an out int for the
        /// detail-line type. They move through report state held inside the COM object, so their
        /// results depend on earlier calls on the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100700)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100703)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100704)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are passed by reference with In only. pServer is sent as an IUnknown
        /// pointer, and the uint is sent by pointer without copy-back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100705)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// The filter goes by value as a VARIANT, and an int status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100706)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100707)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100708)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// A void, argument-free call that acts only on report state inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100709)]
        void bcInitReport();
        /// <summary>
        /// The array of object IDs to break on goes in as a VARIANT; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10070a)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// bcPrePrintBreakHeader and bcPrePrintBreakFooter pass a VARIANT value with the object ID.
        /// A managed primitive is boxed into a VARIANT of matching type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10070b)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10070c)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The page number goes in, and the detail-line type comes back through the out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10070d)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10070e)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10070f)]
        int bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100710)]
        int bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100711)]
        int bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100712)]
        int bcIsBreakForced();
        /// <summary>
        /// Passes the array by reference, In only, and returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// The break level, object ID and VARIANT value go in by value; only the int result comes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100715)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The dispatch IDs from 0x100a00 onwards form a separate numbered block. Each value must
        /// still match the server exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a00)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Both arrays go by reference, In only. Callers should keep the object-ID and bind-ID
        /// arrays aligned by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a01)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a02)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a03)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a04)]
        void bcSetUpConnections();
        /// <summary>
        /// bcAddNew takes no input. bcAddNewEx adds an object-ID array passed by reference, In
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a05)]
        int bcAddNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a06)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Acts on the current state of the COM object with no arguments and returns the server's
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a07)]
        int bcDeleteEqual();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a08)]
        void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a09)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a0a)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a0b)]
        int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a0c)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a0d)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a0e)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a0f)]
        int bcFetchEqual();
        /// <summary>
        /// The fetch methods take fEdit as a plain int flag. bcFetchEqualEx also passes an
        /// object-ID array by reference, In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a10)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a11)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a12)]
        int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a13)]
        int bcFetchNext([In] int fEdit);
        /// <summary>
        /// The RequeryAllowed forms add an object ID before the fEdit flag; otherwise they match
        /// bcFetchNext and bcFetchPrevious.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a14)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a15)]
        int bcFetchPrevious([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a17)]
        int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a18)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// Like bcGetAllObjectIDs, the out array comes before the input object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a19)]
        void bcGetKeyFields([Out, MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a1a)]
        int bcGetKeyField();
        /// <summary>
        /// Two parallel out arrays, keys and object IDs, are filled for the given object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a1b)]
        void bcGetForeignKeys([Out, MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a1c)]
        int bcValidateForeignKey([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a1d)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a1e)]
        int bcIsRecordChanged();
        /// <summary>
        /// Both out strings are always assigned. bcCanRecordBeDeleted and bcQuestionOnDelete share
        /// this two-BSTR shape for a text and a heading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a1f)]
        int bcCanRecordBeDeleted([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a20)]
        int bcQuestionOnDelete([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// iRow is sent as a plain int with no managed-side bounds check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a21)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a22)]
        void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// bcSetOrder takes a VARIANT array and bcSetOrderStr takes a BSTR, so callers can describe
        /// the same setting in either form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a23)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a24)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// The filter setters come in array and string pairs. Each pair returns an int status,
        /// while the order setters above return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a25)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a26)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a27)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a28)]
        void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a29)]
        int bcRequery();
        /// <summary>
        /// The count is a 32-bit int, so any value the server reports above int.MaxValue cannot be
        /// represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a2a)]
        int bcGetNoOfRecords();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a2b)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a2c)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Besides the returned string, the primary key value comes back through an out BSTR that
        /// is always assigned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a2d)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a2e)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a2f)]
        int bcEdit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a30)]
        int bcUpdate();
        /// <summary>
        /// The text goes to the server as a BSTR exactly as given, with no managed-side processing,
        /// and an int status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a31)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a32)]
        int bcAddJoiningFields();
        /// <summary>
        /// Two int flags are sent by value, and the server alone decides how they combine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a33)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a34)]
        int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a35)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The values array goes by reference, In only, and the table ID selects which table the
        /// server acts on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a36)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a37)]
        int bcExplicitUnLock();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a38)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a39)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a3a)]
        int bcGetNoteKeyID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a3b)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// The note getters return the text through an out BSTR together with an int status, so
        /// callers should check the status before using the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a3e)]
        int bcActivateColorMark();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a3f)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The DateTime is sent by pointer as an OLE Automation DATE, and the formatted result
        /// comes back as a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a40)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a41)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a42)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a43)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a45)]
        int bcSetInitialValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a47)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// The command BSTR is passed by reference, but the In attribute stops the marshaller from
        /// copying any server change back into the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a48)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a49)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a4a)]
        int bcIsDDEAllowed();
        /// <summary>
        /// The int is passed by pointer, In only, so the caller's variable stays unchanged after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a4b)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        /// <summary>
        /// The elements array goes by reference, In only, and the string result is converted and
        /// freed by the marshaller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a4c)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a4d)]
        string bcGetDBMSName();
        /// <summary>
        /// Like bcExplicitLock, but it also returns an out VARIANT listing the values that were not
        /// locked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a4f)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a50)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a51)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a52)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a53)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three arrays go by reference, In only, between two int flags. Callers should keep the
        /// object-ID and value arrays aligned by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a54)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        /// <summary>
        /// The maximum is sent as a plain int, and nothing on the managed side checks its sign.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a55)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a56)]
        string bcGetOrderStr();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a57)]
        int bcNewRecordNoEdit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a59)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// Three parallel VARIANT arrays of texts, object IDs and join paths go in by value, and
        /// one combined filter string comes back through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a60)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a61)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction take no arguments and
        /// act on transaction state inside the COM object, so their correct use depends on call
        /// order. Each returns the server's int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a64)]
        int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a65)]
        int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a66)]
        int bcRollbackTransaction();
        /// <summary>
        /// The filter BSTR and object ID go in, and the matching values come back in one out
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a67)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        /// <summary>
        /// Sends the set expression and filter as BSTRs and returns an int status from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a69)]
        string bcGetCompleteStrFilter();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a6a)]
        string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a6c)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        /// <summary>
        /// The counterpart of bcAddColumnsJoinPath, with the same two by-reference, In-only arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a6e)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a6f)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100a70)]
        int bcSaveMetaData();
        /// <summary>
        /// The dispatch IDs from 0x400000 onwards form another numbered block. Late-bound callers
        /// must use these values exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400000)]
        void bcCheckAddDeleteAllowed();
        /// <summary>
        /// The employee, user and customer conversion calls each take one key and return either an
        /// int or a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400001)]
        int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400002)]
        string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400003)]
        int bcEmployeeNameToEmployeeNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400004)]
        int bcEmployeeNameToLogonUserNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400005)]
        string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400006)]
        int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400007)]
        void bcSetIntegrationStatus([In] int fIntegrationActive);
        /// <summary>
        /// The date parts go in as separate ints; the server checks or rejects them, since nothing
        /// on the managed side validates the ranges. The last argument is an int flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400008)]
        string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400009)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        /// <summary>
        /// Six separate ints for the date and time parts go in, and the result comes back as a
        /// managed string from the returned BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40000a)]
        string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);
        /// <summary>
        /// Each of these four status queries returns a plain int rather than a bool, so callers
        /// follow the server's numeric convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40000b)]
        int bcIsRubiconActive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40000c)]
        int bcIsGlobalActive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40000d)]
        int bcIsGalbemexActive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40000e)]
        int bcIsOutlookActive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40000f)]
        int bcGetGlobalVersion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400010)]
        int bcOnButton([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400011)]
        void bcSetFormID([In] int lFormID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400012)]
        string bcGetLastVafError();
        /// <summary>
        /// The access level comes back through a plain out int alongside the int status, and it is
        /// always assigned on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400013)]
        int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400014)]
        string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400015)]
        int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400016)]
        string bcGetGlobalClientStr();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400017)]
        int bcIsMapiConnConverted([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400018)]
        int bcIsLaptopActive();
        /// <summary>
        /// Three outputs come back: two ints and a BSTR path, which arrives as a managed string or
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400019)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr), Out] out string bstrDataPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40020)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
        /// <summary>
        /// The dispatch IDs from 0x404800 onwards form the last block. Both arguments are sent by
        /// value, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404800)]
        void bcSetCurrentInfo([In] int iEmailNo, [In] int iEditType);
        /// <summary>
        /// Three ints go in by value, and the server's int status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404801)]
        int bcAddConnection([In] int iConnectionID, [In] int iRecipientType, [In] int iAddressType);
    }
}
