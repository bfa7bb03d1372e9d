/*
 * Declares the managed view of a COM interface, so .NET code can call an unmanaged component
 * through a runtime callable wrapper. No member has a managed body; the runtime marshals each call
 * across to the component. Values cross as Automation types: strings as BSTRs, object parameters
 * as VARIANTs (often holding SAFEARRAYs), interface pointers as IUnknown, and DateTime as DATE.
 * The interface itself holds no state, so any record, filter, order or report position that
 * successive calls act on is kept inside the component. Each DispId, and the order in which
 * members are declared, has to stay matched to the component's own definition.
 */
namespace SALES_SRVLib
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that unmanaged code implements this interface. The Guid is the
    /// interface identifier the runtime asks the object for when a wrapper is cast to this type, so
    /// a cast fails with InvalidCastException if the component does not answer for it. The
    /// interface derives from IGarsaTixRenteraDB, so code holding this type can also reach that
    /// base's members.
    /// </summary>
    [ComImport()]
    [Guid("EADC1091-779C-11D1-9B33-0020AFC23569")]
    [TypeLibType(((short)(4160)))]
    public interface IGarsaTixContact : IGarsaTixRenteraDB
    {

        /// <summary>
        /// The interface pointer comes back marshalled as IUnknown. The runtime wraps it in a
        /// runtime callable wrapper, or yields null for a null pointer, and the caller casts it to
        /// a concrete interface before using it. No member carries PreserveSig, so for this and
        /// every other call a failing HRESULT is thrown as an exception, and a declared return
        /// value is the component's retval slot rather than the HRESULT.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object bcGetServer();

        /// <summary>
        /// Takes no input, so whatever it works on must already be held by the component. The
        /// declaration enforces no call order, so any setup the component needs beforehand is up to
        /// the caller.
        /// </summary>
        [DispId(1050113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEstablishData();

        [DispId(1050114)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcBindData();

        /// <summary>
        /// All three values are 32-bit ints passed by value and marked [In], so nothing flows back.
        /// A larger length has to be range-checked by the caller before the cast: for example, a
        /// long of 3,000,000,000 cast unchecked to int arrives as -1,294,967,296.
        /// </summary>
        [DispId(1050115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);

        [DispId(1050116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetID();

        /// <summary>
        /// The value comes back in a VARIANT that the marshaller turns into a boxed object whose
        /// runtime type follows the VARIANT type the component chose. VT_I4 arrives as int, VT_R8
        /// as double, VT_BSTR as string, VT_DATE as DateTime, VT_NULL as DBNull.Value and VT_EMPTY
        /// as null. A blind cast therefore throws InvalidCastException whenever the component
        /// returns a different type.
        /// </summary>
        [DispId(1050117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// The input VARIANT is built from whatever the caller passes: an int[] becomes a SAFEARRAY
        /// of VT_I4, an object[] a SAFEARRAY of VT_VARIANT, and a string[] a SAFEARRAY of VT_BSTR.
        /// A SAFEARRAY returned in the out VARIANT arrives as a .NET array typed by its element
        /// VARTYPE. Nothing in the signature ties its length to the input's.
        /// </summary>
        [DispId(1050118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Two arrays come back in separate out VARIANTs, alongside an int retval. Because the two
        /// VARIANTs are independent, a caller that pairs them by index relies on the component
        /// returning matching order and length.
        /// </summary>
        [DispId(1050119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Has the same output shape as bcGetValuesFromBusinessComponent but takes an object ID as
        /// its key. An out VARIANT the component leaves empty reaches the caller as null rather
        /// than as an empty array.
        /// </summary>
        [DispId(1050120)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the native one.
        /// A null BSTR from the component becomes a null string, so callers need a null check as
        /// well as a length check.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStr([In()] int iObjectID);

        [DispId(1050122)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetInt([In()] int iObjectID);

        /// <summary>
        /// The double crosses as an 8-byte IEEE value with no conversion, so NaN or an infinity
        /// produced by the component reaches the caller unchanged.
        /// </summary>
        [DispId(1050123)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetDouble([In()] int iObjectID);

        [DispId(1050124)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([In()] int iObjectID);

        /// <summary>
        /// Declared as short, so the code is a 16-bit signed value in the range -32,768 to 32,767.
        /// Widening it to int loses nothing, but what each code means is defined only by the
        /// component.
        /// </summary>
        [DispId(1050125)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short bcGetFieldType([In()] int iObjectID);

        [DispId(1050126)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDataLength([In()] int iObjectID);

        [DispId(1050127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([In()] int iObjectID);

        /// <summary>
        /// Three parallel out VARIANTs follow the object ID. The element type of the field-type
        /// array is whatever the component chooses, so it need not be the short that bcGetFieldType
        /// returns for a single object.
        /// </summary>
        [DispId(1050128)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// The Ex getters add a join path as an [In] BSTR. Passing a null string sends a null BSTR
        /// pointer rather than an allocated empty BSTR.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050130)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050131)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        [DispId(1050132)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// varValue is a ref VARIANT marked [In], so it is converted inbound only, and a change the
        /// component makes to it is not copied back to the caller's variable. The boxed type
        /// decides what arrives: int as VT_I4, long as VT_I8, decimal as VT_DECIMAL, bool as
        /// VT_BOOL and string as VT_BSTR.
        /// </summary>
        [DispId(1050133)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Both arrays are by-value VARIANTs. The component receives SAFEARRAY copies of the
        /// caller's arrays, and writes it makes into them never reach managed memory.
        /// </summary>
        [DispId(1050134)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);

        [DispId(1050135)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);

        [DispId(1050136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [DispId(1050137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);

        /// <summary>
        /// Unlike the void Set calls, the Update setters return an int retval written by the
        /// component. A failing HRESULT still throws before any return value exists.
        /// </summary>
        [DispId(1050138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);

        [DispId(1050139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);

        [DispId(1050140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// pdate crosses as an OLE Automation DATE: a double counting days, with the time of day as
        /// the fraction, so noon adds .5 to the day. Precision finer than a DATE can hold is
        /// rounded away, and DateTime.Kind is not carried. Because the parameter is marked [In], a
        /// change the component makes is not copied back.
        /// </summary>
        [DispId(1050141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);

        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);

        /// <summary>
        /// The message number comes back through a plain out int, separate from the int retval. If
        /// the HRESULT fails, the call throws before the caller can read either value.
        /// </summary>
        [DispId(1050143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);

        /// <summary>
        /// The flag crosses as a 32-bit int rather than a bool, so no VARIANT_BOOL conversion
        /// happens in either direction. The int returned here, and the int passed to bcSetDirty,
        /// are exactly what the two sides see, with no normalising of true to a fixed value.
        /// </summary>
        [DispId(1050144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsDirty();

        [DispId(1050145)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetDirty([In()] int fDirty);

        [DispId(1050146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();

        [DispId(1050147)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();

        /// <summary>
        /// Here the out VARIANT comes before the [In] object ID, unlike most members. Arguments
        /// travel by position, so swapping these parameters in the declaration would send the ID
        /// into the wrong slot.
        /// </summary>
        [DispId(1050148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        /// <summary>
        /// The int flag after the two out VARIANTs is sent as is, with no conversion to a boolean.
        /// </summary>
        [DispId(1050149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);


        [DispId(1050150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// Returns an int retval and also writes a message number through an out int. bcPreRoutine
        /// has the same shape.
        /// </summary>
        [DispId(1050151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In()] int iObjectID, out int iMessage);


        [DispId(1050152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([In()] int iObjectID);

        /// <summary>
        /// The returned IUnknown gets its own runtime callable wrapper. If the component instead
        /// returns the same COM object, the runtime reuses that object's existing wrapper, so
        /// releasing one with Marshal.ReleaseComObject can affect the other.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object bcClone();

        /// <summary>
        /// Both foreign-text getters return a BSTR built from an object ID and a text ID. The Value
        /// variant also sends a caller-supplied string as an [In] BSTR.
        /// </summary>
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);

        [DispId(1050156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([In()] int iObjectStatus);

        [DispId(1050157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([In()] int iObjectID);

        /// <summary>
        /// Same shape as bcPostRoutine: an object ID in, a message number out, and an int retval.
        /// </summary>
        [DispId(1050158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPreRoutine([In()] int iObjectID, out int iMessage);

        [DispId(1050159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterID();

        [DispId(1050160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();

        /// <summary>
        /// The save-changes flag is read, set and cleared through three separate calls that
        /// exchange plain ints.
        /// </summary>
        [DispId(1050161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();

        [DispId(1050162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([In()] int iValue);

        [DispId(1050163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// The out array comes first and the [In] reset flag second. The flag goes across as a raw
        /// int.
        /// </summary>
        [DispId(1050164)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);

        [DispId(1050165)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);

        [DispId(1050166)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1050167)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();

        /// <summary>
        /// Nothing comes back through a retval: both the error code and its text arrive through out
        /// parameters, and the text is copied from a BSTR that the marshaller then frees.
        /// </summary>
        [DispId(1050168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        [DispId(1050169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();

        [DispId(1050170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();

        [DispId(1050171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Mixes an [In] BSTR, an out BSTR and a trailing [In] int. The returned filter is a new
        /// managed string, so it does not change if the caller later reuses bstrText.
        /// </summary>
        [DispId(1050172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);

        /// <summary>
        /// The name lookups from here to bcGetTableNameFromObjectID each take one int and return a
        /// BSTR. A null BSTR reaches the caller as null.
        /// </summary>
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetMessageText([In()] int iMessageID);

        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetObjectName([In()] int iObjectID);

        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([In()] int iObjectID);

        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableName([In()] int iTableID);

        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);

        [DispId(1050178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// pGarsaTixLevel is marshalled as IUnknown. An argument that is already a runtime callable
        /// wrapper passes its underlying COM pointer, while a plain managed object is exposed
        /// through a COM callable wrapper that the component may keep referencing after the call.
        /// The two arrays go in as by-value VARIANTs.
        /// </summary>
        [DispId(1050179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer returns in a VARIANT. A SAFEARRAY of VT_UI1 arrives as byte[], so a cast to
        /// byte[] depends on the component using that element type.
        /// </summary>
        [DispId(1050180)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [DispId(1050181)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size arrives as an unsigned 32-bit out value, so sizes above int.MaxValue stay
        /// positive as uint. An unchecked cast to int wraps them: for example, 3,000,000,000
        /// becomes -1,294,967,296.
        /// </summary>
        [DispId(1050182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        [DispId(1050183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// The stream goes in as a by-value VARIANT and a BSTR comes back. bcGetFileStream runs the
        /// other way, returning the stream through an out VARIANT plus an int retval.
        /// </summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(1050185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(1050186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1050187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050188)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// Four ref VARIANTs marked [In] carry parallel arrays that travel inbound only. The
        /// signature does not check that the four arrays have equal lengths.
        /// </summary>
        [DispId(1050189)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML comes back as an out BSTR, which, like a managed string, is UTF-16. An encoding
        /// declared inside the XML text therefore has no bearing on how the characters crossed. The
        /// int retval is separate from the string.
        /// </summary>
        [DispId(1050190)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        [DispId(1050191)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [DispId(1050192)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// The start and end indexes go in as plain ints. The signature itself relates neither to
        /// the other, so whether the range is inclusive, and what happens when start exceeds end,
        /// is settled inside the component.
        /// </summary>
        [DispId(1050193)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);

        [DispId(1050194)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// Whatever these two calls do inside the component, they do not release the runtime
        /// callable wrapper itself. The wrapper stays alive until it is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1050196)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        [DispId(1050197)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        /// <summary>
        /// Takes two XML strings and two int flags, then returns the result XML through an out
        /// BSTR. The flags are sent as raw ints.
        /// </summary>
        [DispId(1050198)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050199)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// The stream goes in as a VARIANT and the name as a BSTR. Nothing is returned, so only an
        /// exception signals a failing HRESULT.
        /// </summary>
        [DispId(1050201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(1050202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The object IDs travel in a ref VARIANT marked [In], so only the inbound copy matters.
        /// Any rewrite the component makes to the array is not seen by the caller.
        /// </summary>
        [DispId(1050203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        [DispId(1050207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        [DispId(1050208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// The result is returned directly as a VARIANT and arrives as a boxed object, or as null
        /// when the component returns VT_EMPTY.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// The logo data comes back in an out VARIANT, while bcSaveLogo sends it in through an [In]
        /// ref VARIANT. Both return an int retval.
        /// </summary>
        [DispId(1050210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        [DispId(1050211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        [DispId(1050212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        [DispId(1050213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One [In] ref array of requested IDs goes in, and three parallel arrays come back through
        /// out VARIANTs. Nothing in the signature guarantees they share the request's order or
        /// length.
        /// </summary>
        [DispId(1050214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        [DispId(1050215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// Eight parallel out VARIANTs describe nodes: IDs, parent IDs, texts, check states, node
        /// data, sort rules, icons and selected icons. A caller that pairs them by index relies on
        /// the component filling all eight with the same length, which the signature does not
        /// check.
        /// </summary>
        [DispId(1050216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        [DispId(1050217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        [DispId(1050224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();

        [DispId(1050225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);

        /// <summary>
        /// The returned DATE becomes a DateTime whose Kind is Unspecified, because a DATE carries
        /// no time zone. bcSetTimeStamp passes its DateTime by value, unlike bcUpdateDate, which
        /// passes it by reference.
        /// </summary>
        [DispId(1050226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);

        [DispId(1050227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);

        [DispId(1050228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);

        [DispId(1050229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        [DispId(1050230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);

        [DispId(1050231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Its three int parameters match, by type, the retval, the out message and the object ID
        /// of bcPostRoutine.
        /// </summary>
        [DispId(1050232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);

        /// <summary>
        /// The name, the input and the result are all free-form BSTRs, so the accepted names and
        /// the formats are fixed only inside the component. A misspelt name is not caught at
        /// compile time.
        /// </summary>
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);

        [DispId(1050234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        [DispId(1050235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();

        [DispId(1050237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// The five report-line calls share one shape: an int retval plus an out int detail-line
        /// type. The interface holds no position, so whatever current line they move from is kept
        /// by the component behind this wrapper.
        /// </summary>
        [DispId(1050368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        [DispId(1050369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        [DispId(1050370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        [DispId(1050371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        [DispId(1050372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// pServer is passed by reference as an IUnknown pointer marked [In], so a replacement
        /// pointer written by the component is not copied back to the caller's variable.
        /// pServerObject is an unsigned 32-bit value passed by reference.
        /// </summary>
        [DispId(1050373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);

        [DispId(1050374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);

        [DispId(1050375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1050376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(1050377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcInitReport();

        /// <summary>
        /// The break calls take VARIANT arguments by value, so each receives a converted copy of
        /// the caller's value.
        /// </summary>
        [DispId(1050378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(1050379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(1050380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The current page goes in as an int, and the detail-line type comes back through an out
        /// int. bcPreEndOfPage has the same shape.
        /// </summary>
        [DispId(1050381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050382)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);

        [DispId(1050383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In()] int iObjectID);

        [DispId(1050384)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();

        [DispId(1050385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcForceNewPage();

        [DispId(1050386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();

        [DispId(1050387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(1050388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        [DispId(1050389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);

        [DispId(1051136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In()] int iObjectID);

        /// <summary>
        /// Two [In] ref VARIANT arrays travel inbound only. Pairing IDs with bind IDs or join paths
        /// by index depends on the caller passing arrays of equal length.
        /// </summary>
        [DispId(1051137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        [DispId(1051138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(1051139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcActivateRelations();

        [DispId(1051140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();

        [DispId(1051141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNew();

        [DispId(1051142)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        [DispId(1051143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();

        [DispId(1051144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcInitData();

        [DispId(1051145)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();

        [DispId(1051146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();

        [DispId(1051147)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();

        [DispId(1051148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveRecord();

        [DispId(1051149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCancelRecord();

        [DispId(1051150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcNewRecord();

        [DispId(1051151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchEqual();

        /// <summary>
        /// The key object IDs go in through an [In] ref VARIANT, followed by the edit flag as a raw
        /// int.
        /// </summary>
        [DispId(1051152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);

        /// <summary>
        /// Each fetch call takes an edit flag passed as a raw int and returns an int retval. The
        /// declaration fixes no order among them, so the component's current position is the only
        /// link between calls.
        /// </summary>
        [DispId(1051153)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([In()] int fEdit);

        [DispId(1051154)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchFirst([In()] int fEdit);

        [DispId(1051155)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchNext([In()] int fEdit);

        [DispId(1051156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);

        [DispId(1051157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In()] int fEdit);

        [DispId(1051158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);

        [DispId(1051159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchLast([In()] int fEdit);

        [DispId(1051160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In()] int fEdit);

        /// <summary>
        /// The out array comes before the [In] object ID. bcGetForeignKeys keeps the same pattern,
        /// with two outs followed by the ID.
        /// </summary>
        [DispId(1051161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);

        [DispId(1051162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetKeyField();

        [DispId(1051163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);

        [DispId(1051164)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([In()] int iObjectID);

        [DispId(1051165)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In()] int iObjectID);

        [DispId(1051166)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();

        /// <summary>
        /// Both delete checks return two strings through out BSTRs, in addition to an int retval.
        /// </summary>
        [DispId(1051167)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        [DispId(1051168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        [DispId(1051169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);

        [DispId(1051170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The sort order can be set either as a VARIANT array or as a single BSTR. bcGetOrder and
        /// bcGetOrderStr read it back in the matching shapes.
        /// </summary>
        [DispId(1051171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Despite its parameter names, the requery filter is passed in the same shapes as the
        /// order setters: a by-value VARIANT, or a BSTR in the Str form.
        /// </summary>
        [DispId(1051173)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051174)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetFilterStr();

        [DispId(1051176)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        [DispId(1051177)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRequery();

        [DispId(1051178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();

        /// <summary>
        /// The sum comes back as a double, so integer totals above about 9 quadrillion (2^53) can
        /// lose their low digits.
        /// </summary>
        [DispId(1051179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([In()] int iObjectID);

        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);

        /// <summary>
        /// Returns one BSTR directly and a second through an out BSTR. Both are copied into managed
        /// strings.
        /// </summary>
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        [DispId(1051182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEdit();

        [DispId(1051184)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdate();

        [DispId(1051185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(1051186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();

        /// <summary>
        /// Two int flags go in as raw values, and the result is an int retval.
        /// </summary>
        [DispId(1051187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);

        [DispId(1051188)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([In()] int fValue);

        [DispId(1051189)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([In()] int fValue);

        /// <summary>
        /// The values to lock travel through an [In] ref VARIANT. bcExplicitLockWithExcluding adds
        /// an out VARIANT for the values it reports as not locked.
        /// </summary>
        [DispId(1051190)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(1051191)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();

        [DispId(1051192)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();

        [DispId(1051193)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();

        [DispId(1051194)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();

        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();

        [DispId(1051196)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(1051197)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        [DispId(1051198)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();

        [DispId(1051199)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);

        /// <summary>
        /// The date goes in as a DATE through an [In] ref and comes back as formatted text in a
        /// BSTR. The text format is decided by the component.
        /// </summary>
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);

        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);

        [DispId(1051202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);

        [DispId(1051203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Despite its name, pbstrFilter here is an out VARIANT, not a BSTR, so the caller receives
        /// a boxed object that may or may not be a string.
        /// </summary>
        [DispId(1051204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        [DispId(1051205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();

        [DispId(1051206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);

        [DispId(1051207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);

        /// <summary>
        /// The command is an [In] ref BSTR, so it travels inbound only. The caller's string is
        /// unchanged after the call even if the component writes to it.
        /// </summary>
        [DispId(1051208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

        [DispId(1051209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        [DispId(1051210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();

        [DispId(1051211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAllowDDE([In()] ref int pDDEAllowed);

        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();

        [DispId(1051214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

        [DispId(1051215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        [DispId(1051216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(1051217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);

        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);

        /// <summary>
        /// Three parallel [In] ref VARIANT arrays sit between two int flags, with fNew first and
        /// fDoRequery last. All of them travel inbound only.
        /// </summary>
        [DispId(1051220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);

        [DispId(1051221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);

        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetOrderStr();

        [DispId(1051223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();

        [DispId(1051224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);

        /// <summary>
        /// Texts, object IDs and join paths go in as three parallel by-value VARIANTs, and the
        /// filter comes back as an out BSTR.
        /// </summary>
        [DispId(1051232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        [DispId(1051234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();

        [DispId(1051235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In()] int iValue);

        [DispId(1051236)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();

        [DispId(1051237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();

        [DispId(1051238)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();

        /// <summary>
        /// The filter BSTR comes first, then the out VARIANT of values, then the [In] object ID
        /// last.
        /// </summary>
        [DispId(1051239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);

        [DispId(1051240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();

        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetFromClause();

        [DispId(1051243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051244)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1051245)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();

        [DispId(1051246)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(1051247)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        [DispId(1051248)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();

        /// <summary>
        /// The calls from here to bcLogonUserNoToEmployeeNo convert in both directions between int
        /// numbers and BSTR names. A number or name with no match is reported however the component
        /// chooses, through the retval or a failing HRESULT.
        /// </summary>
        [DispId(4194304)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();

        [DispId(4194305)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEmployeeNoToLogonUserNo([In()] int iEmployeeNo);

        [DispId(4194306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeName([In()] int iEmployeeNo);

        [DispId(4194307)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEmployeeNameToEmployeeNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

        [DispId(4194308)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEmployeeNameToLogonUserNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

        [DispId(4194309)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcLogonUserNoToEmployeeName([In()] int iLogonUserNo);

        [DispId(4194310)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToEmployeeNo([In()] int iLogonUserNo);

        [DispId(4194311)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetIntegrationStatus([In()] int fIntegrationActive);

        /// <summary>
        /// Day, month and year go in as separate ints in that order, while bcTimeStampToSQLString
        /// takes the year first. Swapping them compiles silently; for example, day 12 passed in the
        /// month slot is sent as month 12, so named arguments help at call sites.
        /// </summary>
        [DispId(4194312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcDateToSQLString([In()] int iDay, [In()] int iMonth, [In()] int iYear, [In()] int bIncludeAllDay);

        [DispId(4194313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcTimeToSQLString([In()] int iHour, [In()] int iMinute, [In()] int iSecond);

        [DispId(4194314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcTimeStampToSQLString([In()] int iYear, [In()] int iMonth, [In()] int iDay, [In()] int iHour, [In()] int iMinute, [In()] int iSecond);

        /// <summary>
        /// These status queries each take no argument and return an int retval. The component
        /// decides the value, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [DispId(4194315)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsRubiconActive();

        [DispId(4194316)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsGlobalActive();

        [DispId(4194317)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsGalbemexActive();

        [DispId(4194318)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsOutlookActive();

        [DispId(4194319)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();

        [DispId(4194320)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcOnButton([In()] int iObjectID);

        [DispId(4194321)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetFormID([In()] int lFormID);

        [DispId(4194322)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetLastVafError();

        /// <summary>
        /// The access level comes back through an out int alongside the int retval. The resource
        /// type and number are passed as raw ints.
        /// </summary>
        [DispId(4194323)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCheckAccessRightsToResource([In()] int iAccessResourceType, [In()] int iAccessResourceNo, out int piAccessLevel);

        [DispId(4194324)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeEmail([In()] int iEmployeeNo);

        [DispId(4194325)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEmployeeNoToEmployeeIntegrationType([In()] int iEmployeeNo);

        [DispId(4194326)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetGlobalClientStr();

        [DispId(4194327)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsMapiConnConverted([In()] int iEmployeeNo);

        [DispId(4194328)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();

        /// <summary>
        /// Returns two ints and a BSTR path through out parameters, plus an int retval.
        /// </summary>
        [DispId(4194329)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);

        /// <summary>
        /// DispIds need not be contiguous or ascending. Late-bound callers use the DispId the
        /// component reports for this name, so this value must match the component's even though it
        /// breaks from the numbers around it.
        /// </summary>
        [DispId(262176)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([In()] int iLogonUserNo);

        /// <summary>
        /// Marked [In][Out] ref BSTR: the caller's string goes in, and the component's replacement
        /// comes back into the same variable, unlike the [In]-only ref strings elsewhere in the
        /// interface.
        /// </summary>
        [DispId(4199168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetCurrentUser([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCurrentUser);

        [DispId(4199169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddContactToRubicon();

        [DispId(4199170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcMarkCurrentContactAsDeleted();

        [DispId(4199171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSendPasswordMail([MarshalAs(UnmanagedType.BStr)] out string pbsMessage);

        [DispId(4199172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcNotifySelection([In()] int iContactNo);

        [DispId(4199173)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsMainContact([In()] int iContactNo);

        /// <summary>
        /// The new contact number comes back through an out int, separate from the int retval.
        /// </summary>
        [DispId(4199174)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNewContactNoInIntegratedSeries(out int piNewContactNo);

        [DispId(4199175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetContactName([In()] int iContactNo);

        /// <summary>
        /// Returns nothing directly; the name and the email both arrive through out BSTRs.
        /// </summary>
        [DispId(4199176)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetContactNameAndEmail([In()] int iContactNo, [MarshalAs(UnmanagedType.BStr)] out string pbstrConName, [MarshalAs(UnmanagedType.BStr)] out string pbstrConEmail);

        [DispId(4199177)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPublicDataFields([MarshalAs(UnmanagedType.Struct)] out object vDataFieldIds, [MarshalAs(UnmanagedType.Struct)] out object vDataFieldDescriptions);

        /// <summary>
        /// Contact IDs and field IDs go in as by-value VARIANTs, and the values come back in one
        /// out VARIANT. How that result is laid out relative to the two inputs is decided by the
        /// component, not by this signature.
        /// </summary>
        [DispId(4199184)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPublicData([In()] [MarshalAs(UnmanagedType.Struct)] object vContactIds, [In()] [MarshalAs(UnmanagedType.Struct)] object vDataFields, [MarshalAs(UnmanagedType.Struct)] out object varDataFieldValues);
    }
}
