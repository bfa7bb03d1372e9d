/*
 * Declares a COM-imported dual interface so managed code can call a native server object; the
 * runtime forwards every member, and none is written in C#. Most members take integer object IDs
 * and move data as 32-bit ints, doubles, BSTR strings, OLE dates or VARIANTs. VARIANT outputs
 * often carry several IDs or values in one call. Calls go early-bound through vtable slots in
 * declaration order or late-bound through the listed dispatch IDs, so both must match the native
 * type library. The interface holds no fields, so any state shared between calls lives in the
 * native object behind the runtime callable wrapper.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is TypeLibTypeFlags.FDual plus FDispatchable, so callers can reach the
    /// native object through vtable calls or through IDispatch using the DispId values below. The
    /// Guid is the IID the runtime passes to QueryInterface when a wrapper is cast to this type; if
    /// it differs from the native IID the cast throws InvalidCastException. With no InterfaceType
    /// attribute the layout is dual, and members take slots after IDispatch's in declaration order,
    /// so inserting, removing or reordering members shifts every later slot.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("9C205AF1-B4CE-11D1-A4AE-00A02485293B")]
    [ComImport]
    public interface IGarsaTixAccessToEmp : IGarsaTixRenteraDB
    {
        /// <summary>
        /// Returns a raw IUnknown, which the runtime wraps in a runtime callable wrapper. To use
        /// it, cast it to a specific ComImport interface; the cast performs a QueryInterface and
        /// throws InvalidCastException when the native object lacks that interface. The wrapper
        /// holds a native reference until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(1050112)]
        object bcGetServer();
        /// <summary>
        /// No member sets PreserveSig, so the runtime checks the HRESULT each native method
        /// returns. A failure code is thrown as an exception, COMException for codes without a
        /// specific mapping. The int seen here is the method's retval output, not the HRESULT, and
        /// the server defines what its values mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050113)]
        int bcEstablishData();
        /// <summary>
        /// MethodImplOptions.InternalCall tells the runtime that it supplies the body. For a
        /// ComImport interface that body is the COM call stub, so no C# implementation exists for
        /// this or any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050114)]
        int bcBindData();
        /// <summary>
        /// The three ints are copied in by value, and nothing is written back to the caller. [In]
        /// on a by-value int has no practical effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050115)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        int bcGetID();
        /// <summary>
        /// UnmanagedType.Struct on an object marks a VARIANT. On return the runtime converts it by
        /// type tag: VT_I4 becomes a boxed int, VT_R8 a boxed double, VT_BSTR a string, VT_DATE a
        /// DateTime, VT_EMPTY null, and a SAFEARRAY a managed array. Test the runtime type before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050117)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The IDs go as a by-value VARIANT: a managed int[] is sent as a SAFEARRAY of VT_I4, a
        /// boxed int as VT_I4, and null as VT_EMPTY. The server chooses the element type of the
        /// returned VARIANT, so check it before casting to object[] or int[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050118)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns an int retval and fills two VARIANT outputs. C# requires a variable or a discard
        /// for each out argument, even when only one result is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Same shape as bcGetValuesFromBusinessComponent: one int in, an int retval and two
        /// VARIANT outputs converted by type tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The runtime copies the native BSTR result into a managed string and then frees it, so
        /// the caller owns no native memory afterward. A null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050121)]
        string bcGetStr([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// The double return is the native retval, passed as an 8-byte IEEE value with no
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Results that look like yes or no are 32-bit ints throughout this interface, because no
        /// member uses bool marshaling. The server's values decide what counts as true, so compare
        /// against zero rather than assuming 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050124)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The short return is 16 bits wide. C# widens it when comparing against int constants, and
        /// the server defines its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050126)]
        int bcGetDataLength([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050127)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Returns nothing directly; all three results come back through VARIANT out parameters,
        /// each converted on its own by type tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050128)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// The runtime allocates a BSTR for the join-path string for the duration of the call and
        /// frees it afterward. Passing null sends a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050129)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050130)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050131)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050132)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The VARIANT is passed by reference, so C# requires an assigned variable with the ref
        /// keyword. A literal value must first be stored in an object variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050133)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs here go by value, so arrays and literals can be passed
        /// directly; an int[] of IDs becomes a SAFEARRAY of VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050134)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050135)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050136)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The value is sent as a plain 8-byte double; an int argument is widened implicitly by C#
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050137)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050138)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050139)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// A DateTime without MarshalAs marshals as an OLE DATE: a double counting days from the
        /// OLE Automation epoch, with the time of day as the fraction, so 2.5 means noon two days
        /// after the epoch. Being ref, the date travels by pointer and the caller needs an assigned
        /// DateTime variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050142)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// The out int is a pointer to a 32-bit slot that the server fills. It is separate from the
        /// returned int retval, so each call yields two integers.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();
        /// <summary>
        /// The flag crosses as an int, so the caller chooses the exact number; no bool conversion
        /// takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050145)]
        void bcSetDirty([In] int fDirty);
        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050147)]
        int bcGetPositionStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Two ints in, two VARIANT outputs, then a trailing int flag. COM matches parameters by
        /// position, so the argument order must stay exactly as declared.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050152)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Like bcGetServer, the result is an IUnknown wrapped by the runtime. Casting it to this
        /// interface performs a QueryInterface, which succeeds only if the returned object supports
        /// this IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(1050153)]
        object bcClone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050154)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050155)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050156)]
        void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        int bcGetFilterID();
        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050163)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// Here the output comes before the int flag, the reverse of the usual order. Callers must
        /// keep this order, and the flag is an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050165)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        /// <summary>
        /// Both results arrive only through out parameters. The runtime copies the BSTR text into a
        /// managed string and frees the native copy, so check the string for null before use.
        /// </summary>
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        int bcRestoreDataBuffer();
        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// One call takes an input string, returns an output string and takes an int. The runtime
        /// allocates and frees the input BSTR around the call, and converts and frees the output
        /// BSTR after return.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetMessageText([In] int iMessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        [DispId(1050177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050178)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// pGarsaTixLevel is sent as an IUnknown pointer: a wrapped native object passes its own
        /// pointer, while a managed object is exposed through a COM callable wrapper. The two array
        /// arguments are by-value VARIANTs, so managed arrays become SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050179)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer returns as a VARIANT. A SAFEARRAY of VT_UI1 would arrive as byte[], but the
        /// server sets the element type, so check it before casting.
        /// </summary>
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// A managed byte[] passed here is sent as a VARIANT holding a SAFEARRAY of VT_UI1, and
        /// passing null sends VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050181)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value and can exceed int.MaxValue. For example,
        /// 3,000,000,000 cast unchecked to int becomes -1,294,967,296, which would break an array
        /// allocation, so range-check it before sizing a buffer.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050183)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The stream goes in as a by-value VARIANT, so a managed array can be passed directly. The
        /// BSTR result is converted into a managed string that may be null.
        /// </summary>
        [DispId(1050184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// All four arrays are ref VARIANTs, so each needs its own assigned object variable, and
        /// they travel by pointer in exactly this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050189)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The out BSTR comes first in the parameter list, and the int return is a separate retval.
        /// The input VARIANTs go by value, so arrays can be passed directly.
        /// </summary>
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The two index ints are passed unchanged, and nothing on the managed side checks their
        /// range, so the server alone judges the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050193)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [DispId(1050195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050196)]
        void bcReleaseAddOn();
        /// <summary>
        /// Takes no arguments and returns void. It does not release the managed wrapper of this
        /// interface, which Marshal.ReleaseComObject or garbage collection handles separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050197)]
        void bcReleaseServer();
        /// <summary>
        /// Four inputs precede the single out BSTR. The two flags are plain 32-bit ints, and the
        /// result string must be null-checked, since a null BSTR maps to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The ID array goes as a ref VARIANT, so it must be stored in an assigned object variable
        /// first; the int return is the server's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050204)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050205)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// Returns a VARIANT as the method result. The runtime converts the native retval by type
        /// tag, like the out VARIANTs elsewhere, so the returned object may be null, a boxed scalar
        /// or an array.
        /// </summary>
        [DispId(1050209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050212)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// The requested IDs go in as a ref VARIANT, and three VARIANT outputs come back. Each
        /// output is converted on its own, and nothing on the managed side checks that their
        /// lengths match.
        /// </summary>
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Takes three ints and returns eight separate VARIANT outputs plus an int retval. Every
        /// out must be supplied in C#, with discards for unwanted ones, and each output is
        /// converted independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050216)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The native DATE result becomes a DateTime. An OLE DATE is a double, and .NET's
        /// conversion to it keeps whole milliseconds, so a value set through bcSetTimeStamp and
        /// read back here can lose sub-millisecond ticks.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Here the DateTime goes by value, unlike the ref date of bcUpdateDate, so any DateTime
        /// expression can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050227)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050229)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050230)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050231)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Both inputs and the result are BSTRs, which the runtime converts in each direction; a
        /// null result BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050233)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050236)]
        string bcGetPrintFileAttachments();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050237)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Each call yields an int retval and an out int together. The five report-line methods
        /// that start here share this shape and differ only in dispatch ID and vtable slot.
        /// </summary>
        [DispId(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are ref and marked [In]: the object is passed as an IUnknown pointer and
        /// the uint by pointer. The caller needs assigned variables of type object and uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050373)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050374)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050375)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050377)]
        void bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050378)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050379)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// The page number goes in and a value comes back through the out int; bcPreEndOfPage below
        /// has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050381)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050382)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050384)]
        int bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050385)]
        int bcForceNewPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050386)]
        int bcIsBreakForced();
        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050388)]
        void bcSetFirstReportLineCalled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050389)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Dispatch IDs move to a new range here. Late-bound callers bind by these numbers, so each
        /// must stay as declared, while early-bound calls still depend only on declaration order.
        /// </summary>
        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// The two ref VARIANT arrays travel in this order, each needing an assigned object
        /// variable; nothing on the managed side checks that their lengths match.
        /// </summary>
        [DispId(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [DispId(1051138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051140)]
        void bcSetUpConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051141)]
        int bcAddNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051142)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051143)]
        int bcDeleteEqual();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051144)]
        void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051145)]
        int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051146)]
        int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051147)]
        int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051148)]
        int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051149)]
        int bcCancelRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051150)]
        int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051151)]
        int bcFetchEqual();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051152)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        /// <summary>
        /// Each fetch method from here on takes fEdit as an int, not a bool, and returns the
        /// server's int retval. A failing HRESULT still throws instead of producing a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051153)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051154)]
        int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051155)]
        int bcFetchNext([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051156)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([In] int fEdit);
        [DispId(1051158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([In] int fEdit);
        [DispId(1051160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// The output comes first and the int input second, which differs from most members. Keep
        /// this order, since COM passes parameters by position.
        /// </summary>
        [DispId(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051162)]
        int bcGetKeyField();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051163)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051164)]
        int bcValidateForeignKey([In] int iObjectID);
        [DispId(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051166)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs plus an int retval. The runtime converts and frees both strings, and
        /// either may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051167)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051168)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// The row index is passed unchanged, and nothing in this interface validates it against
        /// the record count.
        /// </summary>
        [DispId(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051170)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051171)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051173)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051174)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051176)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(1051177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051178)]
        int bcGetNoOfRecords();
        /// <summary>
        /// The sum comes back as a double retval, so integer totals above 2^53
        /// (9,007,199,254,740,992) cannot all be represented exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051179)]
        double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(1051180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Returns one BSTR and fills a second through out, so one call yields two strings; each is
        /// null when the server sends a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051182)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051183)]
        int bcEdit();
        [DispId(1051184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();
        [DispId(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051186)]
        int bcAddJoiningFields();
        /// <summary>
        /// Takes two independent int flags in this order. Swapping them still compiles because both
        /// are int, so keep the argument order as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051187)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051188)]
        int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051189)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// The values go as a ref VARIANT and need an assigned object variable; the table ID is a
        /// plain int.
        /// </summary>
        [DispId(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(1051191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051192)]
        int bcActivateNotesLogging();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051193)]
        int bcGetNoteTableID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051194)]
        int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051195)]
        string bcGetNoteKeyStr();
        [DispId(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [DispId(1051197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051198)]
        int bcActivateColorMark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051199)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The DateTime goes by pointer as an OLE DATE, and the formatted result comes back as a
        /// BSTR converted to a managed string.
        /// </summary>
        [DispId(1051200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [DispId(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [DispId(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051205)]
        int bcSetInitialValues();
        [DispId(1051206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051207)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// [In] ref string passes a pointer to a BSTR, so the caller must supply an assigned string
        /// variable with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051208)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [DispId(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        /// <summary>
        /// [In] ref int hands the server a pointer to a 32-bit int, so the caller passes an
        /// assigned int variable with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051211)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        /// <summary>
        /// Same inputs as bcExplicitLock plus an out VARIANT. The output can arrive as null
        /// (VT_EMPTY) or as an array, so test it before casting.
        /// </summary>
        [DispId(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051215)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [DispId(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051218)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [DispId(1051219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Three ref VARIANTs sit between two int flags. Each ref needs its own assigned object
        /// variable, and the two flags must not be swapped, since both are int and a swap still
        /// compiles.
        /// </summary>
        [DispId(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [DispId(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(1051222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        [DispId(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051224)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051225)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// The three array arguments are by-value VARIANTs, so managed arrays can be passed
        /// directly and become SAFEARRAYs. The result comes back in an out BSTR.
        /// </summary>
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Two BSTR inputs and two ints go in, and one BSTR comes out. The runtime allocates and
        /// frees the input strings around the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051233)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction take no arguments and
        /// return only the server's int. A failing HRESULT from any of them is thrown as an
        /// exception, so a failure can show up either way.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051239)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [DispId(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(1051241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051243)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051244)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051245)]
        int bcGetCurrentRowPos();
        [DispId(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051248)]
        int bcSaveMetaData();
        /// <summary>
        /// Another dispatch ID range begins here. The IDs bind late-bound calls, while each
        /// member's vtable slot is still fixed by its position in the declaration.
        /// </summary>
        [DispId(4194304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194305)]
        int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);
        /// <summary>
        /// The name goes across as a BSTR copied for the call, and the int result is whatever the
        /// server returns; nothing here turns an unknown name into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194307)]
        int bcEmployeeNameToEmployeeNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194308)]
        int bcEmployeeNameToLogonUserNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194309)]
        string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);
        [DispId(4194310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194311)]
        void bcSetIntegrationStatus([In] int fIntegrationActive);
        /// <summary>
        /// The date parts travel as separate ints in day, month, year order, with no validation
        /// here, so a month of 13 reaches the server unchanged. bIncludeAllDay is also an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4194312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);
        [DispId(4194313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        /// <summary>
        /// Six ints in year, month, day, hour, minute, second order, unlike the day, month, year
        /// order of bcDateToSQLString. Mixing the two orders still compiles, since every argument
        /// is int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194315)]
        int bcIsRubiconActive();
        [DispId(4194316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGlobalActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194317)]
        int bcIsGalbemexActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194318)]
        int bcIsOutlookActive();
        [DispId(4194319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();
        [DispId(4194320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcOnButton([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194321)]
        void bcSetFormID([In] int lFormID);
        [DispId(4194322)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetLastVafError();
        /// <summary>
        /// Returns an int retval and fills piAccessLevel through an out pointer, so the level is
        /// read from the out variable, not from the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194323)]
        int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);
        [DispId(4194324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194325)]
        int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);
        [DispId(4194326)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetGlobalClientStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194327)]
        int bcIsMapiConnConverted([In] int iEmployeeNo);
        [DispId(4194328)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();
        /// <summary>
        /// Three outputs plus a retval: two ints filled through pointers and one BSTR converted to
        /// a managed string.
        /// </summary>
        [DispId(4194329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        /// <summary>
        /// This dispatch ID lies outside the surrounding ranges. Late-bound binding uses it as
        /// given, and its vtable slot is still set by its position between its neighbours.
        /// </summary>
        [DispId(262176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
        /// <summary>
        /// Returns void, so the status arrives through the first out int rather than as a return
        /// value. The two VARIANT outputs follow and are converted independently, with no
        /// managed-side check that their lengths match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195584)]
        void bcGetEmployee(out int OK, [MarshalAs(UnmanagedType.Struct)] out object dwarrEmpNo, [MarshalAs(UnmanagedType.Struct)] out object strarrEmpName);
        /// <summary>
        /// A BSTR output comes first and an int output second, both filled by the server; the
        /// string may be null.
        /// </summary>
        [DispId(4195585)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetCurrentEmployee([MarshalAs(UnmanagedType.BStr)] out string bstrEmpName, out int piEmpNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195586)]
        void bcGetDepartments(out int OK, [MarshalAs(UnmanagedType.Struct)] out object dwarrDepNo, [MarshalAs(UnmanagedType.Struct)] out object strarrDepName);
        /// <summary>
        /// The department number input sits between the out status and the two VARIANT outputs.
        /// Keep this order, since COM passes parameters by position.
        /// </summary>
        [DispId(4195587)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDepEmployees(out int OK, [In] int iDepNo, [MarshalAs(UnmanagedType.Struct)] out object dwarrEmpNo, [MarshalAs(UnmanagedType.Struct)] out object strarrEmpName);
        /// <summary>
        /// Unlike bcGetEmployee, there is no status output, only the two VARIANT outputs, and
        /// either may arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195588)]
        void bcGetResGrps([MarshalAs(UnmanagedType.Struct)] out object dwarrResNo, [MarshalAs(UnmanagedType.Struct)] out object strarrResName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195589)]
        void bcGetResources([In] int iResNo, [MarshalAs(UnmanagedType.Struct)] out object dwarrResNo, [MarshalAs(UnmanagedType.Struct)] out object strarrResName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195590)]
        void bcGetResAlloc([MarshalAs(UnmanagedType.Struct)] out object dwarrResNo, [MarshalAs(UnmanagedType.Struct)] out object strarrResName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195591)]
        int bcBuildMemTable([In] int iNumber, [In] int iType);
        /// <summary>
        /// The two int inputs come first, and the text goes last as a BSTR that the runtime
        /// allocates for the call and frees afterward.
        /// </summary>
        [DispId(4195592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddAccess([In] int iEmpNo, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string bstrAccess);
        /// <summary>
        /// bcSetAccess and bcFillAccessToEmp take nothing and return nothing, so an exception from
        /// a failing HRESULT is the only failure signal the caller receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195593)]
        void bcSetAccess();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195594)]
        void bcFillAccessToEmp();
        /// <summary>
        /// Takes an int and returns the server's int retval; bcDeleteAccess below has the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195595)]
        int bcCheckEmployee([In] int iEmpNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4195596)]
        int bcDeleteAccess([In] int iEmpNo);
    }
}
