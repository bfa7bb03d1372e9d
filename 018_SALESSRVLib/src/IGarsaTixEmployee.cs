/*
 * Declares a managed binding to an existing COM dual interface, so .NET code can call the COM
 * server's record, field, filter, report, XML and employee lookup methods. No managed code
 * implements it. Callers cast a COM object they already hold to this type, and the runtime asks
 * that object for the interface through QueryInterface. Early-bound calls go through vtable slots,
 * which follow the order in which members are declared here. Late-bound callers use the DispId
 * numbers instead. VARIANT, BSTR, IUnknown and DATE values are converted by the interop marshaler
 * as each attribute specifies.
 */
namespace SALES_SRVLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport tells the runtime this type describes an interface that already exists in COM, so
    /// the runtime emits no implementation. Every call is forwarded to the unmanaged object behind
    /// a runtime callable wrapper. Because of this, adding a method body or a default
    /// implementation here is not possible.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CB75CA7F-E623-47B6-B143-ED416F83B965")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IGarsaTixEmployee : IGarsaTixRenteraDB {
        
        /// <summary>
        /// The DispId is used only for late-bound IDispatch calls; early-bound calls ignore it and
        /// use the slot position. Each number must stay unique within the interface, and changing
        /// one breaks late-bound callers that look the member up by number.
        /// </summary>
        [DispIdAttribute(1050112)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// No member sets PreserveSig, so each native method is taken to return an HRESULT. A
        /// failing HRESULT is thrown as an exception, and the int seen here is the method's
        /// out/retval value, not the HRESULT itself.
        /// </summary>
        [DispIdAttribute(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// Returns an int retval like the previous method. The meaning of its values is defined
        /// only by the server, so callers must not assume zero means success.
        /// </summary>
        [DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// All three arguments are plain 32-bit integers passed by value, and the method has no
        /// retval. Errors can reach the caller only as exceptions from a failing HRESULT.
        /// </summary>
        [DispIdAttribute(1050115)]
        void bcAllocObject([InAttribute()] int iObjectID, [InAttribute()] int iObjectType, [InAttribute()] int iLength);
        
        /// <summary>
        /// Takes no arguments, so its result depends only on state held inside the unmanaged
        /// object.
        /// </summary>
        [DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT is converted to a managed object after the call. VT_EMPTY arrives as
        /// null, scalar types arrive boxed (for example VT_I4 as an int), and a VARIANT holding a
        /// SAFEARRAY arrives as a managed array, so callers must test the runtime type before
        /// casting.
        /// </summary>
        [DispIdAttribute(1050117)]
        void bcGetValue([InAttribute()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The first argument is marshaled into a VARIANT. A managed array such as int[] is packed
        /// into a SAFEARRAY inside it, and null becomes VT_EMPTY. The second argument comes back as
        /// an out VARIANT converted in the same way as in bcGetValue.
        /// </summary>
        [DispIdAttribute(1050118)]
        void bcGetValues([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns an int retval and fills two out VARIANTs in one call. Callers should treat the
        /// two outputs as a pair, for example by checking that both are arrays before indexing into
        /// them.
        /// </summary>
        [DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([InAttribute()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([InAttribute()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native BSTR, so
        /// callers own only the managed copy. A null BSTR arrives as a null string.
        /// </summary>
        [DispIdAttribute(1050121)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStr([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Typed retrieval paired with bcGetDouble below. Which one to call depends on the field,
        /// and the conversion, if any, happens inside the server rather than in the marshaler.
        /// </summary>
        [DispIdAttribute(1050122)]
        int bcGetInt([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050123)]
        double bcGetDouble([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a 32-bit int rather than a bool. Callers should compare against the server's own
        /// values rather than cast the result to bool through the marshaler.
        /// </summary>
        [DispIdAttribute(1050124)]
        int bcDoesObjectExist([InAttribute()] int iObjectID);
        
        /// <summary>
        /// A short return maps to a 16-bit VT_I2 value, not a 32-bit int. Widening the type here
        /// would misread the native result.
        /// </summary>
        [DispIdAttribute(1050125)]
        short bcGetFieldType([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050126)]
        int bcGetDataLength([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050127)]
        int bcIsObjectNumeric([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes one input id and returns three separate out VARIANTs. They are filled in a single
        /// native call, so they describe the server's state at one moment.
        /// </summary>
        [DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([InAttribute()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex variants add a second BSTR argument. Passing null sends a null BSTR, which native
        /// code may treat differently from an empty string, so callers should not swap one for the
        /// other.
        /// </summary>
        [DispIdAttribute(1050129)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050130)]
        int bcGetIntEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050131)]
        double bcGetDoubleEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050132)]
        void bcGetValueEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// A ref VARIANT marked In is marshaled in only for a non-blittable type such as object.
        /// Any change the callee makes to the value is not copied back into the caller's variable.
        /// </summary>
        [DispIdAttribute(1050133)]
        void bcSetValue([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments are input VARIANTs. Passing two managed arrays of different lengths is
        /// not checked by the marshaler, so any length rule is enforced, if at all, by the server.
        /// </summary>
        [DispIdAttribute(1050134)]
        void bcSetValues([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// The setters below take typed values by value, while bcSetValue above takes a VARIANT.
        /// Choosing the typed overload avoids a boxing and VARIANT conversion step on the managed
        /// side.
        /// </summary>
        [DispIdAttribute(1050135)]
        void bcSetInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        [DispIdAttribute(1050136)]
        void bcSetValueFromStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispIdAttribute(1050137)]
        void bcSetDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        /// <summary>
        /// The bcUpdate methods differ from the bcSet methods above in having an int retval.
        /// Callers that need a status from a write must use these.
        /// </summary>
        [DispIdAttribute(1050138)]
        int bcUpdateInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        [DispIdAttribute(1050139)]
        int bcUpdateDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        [DispIdAttribute(1050140)]
        int bcUpdateStr([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// System.DateTime is marshaled as an OLE Automation DATE (a double day count). Because the
        /// ref is marked In, the DATE is passed in but not copied back. Values earlier than the
        /// DATE range cannot be converted and cause an exception before the call is made.
        /// </summary>
        [DispIdAttribute(1050141)]
        int bcUpdateDate([InAttribute()] int iObjectID, [InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// The two int ids are passed in the order linked-object id, then object id. Swapping them
        /// compiles without complaint, because both are plain ints.
        /// </summary>
        [DispIdAttribute(1050142)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetLinkedText([InAttribute()] int iLinkedObjectID, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns an int retval and also writes a second int through an out pointer, so the caller
        /// receives two separate values from one call.
        /// </summary>
        [DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        [DispIdAttribute(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// The flag is a 32-bit int, not bool, so the value sent is exactly the integer the caller
        /// supplies. No bool-to-VARIANT_BOOL conversion takes place.
        /// </summary>
        [DispIdAttribute(1050145)]
        void bcSetDirty([InAttribute()] int fDirty);
        
        [DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        [DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// Here the out VARIANT comes first and the input id second, the reverse of
        /// bcGetAllObjectInfo. The native slot expects this exact parameter order.
        /// </summary>
        [DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two input ints, two out VARIANTs, then a trailing input flag. The trailing int goes
        /// after the outs to match the native signature, so positional callers must keep that
        /// sequence.
        /// </summary>
        [DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [InAttribute()] int fUseCurrentDataGroup);
        
        [DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([InAttribute()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Like bcValidate, this yields two integers: an int retval and an out message value.
        /// bcIsPostRoutineReturnValueOK further down accepts both of them plus an object id, so the
        /// pair can be handed back to the server for interpretation.
        /// </summary>
        [DispIdAttribute(1050151)]
        int bcPostRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        [DispIdAttribute(1050152)]
        int bcValueWillBeChanged([InAttribute()] int iObjectID);
        
        /// <summary>
        /// The result is returned as a raw IUnknown wrapped as object. It is a separate runtime
        /// callable wrapper that callers must cast to an interface before use.
        /// </summary>
        [DispIdAttribute(1050153)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Takes two ints and a BSTR and returns a BSTR. The input string is copied into a native
        /// BSTR for the call and freed afterwards by the marshaler.
        /// </summary>
        [DispIdAttribute(1050154)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(1050155)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeign([InAttribute()] int iObjectID, [InAttribute()] int iTextID);
        
        [DispIdAttribute(1050156)]
        void bcSetObjectStatus([InAttribute()] int iObjectStatus);
        
        [DispIdAttribute(1050157)]
        int bcIsFieldEmpty([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcPostRoutine: an object id in, an int retval and an out message int back.
        /// </summary>
        [DispIdAttribute(1050158)]
        int bcPreRoutine([InAttribute()] int iObjectID, out int iMessage);
        
        [DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        [DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// The save-changes flag has a getter, a setter and a separate clear method with its own
        /// int retval.
        /// </summary>
        [DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        [DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([InAttribute()] int iValue);
        
        [DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT is declared before the input flag, so the flag is the second argument
        /// even though it is the only input.
        /// </summary>
        [DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int fReset);
        
        [DispIdAttribute(1050165)]
        void bcSetLinkedText([InAttribute()] int iLinkedObject, [InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Delivers an int and a string through two out parameters with no retval. The out BSTR is
        /// converted to a managed string and the native copy freed by the marshaler.
        /// </summary>
        [DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Restore and save below are separate native calls. Any requirement that one precede the
        /// other is enforced by the server, not by this declaration.
        /// </summary>
        [DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        [DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [DispIdAttribute(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The input text and id are passed by value, and the built filter string comes back
        /// through an out BSTR, separate from the int retval.
        /// </summary>
        [DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050173)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetMessageText([InAttribute()] int iMessageID);
        
        [DispIdAttribute(1050174)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetObjectName([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050175)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableObjectName([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050176)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableName([InAttribute()] int iTableID);
        
        [DispIdAttribute(1050177)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// The second argument is marshaled as an IUnknown pointer. A COM object wrapper passes its
        /// underlying pointer, and a plain managed object gets a COM callable wrapper created for
        /// it. The last two arguments are input VARIANTs, as in bcGetValues.
        /// </summary>
        [DispIdAttribute(1050179)]
        int bcSetGridPrintComp([InAttribute()] int iLevel, [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// Binary content crosses as a VARIANT, so the managed result is whatever array type the
        /// SAFEARRAY element type maps to. Callers should check that type before treating it as
        /// bytes.
        /// </summary>
        [DispIdAttribute(1050180)]
        void bcReadBinary([InAttribute()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        [DispIdAttribute(1050181)]
        void bcWriteBinary([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size comes back through an out pointer to an unsigned 32-bit value. It is declared
        /// uint, not int, so sizes above 2^31 - 1 are not read as negative.
        /// </summary>
        [DispIdAttribute(1050182)]
        void bcGetBinarySize([InAttribute()] int iObjectID, out uint pcbNeeded);
        
        [DispIdAttribute(1050183)]
        void bcBatchMessage([InAttribute()] int iMessageID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// The file stream goes in as a VARIANT and a BSTR comes back as the retval.
        /// bcGetFileStream below returns the stream through an out VARIANT with an int retval
        /// instead.
        /// </summary>
        [DispIdAttribute(1050184)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcPutFileStream([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [DispIdAttribute(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        [DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four ref VARIANTs, each marked In. All four are marshaled in only, and nothing the
        /// callee writes to them reaches the caller.
        /// </summary>
        [DispIdAttribute(1050189)]
        void bcSetObjectMacros([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML text comes back through an out BSTR, while the int retval and three inputs
        /// follow it in native order.
        /// </summary>
        [DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        [DispIdAttribute(1050191)]
        int bcXMLPutString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Takes a start index and an end index as two separate ints. Whether the end index is
        /// inclusive is decided by the server.
        /// </summary>
        [DispIdAttribute(1050193)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int iStartIndex, [InAttribute()] int iEndIndex, [InAttribute()] int fNoEmptyRecords);
        
        [DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([InAttribute()] int fNoEmptyRecords, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispIdAttribute(1050195)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        [DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        [DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two input BSTRs, two int flags, then the XML result as the last out BSTR. Any change to
        /// the order must match the native slot exactly.
        /// </summary>
        [DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [InAttribute()] int fNoEmptyRecords, [InAttribute()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        [DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The array is passed as a ref VARIANT marked In, so the server receives it but cannot
        /// hand back a modified version through this parameter.
        /// </summary>
        [DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([InAttribute()] int iFormID, [InAttribute()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050205)]
        int bcXMLReport([InAttribute()] int iReportID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([InAttribute()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050207)]
        int bcXMLGetGridLine([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The only member whose retval is itself a VARIANT. It is returned as a managed object
        /// with the same conversions as the out VARIANTs above, while the input goes in through an
        /// In ref VARIANT.
        /// </summary>
        [DispIdAttribute(1050209)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050210)]
        int bcGetLogo([InAttribute()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispIdAttribute(1050211)]
        int bcSaveLogo([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispIdAttribute(1050212)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One In ref VARIANT carries the request and three out VARIANTs carry the results. As with
        /// other multi-output calls, they are filled together by one native call.
        /// </summary>
        [DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three int inputs followed by eight out VARIANTs, all filled by one call. Every out must
        /// be supplied with the out keyword in this order, and each may come back as an array, a
        /// boxed scalar or null.
        /// </summary>
        [DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([InAttribute()] int iObjectID, [InAttribute()] int iParentID, [InAttribute()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DispIds jump from 1050217 to 1050224 here. Late binding uses only the numbers
        /// themselves, and the vtable position still comes from declaration order, so the jump has
        /// no effect on early-bound calls.
        /// </summary>
        [DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        [DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// A DateTime retval is marshaled from a native DATE. The matching setter below passes the
        /// DateTime by value, unlike the ref DateTime used by bcUpdateDate.
        /// </summary>
        [DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050227)]
        void bcSetTimeStamp([InAttribute()] int iObjectID, [InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Same name as bcEstablishData with an extra int input. It is a separate method with its
        /// own slot and DispId, not an overload resolved by the runtime.
        /// </summary>
        [DispIdAttribute(1050228)]
        int bcEstablishDataEx([InAttribute()] int iUniqueDatabaseID);
        
        [DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispIdAttribute(1050230)]
        void bcReportAddOnProgress([InAttribute()] int id, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispIdAttribute(1050231)]
        void bcSetTempFileName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Accepts the retval and message produced by routines such as bcPostRoutine together with
        /// the object id, and returns an int verdict from the server.
        /// </summary>
        [DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([InAttribute()] int iReturn, [InAttribute()] int iMessage, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes two BSTR inputs and returns a BSTR, so any structured request or reply must be
        /// encoded in those strings by the caller and the server.
        /// </summary>
        [DispIdAttribute(1050233)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        [DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([InAttribute()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispIdAttribute(1050235)]
        int bcRefreshValues([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050236)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        [DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([InAttribute()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The DispIds jump to 1050368 for this block. Each report line method returns an int and
        /// writes an int through an out parameter, so every step yields two values.
        /// </summary>
        [DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are refs marked In. The IUnknown pointer and the unsigned int are sent to
        /// the server, and the caller's variables are not updated from the callee.
        /// </summary>
        [DispIdAttribute(1050373)]
        void bcSetServer([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [InAttribute()] ref uint pServerObject);
        
        [DispIdAttribute(1050374)]
        int bcSetReportFilter([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispIdAttribute(1050375)]
        void bcSetReportOrder([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any initial state it sets up lives inside the
        /// unmanaged object.
        /// </summary>
        [DispIdAttribute(1050377)]
        void bcInitReport();
        
        [DispIdAttribute(1050378)]
        void bcReportBreakObjects([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// The header and footer hooks each take an int id and an input VARIANT. Any managed value
        /// passed is converted to a VARIANT, for example an int to VT_I4.
        /// </summary>
        [DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Both page hooks take the current page number by value and return a detail line type
        /// through an out int. They have no retval.
        /// </summary>
        [DispIdAttribute(1050381)]
        void bcPreStartOfPage([InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050382)]
        void bcPreEndOfPage([InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050383)]
        int bcPrePrintField([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        [DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        [DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        [DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        [DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([InAttribute()] int iBreakLevel, [InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The DispIds jump to 1051136 here, while the vtable slots simply continue in declaration
        /// order.
        /// </summary>
        [DispIdAttribute(1051136)]
        int bcGetDBTableID([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Both arrays go in as In ref VARIANTs. bcAddColumnsJoinPath below takes its two arrays
        /// the same way, and bcRemoveColumnsJoinPath further down mirrors it.
        /// </summary>
        [DispIdAttribute(1051137)]
        void bcAddMoreColumns([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispIdAttribute(1051139)]
        void bcActivateRelations();
        
        [DispIdAttribute(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// The several add-new variants are distinct native methods. bcAddNewEx takes an extra In
        /// ref VARIANT, and bcAddNewWithNoReposition is declared elsewhere with its own slot.
        /// </summary>
        [DispIdAttribute(1051141)]
        int bcAddNew();
        
        [DispIdAttribute(1051142)]
        int bcAddNewEx([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1051143)]
        int bcDeleteEqual();
        
        [DispIdAttribute(1051144)]
        void bcInitData();
        
        [DispIdAttribute(1051145)]
        int bcAutoCreateNewRecord();
        
        [DispIdAttribute(1051146)]
        int bcIncrementPrimaryKey();
        
        [DispIdAttribute(1051147)]
        int bcDoesRecordExist();
        
        [DispIdAttribute(1051148)]
        int bcSaveRecord();
        
        [DispIdAttribute(1051149)]
        int bcCancelRecord();
        
        [DispIdAttribute(1051150)]
        int bcNewRecord();
        
        [DispIdAttribute(1051151)]
        int bcFetchEqual();
        
        /// <summary>
        /// Takes an In ref VARIANT and an int flag. As with other In refs, the array is not updated
        /// on return.
        /// </summary>
        [DispIdAttribute(1051152)]
        int bcFetchEqualEx([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [InAttribute()] int fEdit);
        
        /// <summary>
        /// Every fetch method below takes the same int fEdit flag by value and returns an int
        /// retval.
        /// </summary>
        [DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst([InAttribute()] int fEdit);
        
        [DispIdAttribute(1051154)]
        int bcFetchFirst([InAttribute()] int fEdit);
        
        [DispIdAttribute(1051155)]
        int bcFetchNext([InAttribute()] int fEdit);
        
        /// <summary>
        /// The RequeryAllowed variants put the object id before the fEdit flag. Mixing up the two
        /// ints compiles silently, so argument order must follow the declaration.
        /// </summary>
        [DispIdAttribute(1051156)]
        int bcFetchNextRequeryAllowed([InAttribute()] int iObjectID, [InAttribute()] int fEdit);
        
        [DispIdAttribute(1051157)]
        int bcFetchPrevious([InAttribute()] int fEdit);
        
        [DispIdAttribute(1051158)]
        int bcFetchPreviousRequeryAllowed([InAttribute()] int iObjectID, [InAttribute()] int fEdit);
        
        [DispIdAttribute(1051159)]
        int bcFetchLast([InAttribute()] int fEdit);
        
        [DispIdAttribute(1051160)]
        int bcAbsoluteFetchLast([InAttribute()] int fEdit);
        
        /// <summary>
        /// The out VARIANT precedes the input id, the same shape as bcGetAllObjectIDs.
        /// </summary>
        [DispIdAttribute(1051161)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs come first and the input id last.
        /// </summary>
        [DispIdAttribute(1051163)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051164)]
        int bcValidateForeignKey([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Returns an int and two out BSTRs. bcQuestionOnDelete below has the identical shape but a
        /// different slot.
        /// </summary>
        [DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispIdAttribute(1051168)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Takes a row number and the fEdit flag, both as 32-bit ints.
        /// </summary>
        [DispIdAttribute(1051169)]
        int bcFetchAt([InAttribute()] int iRow, [InAttribute()] int fEdit);
        
        [DispIdAttribute(1051170)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The order can be set either as a VARIANT (bcSetOrder) or as a BSTR (bcSetOrderStr). They
        /// are separate native methods, and the same split appears for the filter requery pair
        /// below.
        /// </summary>
        [DispIdAttribute(1051171)]
        void bcSetOrder([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051172)]
        void bcSetOrderStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051173)]
        int bcSetFilterRequery([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051175)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        [DispIdAttribute(1051176)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Takes no arguments and returns an int retval. The filter and order it uses must already
        /// have been set by the methods above.
        /// </summary>
        [DispIdAttribute(1051177)]
        int bcRequery();
        
        [DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Returns a double built by the server. The marshaler does no rounding or conversion on
        /// it.
        /// </summary>
        [DispIdAttribute(1051179)]
        double bcGetSumOfObjectID([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051180)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([InAttribute()] int iObjectID, [InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// Returns two strings: one as the BSTR retval and one through an out BSTR.
        /// </summary>
        [DispIdAttribute(1051181)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([InAttribute()] int iObjectID, [InAttribute()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter([InAttribute()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051183)]
        int bcEdit();
        
        [DispIdAttribute(1051184)]
        int bcUpdate();
        
        /// <summary>
        /// The text is passed unchanged as a BSTR. No escaping or validation is applied on the
        /// managed side.
        /// </summary>
        [DispIdAttribute(1051185)]
        int bcExecuteSQL([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Takes two int flags in the order transact, then rollback. Both are plain integers, so
        /// swapping them compiles.
        /// </summary>
        [DispIdAttribute(1051187)]
        int bcEndTransaction([InAttribute()] int fTransact, [InAttribute()] int fRollBack);
        
        [DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField([InAttribute()] int fValue);
        
        [DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive([InAttribute()] int fValue);
        
        /// <summary>
        /// The values go in as an In ref VARIANT with a table id. bcExplicitUnLock takes no
        /// arguments, and bcExplicitUnLockEx further down takes the same pair of arguments as this
        /// lock call.
        /// </summary>
        [DispIdAttribute(1051190)]
        int bcExplicitLock([InAttribute()] int iTableID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        
        [DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        
        [DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        
        [DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        
        [DispIdAttribute(1051195)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// First and next note calls each return an int and an out BSTR. They are separate methods
        /// meant to be called in that sequence.
        /// </summary>
        [DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(1051198)]
        int bcActivateColorMark();
        
        [DispIdAttribute(1051199)]
        int bcSetColorMark([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [InAttribute()] int iMarkNo);
        
        /// <summary>
        /// Both SQL string helpers take the date as an In ref DateTime, marshaled as DATE and not
        /// copied back.
        /// </summary>
        [DispIdAttribute(1051200)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetSQLDateStr([InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1051201)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        [DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispIdAttribute(1051205)]
        int bcSetInitialValues();
        
        [DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive([InAttribute()] int fActive);
        
        [DispIdAttribute(1051207)]
        void bcSetReadOnly([InAttribute()] int iObjectID, [InAttribute()] int fReadOnly);
        
        /// <summary>
        /// The command string is an In ref BSTR, so any change the callee makes to it is not copied
        /// back to the caller's string.
        /// </summary>
        [DispIdAttribute(1051208)]
        int bcGetDDEType([InAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        [DispIdAttribute(1051209)]
        void bcGetDDEValue([InAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// A pointer to a 32-bit int is passed. The method returns nothing else.
        /// </summary>
        [DispIdAttribute(1051211)]
        void bcAllowDDE([InAttribute()] ref int pDDEAllowed);
        
        [DispIdAttribute(1051212)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGenerateDDEString([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispIdAttribute(1051213)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Like bcExplicitLock, but adds an out VARIANT for values the call did not lock.
        /// </summary>
        [DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding([InAttribute()] int iTableID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispIdAttribute(1051215)]
        int bcSetFilterDB([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051216)]
        int bcSetFilterDBStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051217)]
        void bcCopyFromForeignTable([InAttribute()] int iDataGroupID, [InAttribute()] int iFromObjectID, [InAttribute()] int iToObjectID);
        
        [DispIdAttribute(1051218)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([InAttribute()] int iSubstituteKey, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispIdAttribute(1051219)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([InAttribute()] int iSubstituteKey, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two int flags surround three In ref VARIANTs, in the exact order the native method
        /// expects.
        /// </summary>
        [DispIdAttribute(1051220)]
        int bcSetCurrentRecord([InAttribute()] int fNew, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [InAttribute()] int fDoRequery);
        
        /// <summary>
        /// Takes the maximum record count as a plain 32-bit int.
        /// </summary>
        [DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn([InAttribute()] int iMaxRecords);
        
        [DispIdAttribute(1051222)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        
        [DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [InAttribute()] int iFilterID);
        
        /// <summary>
        /// The DispIds jump from 1051225 to 1051232. Three input VARIANTs go in and the filter
        /// comes back through an out BSTR.
        /// </summary>
        [DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Mixes BSTR and int inputs, with the out filter last. Its positional order differs from
        /// bcGetFilterStrFromSelects above.
        /// </summary>
        [DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [InAttribute()] int iObjectID, [InAttribute()] int iLinkedID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        
        [DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords([InAttribute()] int iValue);
        
        /// <summary>
        /// Begin, commit and rollback are three separate native calls, each with an int retval. Any
        /// pairing between them is enforced by the server.
        /// </summary>
        [DispIdAttribute(1051236)]
        int bcBeginTransaction();
        
        [DispIdAttribute(1051237)]
        int bcCommitTransaction();
        
        [DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// A BSTR filter goes in, an out VARIANT comes back, and the int id is placed last.
        /// </summary>
        [DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two BSTR inputs follow the id. Both are passed to the server as given.
        /// </summary>
        [DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051241)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [DispIdAttribute(1051242)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetFromClause();
        
        [DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter([InAttribute()] int iObjectID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords([InAttribute()] int iTableID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Takes the same pair of In ref VARIANTs as bcAddColumnsJoinPath.
        /// </summary>
        [DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispIdAttribute(1051247)]
        int bcExplicitUnLockEx([InAttribute()] int iTableID, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// The DispIds move to a separate numeric range from here on. As before, the vtable
        /// position still comes from declaration order alone.
        /// </summary>
        [DispIdAttribute(4194304)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// These lookups convert between three kinds of identifier: employee number, employee name
        /// and logon user number. Number-keyed lookups take ints, name-keyed lookups take a BSTR,
        /// and results come back as an int or a BSTR.
        /// </summary>
        [DispIdAttribute(4194305)]
        int bcEmployeeNoToLogonUserNo([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194306)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194307)]
        int bcEmployeeNameToEmployeeNo([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispIdAttribute(4194308)]
        int bcEmployeeNameToLogonUserNo([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispIdAttribute(4194309)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([InAttribute()] int iLogonUserNo);
        
        [DispIdAttribute(4194310)]
        int bcLogonUserNoToEmployeeNo([InAttribute()] int iLogonUserNo);
        
        [DispIdAttribute(4194311)]
        void bcSetIntegrationStatus([InAttribute()] int fIntegrationActive);
        
        /// <summary>
        /// The date parts go in the order day, month, year, plus an int flag. The timestamp helper
        /// at 821 takes year, month, day instead, so each call must follow its own signature.
        /// </summary>
        [DispIdAttribute(4194312)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcDateToSQLString([InAttribute()] int iDay, [InAttribute()] int iMonth, [InAttribute()] int iYear, [InAttribute()] int bIncludeAllDay);
        
        /// <summary>
        /// Hour, minute and second are plain ints. No range check is done on the managed side, so
        /// any validation is left to the server.
        /// </summary>
        [DispIdAttribute(4194313)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcTimeToSQLString([InAttribute()] int iHour, [InAttribute()] int iMinute, [InAttribute()] int iSecond);
        
        /// <summary>
        /// Year first here. For example, a call meant for 5 March 2020 at 14:30:00 passes 2020, 3,
        /// 5, 14, 30, 0.
        /// </summary>
        [DispIdAttribute(4194314)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([InAttribute()] int iYear, [InAttribute()] int iMonth, [InAttribute()] int iDay, [InAttribute()] int iHour, [InAttribute()] int iMinute, [InAttribute()] int iSecond);
        
        /// <summary>
        /// The status checks below each take no arguments and return a 32-bit int. They are not
        /// bool.
        /// </summary>
        [DispIdAttribute(4194315)]
        int bcIsRubiconActive();
        
        [DispIdAttribute(4194316)]
        int bcIsGlobalActive();
        
        [DispIdAttribute(4194317)]
        int bcIsGalbemexActive();
        
        [DispIdAttribute(4194318)]
        int bcIsOutlookActive();
        
        [DispIdAttribute(4194319)]
        int bcGetGlobalVersion();
        
        [DispIdAttribute(4194320)]
        int bcOnButton([InAttribute()] int iObjectID);
        
        [DispIdAttribute(4194321)]
        void bcSetFormID([InAttribute()] int lFormID);
        
        [DispIdAttribute(4194322)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetLastVafError();
        
        /// <summary>
        /// Two int inputs go in by value, and the access level comes back through an out int,
        /// separate from the int retval.
        /// </summary>
        [DispIdAttribute(4194323)]
        int bcCheckAccessRightsToResource([InAttribute()] int iAccessResourceType, [InAttribute()] int iAccessResourceNo, out int piAccessLevel);
        
        [DispIdAttribute(4194324)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194325)]
        int bcEmployeeNoToEmployeeIntegrationType([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194326)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetGlobalClientStr();
        
        [DispIdAttribute(4194327)]
        int bcIsMapiConnConverted([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194328)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Returns an int plus three outputs: two ints and a BSTR, filled by one call.
        /// </summary>
        [DispIdAttribute(4194329)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// DispId 262176 is numerically far below its neighbours. DispIds need not be ordered, and
        /// this member's vtable slot still follows its place in the declaration order.
        /// </summary>
        [DispIdAttribute(262176)]
        int bcLogonUserNoToCustomerNo([InAttribute()] int iLogonUserNo);
        
        /// <summary>
        /// The DispIds continue in another numeric range starting here, with slots still following
        /// declaration order.
        /// </summary>
        [DispIdAttribute(4207104)]
        int bcGetConnectionStatusForEmployee();
        
        [DispIdAttribute(4207105)]
        void bcSetInfoStoreName([InAttribute()] int fSetInfoStoreName);
        
        [DispIdAttribute(4207106)]
        void bcUpdateInfoStoreName();
        
        /// <summary>
        /// An input BSTR goes in and the converted address comes back through an out BSTR. The int
        /// retval is returned separately.
        /// </summary>
        [DispIdAttribute(4207107)]
        int bcGetSMTPFromExchangeAddress([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrExchangeAddress, [MarshalAs(UnmanagedType.BStr)] out string pbstrSMTPAddress);
        
        [DispIdAttribute(4207108)]
        int bcIsMapiConnActive([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrClientName);
        
        /// <summary>
        /// The result arrives both as the int retval and as a separate out int flag.
        /// </summary>
        [DispIdAttribute(4207109)]
        int bcIsAddressIntegratedWithMapi([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrAddress, out int pfIntegrated);
    }
}
