/*
 * Declares a managed view of a native COM dual interface, so that .NET code can drive a native
 * component through ordinary method calls. Each member is bound in two ways. Its position in the
 * declaration fixes its slot in the native vtable, used for early-bound calls. Its DISPID
 * identifies it to IDispatch. Data crosses the boundary only through COM marshalling: object
 * parameters travel as VARIANTs (arrays inside them as SAFEARRAYs), strings as BSTRs, DateTime as
 * OLE Automation DATE, and components as IUnknown pointers wrapped in runtime callable wrappers.
 * No logic runs here, and a failing HRESULT from any member surfaces as a managed exception rather
 * than as a return value.
 */
namespace SALES_SRVLib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport makes the runtime treat this type as a description of an existing COM interface,
    /// so instances come only from casting a COM object. The Guid is the interface ID that such a
    /// cast passes to QueryInterface; changing it makes every cast throw InvalidCastException. The
    /// TypeLibType value 4160 is 4096 plus 64, the FDispatchable and FDual flags, marking the
    /// interface as reachable both through IDispatch and through its vtable. With no InterfaceType
    /// attribute, the runtime also defaults to the dual layout.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("471B42C1-F495-11D1-80BC-00104B3043C0")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IGarsaTixAttGrid : SALES_SRVLib.IGarsaTixActivityGrid
    {
        
        /// <summary>
        /// The result crosses as a bare IUnknown pointer and is wrapped in a runtime callable
        /// wrapper typed only as object. Casting it to a concrete COM interface performs
        /// QueryInterface and throws InvalidCastException if the object lacks that interface. From
        /// here to the end, declaration order fixes the vtable slots: this first member takes slot
        /// 7, counting from zero after three IUnknown and four IDispatch slots. Inserting, removing
        /// or reordering members shifts every later early-bound call onto a different native
        /// method.
        /// </summary>
        [DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// Here and on every int-returning member, the int is the native [out, retval] value, not
        /// the HRESULT. The marshaller checks the HRESULT itself and throws COMException, or a
        /// mapped exception, on failure. A zero return therefore does not by itself mean the call
        /// failed, and a failed call never returns at all.
        /// </summary>
        [DispIdAttribute(1050113)]
        int bcEstablishData();
        
        [DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// All three arguments pass by value as 32-bit integers. InAttribute on a by-value int only
        /// restates the default direction and does not change marshalling.
        /// </summary>
        [DispIdAttribute(1050115)]
        void bcAllocObject([InAttribute()] int iObjectID, [InAttribute()] int iObjectType, [InAttribute()] int iLength);
        
        [DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// retval is unpacked from a VARIANT into a boxed managed value whose type follows the
        /// VARIANT's tag, for example Int32, Double or String. A VT_EMPTY result arrives as null
        /// and VT_NULL as DBNull.Value, so callers should test for both before casting.
        /// </summary>
        [DispIdAttribute(1050117)]
        void bcGetValue([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The managed value passed as varrObjectIDs decides the SAFEARRAY the native side
        /// receives. An int[] is sent as a SAFEARRAY of VT_I4, an object[] as a SAFEARRAY of
        /// VT_VARIANT and a string[] as VT_BSTR elements. For example, new int[] { 3, 7 } arrives
        /// as a one-dimensional array of two VT_I4 values. The output SAFEARRAY comes back as a
        /// managed System.Array stored in the object.
        /// </summary>
        [DispIdAttribute(1050118)]
        void bcGetValues([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Both arrays are pure outputs: nothing the caller holds in them is sent, and each is
        /// replaced by whatever VARIANT the callee leaves. The int return travels separately as the
        /// retval, so all three values arrive only when the call does not throw.
        /// </summary>
        [DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Has the same shape as bcGetValuesFromBusinessComponent, except that the input is an
        /// object ID rather than a BC ID. The two outputs are separate VARIANTs and nothing in the
        /// declaration ties their lengths together.
        /// </summary>
        [DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The native BSTR is copied into a managed string and freed by the marshaller. A null BSTR
        /// becomes a null string rather than an empty one, so callers should handle both.
        /// </summary>
        [DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([InAttribute()] int iObjectID);
        
        /// <summary>
        /// The value comes back as the retval of a successful call. Because a failure throws, no
        /// in-band failure value is needed here.
        /// </summary>
        [DispIdAttribute(1050122)]
        int bcGetInt([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a 64-bit double, marshalled as VT_R8-compatible memory with no conversion.
        /// Callers needing an integer must round or truncate explicitly.
        /// </summary>
        [DispIdAttribute(1050123)]
        double bcGetDouble([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Like the other bcIs and bcDoes members, this answers with an int rather than a bool.
        /// Callers compare it numerically and must not assume the only values are 0 and 1.
        /// </summary>
        [DispIdAttribute(1050124)]
        int bcDoesObjectExist([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Unlike its neighbours, this returns a 16-bit short. The managed type has to stay short
        /// so that it matches the width of the native retval.
        /// </summary>
        [DispIdAttribute(1050125)]
        short bcGetFieldType([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050126)]
        int bcGetDataLength([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050127)]
        int bcIsObjectNumeric([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Three VARIANT outputs come back independently of each other. Because their lengths are
        /// not linked by the declaration, callers should check each array's length before indexing
        /// them together.
        /// </summary>
        [DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// strJoinPath is marshalled to a BSTR that lives only for the duration of the call. A null
        /// string is passed as a null BSTR, which is not the same on the wire as an empty string.
        /// </summary>
        [DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050130)]
        int bcGetIntEx([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(1050131)]
        double bcGetDoubleEx([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Combines the join-path input of the other Ex getters with the VARIANT retval handling of
        /// bcGetValue, so null and DBNull.Value are again possible results.
        /// </summary>
        [DispIdAttribute(1050132)]
        void bcGetValueEx([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is declared [In] ref. The VARIANT reaches the callee by pointer, but because
        /// only InAttribute is present it is not copied back. Any change the native side makes
        /// stays invisible, and the caller's variable keeps its original value.
        /// </summary>
        [DispIdAttribute(1050133)]
        void bcSetValue([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both arguments pass as VARIANTs by value. The managed array types chosen for the IDs and
        /// the values decide the element types of the two SAFEARRAYs independently.
        /// </summary>
        [DispIdAttribute(1050134)]
        void bcSetValues([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// The typed setters bcSetInt, bcSetValueFromStr and bcSetDouble return nothing. A
        /// rejection by the native side can therefore only show up as a thrown exception, or in a
        /// later query such as bcGetErrorCode.
        /// </summary>
        [DispIdAttribute(1050135)]
        void bcSetInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        [DispIdAttribute(1050136)]
        void bcSetValueFromStr([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        [DispIdAttribute(1050137)]
        void bcSetDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        /// <summary>
        /// Unlike the bcSet family, the bcUpdate setters return an int retval, giving the caller a
        /// value to inspect alongside the exception path.
        /// </summary>
        [DispIdAttribute(1050138)]
        int bcUpdateInt([InAttribute()] int iObjectID, [InAttribute()] int iValue);
        
        [DispIdAttribute(1050139)]
        int bcUpdateDouble([InAttribute()] int iObjectID, [InAttribute()] double dValue);
        
        [DispIdAttribute(1050140)]
        int bcUpdateStr([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// pdate is converted from DateTime to an OLE Automation DATE. That is a double whose whole
        /// part counts days and whose fraction is the time of day, so a fraction of 0.25 is six in
        /// the morning. As an [In] ref it is passed by pointer, but changes are not written back to
        /// the caller's DateTime.
        /// </summary>
        [DispIdAttribute(1050141)]
        int bcUpdateDate([InAttribute()] int iObjectID, [InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([InAttribute()] int iLinkedObjectID, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// iErrorMessage is a pure out Int32 marked I4, so its incoming value is ignored and
        /// overwritten. The int return and this output are two distinct results of the same call.
        /// </summary>
        [DispIdAttribute(1050143)]
        int bcValidate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iErrorMessage);
        
        [DispIdAttribute(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// The state is passed as a 32-bit int, not a bool. Any nonzero managed value is sent
        /// through unchanged, as are negative numbers.
        /// </summary>
        [DispIdAttribute(1050145)]
        void bcSetDirty([InAttribute()] int fDirty);
        
        [DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        [DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out array comes before the by-value iObjectID, unlike most neighbours, where inputs
        /// lead. Arguments bind by position on the vtable path, so this order has to mirror the
        /// native signature exactly.
        /// </summary>
        [DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two VARIANT outputs sit between three leading int inputs and a trailing int input. A
        /// caller filling this by position must keep fUseCurrentDataGroup last.
        /// </summary>
        [DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns an int and two VARIANT outputs, either of which may arrive as null when the
        /// callee leaves it VT_EMPTY.
        /// </summary>
        [DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// iMessage is a pure out I4. The int return and iMessage are the two values that
        /// bcIsPostRoutineReturnValueOK later takes as its first two arguments.
        /// </summary>
        [DispIdAttribute(1050151)]
        int bcPostRoutine([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iMessage);
        
        [DispIdAttribute(1050152)]
        int bcValueWillBeChanged([InAttribute()] int iObjectID);
        
        /// <summary>
        /// The returned object wraps an IUnknown in a runtime callable wrapper. Its native
        /// reference is held until the wrapper is collected or passed to Marshal.ReleaseComObject,
        /// so code that calls this repeatedly should release each result it no longer needs.
        /// </summary>
        [DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Takes two ints and a BSTR and returns a BSTR. A null strValue goes across as a null
        /// BSTR.
        /// </summary>
        [DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([InAttribute()] int iObjectID, [InAttribute()] int iTextID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([InAttribute()] int iObjectID, [InAttribute()] int iTextID);
        
        /// <summary>
        /// The status is a plain int with no range enforced by the declaration. Whatever the caller
        /// passes reaches the native side unchanged.
        /// </summary>
        [DispIdAttribute(1050156)]
        void bcSetObjectStatus([InAttribute()] int iObjectStatus);
        
        [DispIdAttribute(1050157)]
        int bcIsFieldEmpty([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Mirrors bcPostRoutine in shape: an object ID in, an I4 message out, and an int retval.
        /// </summary>
        [DispIdAttribute(1050158)]
        int bcPreRoutine([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iMessage);
        
        [DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        [DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// bcGetSaveChangesFlag, bcSetSaveChangesFlag and bcClearSaveChangesFlag form a group. The
        /// getter and the clearer both return an int, while the setter returns nothing.
        /// </summary>
        [DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        [DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([InAttribute()] int iValue);
        
        [DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The output array precedes the by-value fReset int. fReset is an ordinary input, so its
        /// value is sent before the output is filled.
        /// </summary>
        [DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int fReset);
        
        /// <summary>
        /// The two int arguments and the BSTR go in by value, in this order. A null strTemp crosses
        /// as a null BSTR.
        /// </summary>
        [DispIdAttribute(1050165)]
        void bcSetLinkedText([InAttribute()] int iLinkedObject, [InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        [DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Both outputs are pure out parameters: an I4 code and a BSTR text, each overwritten on
        /// return. A null BSTR from the callee yields a null bstrText.
        /// </summary>
        [DispIdAttribute(1050168)]
        void bcGetErrorCode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int piErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no arguments, so any pairing
        /// between them depends on state kept inside the native object.
        /// </summary>
        [DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        [DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        [DispIdAttribute(1050171)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// bstrText goes in and bstrFilter comes out as separate BSTRs, with the int iObjectID
        /// last. The returned filter is a fresh managed string unrelated to the input reference.
        /// </summary>
        [DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([InAttribute()] int iMessageID);
        
        [DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([InAttribute()] int iTableID);
        
        [DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns an int retval. Any change it reports has to be read from that value, since the
        /// call has no outputs.
        /// </summary>
        [DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Binds a print level to another GarsaTix object. pGarsaTixLevel crosses as IUnknown, and
        /// varrObjectIDs and varrPositions are parallel arrays.
        /// </summary>
        [DispIdAttribute(1050179)]
        int bcSetGridPrintComp([InAttribute()] int iLevel, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGarsaTixLevel, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer arrives as a SAFEARRAY inside a VARIANT and is unpacked into a managed
        /// System.Array whose element type follows the SAFEARRAY. Callers need to cast the object
        /// before indexing it.
        /// </summary>
        [DispIdAttribute(1050180)]
        void bcReadBinary([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// The managed array passed in decides the SAFEARRAY element type. A byte[] crosses as
        /// VT_UI1 elements, while an object[] would cross as VT_VARIANT elements.
        /// </summary>
        [DispIdAttribute(1050181)]
        void bcWriteBinary([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit value marked U4. A size above Int32.MaxValue stays
        /// correct here but turns negative if cast to int unchecked: 3000000000 becomes
        /// -1294967296.
        /// </summary>
        [DispIdAttribute(1050182)]
        void bcGetBinarySize([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U4)] out uint pcbNeeded);
        
        [DispIdAttribute(1050183)]
        void bcBatchMessage([InAttribute()] int iMessageID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// The stream goes in as a VARIANT and a BSTR comes back as the retval. A null return
        /// string is possible if the callee returns a null BSTR.
        /// </summary>
        [DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The stream output is a VARIANT that may hold a SAFEARRAY. The int retval is returned
        /// separately.
        /// </summary>
        [DispIdAttribute(1050185)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        [DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// bcSetOrderOverrideDefault takes the order as a VARIANT array, and this sibling takes it
        /// as a single BSTR. Callers pick the form that matches the data they have.
        /// </summary>
        [DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four VARIANTs are [In] ref, so they reach the callee by pointer but nothing is
        /// copied back. The caller's four variables keep exactly what they held before the call.
        /// </summary>
        [DispIdAttribute(1050189)]
        void bcSetObjectMacros([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// bstrXML is the first parameter yet a pure output. It is followed by an int input and two
        /// VARIANT inputs, and all of them bind by position.
        /// </summary>
        [DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int fNoEmptyRecords, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Sends one BSTR in and receives a separate BSTR out for the error text, plus an int
        /// retval. The input string is never modified.
        /// </summary>
        [DispIdAttribute(1050191)]
        int bcXMLPutString([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex, iEndIndex and fNoEmptyRecords pass by value. The declaration enforces no
        /// ordering or range between the two indexes.
        /// </summary>
        [DispIdAttribute(1050193)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [InAttribute()] int iStartIndex, [InAttribute()] int iEndIndex, [InAttribute()] int fNoEmptyRecords);
        
        [DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([InAttribute()] int fNoEmptyRecords, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Returns a BSTR with no arguments, so its content depends only on state kept inside the
        /// native object.
        /// </summary>
        [DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        [DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Returns nothing. Calling it does not release the managed runtime callable wrapper around
        /// this interface; that still needs Marshal.ReleaseComObject or collection.
        /// </summary>
        [DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two BSTR filters and two ints go in, and the XML text comes out last as a pure out BSTR.
        /// A null filter string crosses as a null BSTR.
        /// </summary>
        [DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [InAttribute()] int fNoEmptyRecords, [InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Takes a VARIANT stream and a file name, and returns nothing.
        /// </summary>
        [DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The output VARIANT comes first and the file-name input second. This is the reverse of
        /// bcPutFileStreamFromPath, so positional calls must follow each declaration separately.
        /// </summary>
        [DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// pvarrObjectIDs is [In] ref: sent by pointer, not copied back. The int retval is the only
        /// result.
        /// </summary>
        [DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([InAttribute()] int iFormID, [InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes an int and two BSTRs in, and returns one BSTR out plus an int retval. Null input
        /// strings cross as null BSTRs.
        /// </summary>
        [DispIdAttribute(1050205)]
        int bcXMLReport([InAttribute()] int iReportID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(1050207)]
        int bcXMLGetGridLine([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Both outputs are VARIANTs filled independently; either may arrive as null if left
        /// VT_EMPTY.
        /// </summary>
        [DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The result is declared as a VARIANT return through MarshalAs Struct, so it is unpacked
        /// like any VARIANT and may be null or DBNull.Value. The [In] ref argument is not written
        /// back.
        /// </summary>
        [DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050210)]
        int bcGetLogo([InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// pvarrLogoData is [In] ref, so the logo data reaches the callee by pointer without being
        /// copied back into the caller's variable.
        /// </summary>
        [DispIdAttribute(1050211)]
        int bcSaveLogo([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [DispIdAttribute(1050212)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// pdwaValues is [In] ref; only the int retval reports back.
        /// </summary>
        [DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One [In] ref VARIANT goes in and three pure out VARIANTs come back, each independent in
        /// length and each possibly null.
        /// </summary>
        [DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three int inputs lead, then nine pure out VARIANTs follow. Each output is unpacked
        /// separately and may be null, so callers should null-check every array before combining
        /// them.
        /// </summary>
        [DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([InAttribute()] int iObjectID, [InAttribute()] int iParentID, [InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three VARIANT outputs plus an int retval.
        /// </summary>
        [DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// The DISPIDs jump here from 1050217 to 1050224. Ids are fixed values, not derived from
        /// position, so any new member must take an id the native side defines and must not reuse a
        /// skipped number.
        /// </summary>
        [DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        [DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The native DATE retval is converted back into a DateTime.
        /// </summary>
        [DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Here dValue is a DateTime passed by value and marshalled as a DATE, despite its name. It
        /// crosses without the pointer used by bcUpdateDate.
        /// </summary>
        [DispIdAttribute(1050227)]
        void bcSetTimeStamp([InAttribute()] int iObjectID, [InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Like bcEstablishData, but it takes one int input.
        /// </summary>
        [DispIdAttribute(1050228)]
        int bcEstablishDataEx([InAttribute()] int iUniqueDatabaseID);
        
        [DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// The lowercase parameter names do not affect marshalling, since binding is positional.
        /// The int and the BSTR go in by value.
        /// </summary>
        [DispIdAttribute(1050230)]
        void bcReportAddOnProgress([InAttribute()] int id, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        [DispIdAttribute(1050231)]
        void bcSetTempFileName([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// All three arguments are by-value ints, in the order return, message, object ID.
        /// </summary>
        [DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([InAttribute()] int iReturn, [InAttribute()] int iMessage, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two BSTRs in, one BSTR out. The declaration fixes no format for either string, so the
        /// content is entirely up to the two sides.
        /// </summary>
        [DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        [DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// pvarrObjectIDs is [In] ref; the native side receives it by pointer, but the caller sees
        /// no change.
        /// </summary>
        [DispIdAttribute(1050235)]
        int bcRefreshValues([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        [DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The DISPIDs jump to 1050368 here. The five report-line members that follow each return
        /// an int and an I4 out value that is overwritten on every call.
        /// </summary>
        [DispIdAttribute(1050368)]
        int bcGetFirstReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050369)]
        int bcGetLastReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050370)]
        int bcGetNextReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050371)]
        int bcGetPrevReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050372)]
        int bcGetCurrReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer is an [In] ref IUnknown, so the callee receives a pointer to an interface
        /// pointer but does not replace the caller's reference. pServerObject is passed by
        /// reference as a pointer to an unsigned 32-bit value.
        /// </summary>
        [DispIdAttribute(1050373)]
        void bcSetServer([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// varrFilter passes by value as a VARIANT.
        /// </summary>
        [DispIdAttribute(1050374)]
        int bcSetReportFilter([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        [DispIdAttribute(1050375)]
        void bcSetReportOrder([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The counterpart output is a pure out VARIANT that may come back null.
        /// </summary>
        [DispIdAttribute(1050376)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        [DispIdAttribute(1050377)]
        void bcInitReport();
        
        [DispIdAttribute(1050378)]
        void bcReportBreakObjects([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// varValue is a by-value VARIANT. Any managed value passed is converted according to its
        /// runtime type, for example a boxed double to VT_R8.
        /// </summary>
        [DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        [DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// iCurrentPage goes in by value and iTypeOfDetailLine comes out as an I4.
        /// </summary>
        [DispIdAttribute(1050381)]
        void bcPreStartOfPage([InAttribute()] int iCurrentPage, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050382)]
        void bcPreEndOfPage([InAttribute()] int iCurrentPage, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispIdAttribute(1050383)]
        int bcPrePrintField([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        [DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        [DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        [DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a by-value VARIANT in, an int retval out.
        /// </summary>
        [DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([InAttribute()] int iBreakLevel, [InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The DISPIDs jump to 1051136 here. Source order, not id, still places each member in the
        /// vtable.
        /// </summary>
        [DispIdAttribute(1051136)]
        int bcGetDBTableID([InAttribute()] int iObjectID);
        
        /// <summary>
        /// Both VARIANTs are [In] ref and reach the callee by pointer. Neither is written back.
        /// </summary>
        [DispIdAttribute(1051137)]
        void bcAddMoreColumns([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// bcAddColumnsJoinPath and bcRemoveColumnsJoinPath share the same [In] ref pair of
        /// parameters. They differ only in their DISPIDs and their vtable positions.
        /// </summary>
        [DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispIdAttribute(1051139)]
        void bcActivateRelations();
        
        [DispIdAttribute(1051140)]
        void bcSetUpConnections();
        
        [DispIdAttribute(1051141)]
        int bcAddNew();
        
        /// <summary>
        /// varrObjectIDs is [In] ref; only the int retval comes back.
        /// </summary>
        [DispIdAttribute(1051142)]
        int bcAddNewEx([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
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
        /// varrObjectIDs is [In] ref and fEdit is a by-value int placed after it.
        /// </summary>
        [DispIdAttribute(1051152)]
        int bcFetchEqualEx([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [InAttribute()] int fEdit);
        
        /// <summary>
        /// The fetch members from here through bcAbsoluteFetchLast each take fEdit as a by-value
        /// int and return an int retval. The two RequeryAllowed variants add a leading object ID.
        /// </summary>
        [DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst([InAttribute()] int fEdit);
        
        [DispIdAttribute(1051154)]
        int bcFetchFirst([InAttribute()] int fEdit);
        
        [DispIdAttribute(1051155)]
        int bcFetchNext([InAttribute()] int fEdit);
        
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
        /// The key-field output comes first and the object ID last, as in bcGetAllObjectIDs.
        /// </summary>
        [DispIdAttribute(1051161)]
        void bcGetKeyFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two outputs lead and the int input trails.
        /// </summary>
        [DispIdAttribute(1051163)]
        void bcGetForeignKeys([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051164)]
        int bcValidateForeignKey([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Both strings are pure BSTR outputs, overwritten on return, with the int retval carried
        /// separately. bcQuestionOnDelete has the identical shape.
        /// </summary>
        [DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        [DispIdAttribute(1051168)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// iRow and fEdit go in by value. The declaration places no bound on iRow.
        /// </summary>
        [DispIdAttribute(1051169)]
        int bcFetchAt([InAttribute()] int iRow, [InAttribute()] int fEdit);
        
        [DispIdAttribute(1051170)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// varrOrderFields passes by value. bcSetOrderStr takes the same information as one BSTR.
        /// </summary>
        [DispIdAttribute(1051171)]
        void bcSetOrder([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051172)]
        void bcSetOrderStr([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The parameter name says order, but the code passes it to a filter-requery member. Only
        /// the VARIANT's content determines what the native side receives.
        /// </summary>
        [DispIdAttribute(1051173)]
        int bcSetFilterRequery([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        [DispIdAttribute(1051176)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        [DispIdAttribute(1051177)]
        int bcRequery();
        
        [DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// The result comes back as a double.
        /// </summary>
        [DispIdAttribute(1051179)]
        double bcGetSumOfObjectID([InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField([InAttribute()] int iObjectID, [InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// Two BSTRs come back from one call: the retval and the pure out bstrPrimaryKeyValue.
        /// </summary>
        [DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([InAttribute()] int iObjectID, [InAttribute()] int iValueObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter([InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051183)]
        int bcEdit();
        
        [DispIdAttribute(1051184)]
        int bcUpdate();
        
        /// <summary>
        /// bstrText goes across verbatim as a BSTR; nothing here alters or checks its content.
        /// </summary>
        [DispIdAttribute(1051185)]
        int bcExecuteSQL([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        [DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Both values are by-value ints in the order fTransact, fRollBack, and a positional swap
        /// would invert their meaning.
        /// </summary>
        [DispIdAttribute(1051187)]
        int bcEndTransaction([InAttribute()] int fTransact, [InAttribute()] int fRollBack);
        
        [DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField([InAttribute()] int fValue);
        
        [DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive([InAttribute()] int fValue);
        
        /// <summary>
        /// pvarrValues is [In] ref. bcExplicitLockWithExcluding reports its leftovers through a
        /// separate pure out VARIANT instead of through this parameter.
        /// </summary>
        [DispIdAttribute(1051190)]
        int bcExplicitLock([InAttribute()] int iTableID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        
        [DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        
        [DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        
        [DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        
        [DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord and bcGetNextNoteFromCurrentRecord each deliver a pure
        /// out BSTR plus an int retval. Any position between the calls lives inside the native
        /// object.
        /// </summary>
        [DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(1051198)]
        int bcActivateColorMark();
        
        [DispIdAttribute(1051199)]
        int bcSetColorMark([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [InAttribute()] int iMarkNo);
        
        /// <summary>
        /// pdate crosses as an [In] ref DATE and is not written back. The returned BSTR becomes a
        /// managed string.
        /// </summary>
        [DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr([InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([InAttribute()] ref System.DateTime pdate);
        
        [DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        [DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Unlike bcFindFilterFromSelectString, this filter output is declared as a VARIANT object,
        /// not a BSTR string, despite its parameter name. Callers must cast the result and should
        /// allow for null.
        /// </summary>
        [DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispIdAttribute(1051205)]
        int bcSetInitialValues();
        
        [DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive([InAttribute()] int fActive);
        
        [DispIdAttribute(1051207)]
        void bcSetReadOnly([InAttribute()] int iObjectID, [InAttribute()] int fReadOnly);
        
        /// <summary>
        /// pbstrCommand is an [In] ref BSTR: passed by pointer, but any replacement string the
        /// callee writes is not copied back.
        /// </summary>
        [DispIdAttribute(1051208)]
        int bcGetDDEType([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        [DispIdAttribute(1051209)]
        void bcGetDDEValue([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        [DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// pDDEAllowed is passed by reference as a pointer to a 32-bit int.
        /// </summary>
        [DispIdAttribute(1051211)]
        void bcAllowDDE([InAttribute()] ref int pDDEAllowed);
        
        [DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// pvarrValues is [In] ref and not returned, and pvarrNotLockedValues is a separate pure
        /// out VARIANT.
        /// </summary>
        [DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding([InAttribute()] int iTableID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispIdAttribute(1051215)]
        int bcSetFilterDB([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(1051216)]
        int bcSetFilterDBStr([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(1051217)]
        void bcCopyFromForeignTable([InAttribute()] int iDataGroupID, [InAttribute()] int iFromObjectID, [InAttribute()] int iToObjectID);
        
        [DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([InAttribute()] int iSubstituteKey, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([InAttribute()] int iSubstituteKey, [InAttribute()] int iObjectID);
        
        /// <summary>
        /// The two ints bracket three [In] ref VARIANTs, in the order fNew, keys, object IDs,
        /// values, fDoRequery. None of the arrays is copied back.
        /// </summary>
        [DispIdAttribute(1051220)]
        int bcSetCurrentRecord([InAttribute()] int fNew, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [InAttribute()] int fDoRequery);
        
        [DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn([InAttribute()] int iMaxRecords);
        
        [DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        [DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        
        [DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [InAttribute()] int iFilterID);
        
        /// <summary>
        /// Three by-value VARIANT arrays go in and one pure out BSTR comes back. Each input's
        /// element type follows the managed array passed.
        /// </summary>
        [DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Two BSTRs are interleaved with two ints, with the output filter last. Positional calls
        /// must respect this exact mix.
        /// </summary>
        [DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [InAttribute()] int iObjectID, [InAttribute()] int iLinkedID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        
        [DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords([InAttribute()] int iValue);
        
        /// <summary>
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction take no arguments, so
        /// which transaction they act on is decided inside the native object.
        /// </summary>
        [DispIdAttribute(1051236)]
        int bcBeginTransaction();
        
        [DispIdAttribute(1051237)]
        int bcCommitTransaction();
        
        [DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The VARIANT output sits between the BSTR filter and the trailing int iObjectID.
        /// </summary>
        [DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [InAttribute()] int iObjectID);
        
        [DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause();
        
        [DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter([InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords([InAttribute()] int iTableID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        
        [DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispIdAttribute(1051247)]
        int bcExplicitUnLockEx([InAttribute()] int iTableID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// The DISPIDs jump to 4194304 here.
        /// </summary>
        [DispIdAttribute(4194304)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// The mapping members from here on each take either an int or a BSTR and return the other
        /// kind, with no shared state visible in the declaration.
        /// </summary>
        [DispIdAttribute(4194305)]
        int bcEmployeeNoToLogonUserNo([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194306)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194307)]
        int bcEmployeeNameToEmployeeNo([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispIdAttribute(4194308)]
        int bcEmployeeNameToLogonUserNo([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispIdAttribute(4194309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([InAttribute()] int iLogonUserNo);
        
        [DispIdAttribute(4194310)]
        int bcLogonUserNoToEmployeeNo([InAttribute()] int iLogonUserNo);
        
        [DispIdAttribute(4194311)]
        void bcSetIntegrationStatus([InAttribute()] int fIntegrationActive);
        
        /// <summary>
        /// The date goes in as separate ints in day, month, year order plus a fourth int. Calling
        /// it with year, month, day values by position sends the year as iDay.
        /// </summary>
        [DispIdAttribute(4194312)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcDateToSQLString([InAttribute()] int iDay, [InAttribute()] int iMonth, [InAttribute()] int iYear, [InAttribute()] int bIncludeAllDay);
        
        [DispIdAttribute(4194313)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcTimeToSQLString([InAttribute()] int iHour, [InAttribute()] int iMinute, [InAttribute()] int iSecond);
        
        /// <summary>
        /// Here the order is year, month, day, hour, minute, second, the reverse of the date order
        /// in bcDateToSQLString. Callers converting from one helper to the other must reorder their
        /// arguments.
        /// </summary>
        [DispIdAttribute(4194314)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcTimeStampToSQLString([InAttribute()] int iYear, [InAttribute()] int iMonth, [InAttribute()] int iDay, [InAttribute()] int iHour, [InAttribute()] int iMinute, [InAttribute()] int iSecond);
        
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
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLastVafError();
        
        /// <summary>
        /// The two resource ints go in and the access level comes back as an I4, with the int
        /// retval separate.
        /// </summary>
        [DispIdAttribute(4194323)]
        int bcCheckAccessRightsToResource([InAttribute()] int iAccessResourceType, [InAttribute()] int iAccessResourceNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int piAccessLevel);
        
        [DispIdAttribute(4194324)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194325)]
        int bcEmployeeNoToEmployeeIntegrationType([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194326)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetGlobalClientStr();
        
        [DispIdAttribute(4194327)]
        int bcIsMapiConnConverted([InAttribute()] int iEmployeeNo);
        
        [DispIdAttribute(4194328)]
        int bcIsLaptopActive();
        
        [DispIdAttribute(4194329)]
        int bcGetRubiconClientInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int piClientNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int piBuildNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// This DISPID, 262176, is far below its neighbours. Its vtable slot is still determined by
        /// where it is declared, between bcGetRubiconClientInfo and bcBuildMemTable.
        /// </summary>
        [DispIdAttribute(262176)]
        int bcLogonUserNoToCustomerNo([InAttribute()] int iLogonUserNo);
        
        /// <summary>
        /// The DISPIDs resume at 4195328 here. All four ints pass by value.
        /// </summary>
        [DispIdAttribute(4195328)]
        int bcBuildMemTable([InAttribute()] int iCustomerNo, [InAttribute()] int iCatalogNo, [InAttribute()] int iContactNo, [InAttribute()] int iBitMask);
        
        [DispIdAttribute(4195329)]
        void bcSetSortOrder([InAttribute()] int iObjectID, [InAttribute()] int iOrder);
        
        [DispIdAttribute(4195330)]
        void bcResetGridData();
        
        [DispIdAttribute(4195331)]
        int bcFindActivityType([InAttribute()] int iRow);
        
        /// <summary>
        /// Three by-value ints in the order type, unique number, then the last int.
        /// </summary>
        [DispIdAttribute(4195332)]
        int bcDeleteActivity([InAttribute()] int iTypeNo, [InAttribute()] int iUniqueNo, [InAttribute()] int fDocumentDelete);
        
        /// <summary>
        /// iUniqueNo goes in; piDocType comes out as an I4 and pbstrDocumentPointer as a BSTR.
        /// </summary>
        [DispIdAttribute(4195333)]
        int bcResolveDocInfo([InAttribute()] int iUniqueNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int piDocType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrDocumentPointer);
        
        [DispIdAttribute(4195334)]
        int bcAoCActivityGridSqlServerRunning();
        
        /// <summary>
        /// An int and a BSTR go in, and a pure out BSTR comes back alongside the int retval.
        /// </summary>
        [DispIdAttribute(4195335)]
        int bcGetEntryIDForActivity([InAttribute()] int iUniqueNo, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGeneratedFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrEntryID);
        
        /// <summary>
        /// pstrarrNames carries both InAttribute and OutAttribute on a ref parameter. The VARIANT
        /// is sent to the callee and whatever the callee leaves there is copied back, replacing the
        /// caller's value.
        /// </summary>
        [DispIdAttribute(4196352)]
        int bcGetActivityTypes([InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstrarrNames);
        
        /// <summary>
        /// The customer number goes in by value; two VARIANT arrays come out, each possibly null.
        /// </summary>
        [DispIdAttribute(4196353)]
        void bcGetContacts([InAttribute()] int iCustomerNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object dwarrContactNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object strarrContactName);
        
        [DispIdAttribute(4196354)]
        int bcNewCatalog([InAttribute()] int iNewCatalogNo, [InAttribute()] int iTable, [InAttribute()] int iKeyNi);
        
        /// <summary>
        /// The first two VARIANTs are [In, Out] and round-trip, while pstraNames is [In] only. The
        /// callee's changes to the names are not returned even though changes to the other two are.
        /// </summary>
        [DispIdAttribute(4196355)]
        void bcAddAttendees([InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaKeyID, [InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaType, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstraNames);
        
        /// <summary>
        /// All four VARIANTs are [In, Out] ref, so each is sent to the callee and then overwritten
        /// with whatever the callee leaves in it.
        /// </summary>
        [DispIdAttribute(4196356)]
        void bcFillArrays([InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaKeyID, [InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstraName, [InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstraType, [InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaContactNo);
        
        [DispIdAttribute(4196357)]
        void bcSaveRole([InAttribute()] int iKeyID, [InAttribute()] int iTypeNo, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRole);
        
        /// <summary>
        /// pdwaRowsSelected is [In] ref and not returned, and pdwaRecordIDs is a separate pure out
        /// VARIANT.
        /// </summary>
        [DispIdAttribute(4196358)]
        void bcGetRecordIDsFromRows([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaRowsSelected, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwaRecordIDs);
        
        /// <summary>
        /// pdwaAttendeeIDs is [In] ref; only the int retval reports the outcome.
        /// </summary>
        [DispIdAttribute(4196359)]
        int bcDeleteAttendees([InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaAttendeeIDs);
        
        /// <summary>
        /// Its DISPID 4196361 skips 4196360, so the next new member may not assume consecutive ids.
        /// Three ints and a BSTR go in by value.
        /// </summary>
        [DispIdAttribute(4196361)]
        void bcSaveAttendeeValue([InAttribute()] int iKeyID, [InAttribute()] int iTypeNo, [InAttribute()] int iObjectID, [InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    }
}
