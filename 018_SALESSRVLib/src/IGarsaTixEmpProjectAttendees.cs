/*
 * Declares the managed, early-bound view of one COM server object. Its methods take integer IDs
 * and flags, BSTR text, VARIANT-wrapped arrays and IUnknown pointers, and hand back integers,
 * doubles, DATEs, strings, VARIANTs and further COM objects. No managed code runs here: the
 * runtime forwards each call through the object's vtable, and the DispIds are kept for
 * IDispatch-based use. No member is marked PreserveSig, so each native method is treated as
 * returning an HRESULT, and a failure HRESULT surfaces as an exception rather than as a return
 * code. Callers get the interface by casting a COM object, then cast out VARIANTs to the expected
 * .NET type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SALES_SRVLib {
    /// <summary>
    /// Dual, dispatchable COM interface (TypeLibType 4160 is FDispatchable 4096 plus FDual 64). The
    /// Guid must match the interface ID the server registers, or the cast from the COM object fails
    /// with an InvalidCastException. Because the interface is ComImport and derives from
    /// IGarsaTixRenteraDB, every base member is declared again here with `new`. Declaration order fixes
    /// the vtable slots, so reordering, inserting or deleting any member shifts every later call
    /// onto the wrong native method.
    /// </summary>
    [Guid("6C8FA7D8-175A-427E-AFEC-BE2A3F955F5B")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IGarsaTixEmpProjectAttendees : IGarsaTixRenteraDB {
        /// <summary>
        /// First declared member, so it takes the first slot after IDispatch's seven (three from
        /// IUnknown, four from IDispatch): slot 7 counting from zero, then bcEstablishData in slot
        /// 8, and so on down the file. With no InterfaceType attribute the runtime treats the
        /// interface as dual and calls through the vtable. The IUnknown return arrives as a runtime
        /// callable wrapper; casting it to a ComImport interface makes the runtime call
        /// QueryInterface, and an object that refuses gives an InvalidCastException.
        /// </summary>
        [DispId(1050112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object bcGetServer();
        /// <summary>
        /// Base member, redeclared with `new` so that the vtable order of IGarsaTixRenteraDB is repeated
        /// here.
        /// </summary>
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcEstablishData();
        /// <summary>
        /// The attributes here come in a different order from the member above, and the order keeps
        /// changing through the file. C# attaches attributes as an unordered set, so their order
        /// affects neither the vtable slot nor the dispatch ID; only the order of the member
        /// declarations does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050114)]
        new int bcBindData();
        /// <summary>
        /// A void member still has an HRESULT underneath. If the server reports failure, the
        /// runtime throws a COMException, or a mapped exception such as OutOfMemoryException, and
        /// uses the server's IErrorInfo text when it supplies one. So there is no status value to
        /// check here, only an exception to catch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050115)]
        new void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// The native signature is HRESULT f(int* retval), because PreserveSig is absent. The int
        /// handed back is that retval, never the HRESULT, so a failing call throws instead of
        /// returning a negative code, and code that checks the result for error codes sees only the
        /// server's own values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        new int bcGetID();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT. The out value is converted
        /// by the standard rules: VT_I4 becomes int, VT_R8 double, VT_BSTR string, VT_DATE
        /// DateTime, VT_EMPTY null, and a SAFEARRAY becomes a .NET array of the element type.
        /// Callers must type-test or cast what comes back.
        /// </summary>
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The [In] object goes across as a VARIANT built from its runtime type: an int[] becomes a
        /// SAFEARRAY of VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY. The server only
        /// ever sees the result of that conversion, so the managed type chosen for varrObjectIDs
        /// decides the VARIANT type it receives.
        /// </summary>
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Three results come back from one call: the int retval and two VARIANT outs. For example,
        /// var n = x.bcGetValuesFromBusinessComponent(id, out var ids, out var vals); leaves n as
        /// an int and ids and vals as objects to cast, and either one is null if the server leaves
        /// it empty.
        /// </summary>
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        new int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// The server allocates the BSTR. The marshaller copies it into a managed string and frees
        /// the native one, so the caller has nothing to release. A null BSTR arrives as null rather
        /// than as an empty string, so callers should handle both.
        /// </summary>
        [DispId(1050121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetStr([In] int iObjectID);
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetInt([In] int iObjectID);
        /// <summary>
        /// A double retval crosses the boundary unchanged as an 8-byte VT_R8, so there is no
        /// rounding or conversion on the managed side.
        /// </summary>
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// The return is declared int, not bool, so the marshaller does no truth conversion.
        /// Callers compare against whatever integers the server actually returns instead of
        /// assuming that true is 1.
        /// </summary>
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// Unlike its neighbours, this member is declared with a 16-bit short return. The declared
        /// type has to match the native retval width, so widening it to int would no longer match
        /// the server's signature.
        /// </summary>
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new short bcGetFieldType([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050126)]
        new int bcGetDataLength([In] int iObjectID);
        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsObjectNumeric([In] int iObjectID);
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// A managed string passed as [In] BStr is copied into a newly allocated BSTR for the
        /// length of the call and freed afterwards. A null string goes across as a null BSTR, which
        /// the server may treat differently from an empty string.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string bcGetStrEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetIntEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new double bcGetDoubleEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetValueEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The VARIANT is passed by reference, so callers need a variable rather than an
        /// expression. Because the parameter is marked [In] only, marshalling runs inbound only:
        /// anything the server writes into the VARIANT is not copied back into varValue.
        /// </summary>
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetValue([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Both arguments are inbound VARIANTs built from their runtime types. Nothing on this side
        /// checks that the ID array and the value container match in length or element type; any
        /// mismatch only shows up as the server's HRESULT, thrown as an exception.
        /// </summary>
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetValues([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varValues);
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetInt([In] int iObjectID, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050136)]
        new void bcSetValueFromStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050137)]
        new void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// An int comes back as well as being sent, because the retval is separate from the two
        /// inputs. Whatever the value means, failures still arrive as exceptions and not through
        /// this integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050138)]
        new int bcUpdateInt([In] int iObjectID, [In] int iValue);
        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        new int bcUpdateStr([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double, converted as DateTime.ToOADate
        /// does. DateTimeKind is not carried, so both sides must agree on whether a value is local
        /// time or UTC. Passing by ref sends a pointer to the DATE.
        /// </summary>
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);
        /// <summary>
        /// Two int inputs and a BSTR retval. The returned string is a managed copy, and a null BSTR
        /// from the server arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Two integers come back: the retval and iErrorMessage. A plain out parameter sends
        /// nothing inbound, so the variable needs no starting value, and C# treats it as assigned
        /// after a call that returns normally.
        /// </summary>
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcValidate(out int iErrorMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050144)]
        new int bcIsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050145)]
        new void bcSetDirty([In] int fDirty);
        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetObjectStatus();
        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes first and the input ID second. Arguments bind by position to the
        /// native declaration, so this order has to stay exactly as the server declares it.
        /// </summary>
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// The trailing flag is a plain 32-bit int, not a bool, so no boolean marshalling happens
        /// and any integer passed reaches the server unchanged. The two out VARIANTs are converted
        /// independently of each other.
        /// </summary>
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        /// <summary>
        /// The int retval and the out int iMessage are separate channels, so a caller reads both
        /// after the call. The same pair of int results appears again in bcPreRoutine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050151)]
        new int bcPostRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050152)]
        new int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Each call yields a runtime callable wrapper for whatever object the server returns. The
        /// wrapper holds a native reference until it is garbage-collected or released with
        /// Marshal.ReleaseComObject, so deterministic release, where it matters, is left to the
        /// caller.
        /// </summary>
        [DispId(1050153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object bcClone();
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetObjectStatus([In] int iObjectStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        new int bcIsFieldEmpty([In] int iObjectID);
        [DispId(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcPreRoutine([In] int iObjectID, out int iMessage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        new int bcGetFilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050160)]
        new int bcGetSortOrderID();
        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetSaveChangesFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        new void bcSetSaveChangesFlag([In] int iValue);
        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcClearSaveChangesFlag();
        /// <summary>
        /// The out VARIANT comes before the inbound int flag. fReset goes across as a plain
        /// integer, so the caller passes 0 or a nonzero int and no bool conversion takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        new void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050165)]
        new void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        new void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050167)]
        new int bcExternalEditSave();
        /// <summary>
        /// A void member with two outs. The int and the BSTR are both written by the server, and
        /// the string is copied into managed memory and its BSTR freed by the marshaller.
        /// </summary>
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        new int bcRestoreDataBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050170)]
        new int bcSaveCurrentDataBuffer();
        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The inbound BSTR, the out BSTR and the trailing int bind in exactly this order. The out
        /// string arrives as a managed copy, and it is null if the server returns a null BSTR.
        /// </summary>
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcMakeFreeSearchFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetMessageText([In] int iMessageID);
        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetObjectName([In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1050175)]
        new string bcGetTableObjectName([In] int iObjectID);
        [DispId(1050176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetTableName([In] int iTableID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetTableNameFromObjectID([In] int iObjectID);
        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsExternalRecordChanged();
        /// <summary>
        /// An object passed as [In] IUnknown goes across as an IUnknown pointer. A COM object's
        /// wrapper yields the native pointer it holds, a plain managed object is exposed through a
        /// COM callable wrapper, and null sends a null pointer. The three remaining inputs are a
        /// BSTR and two VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050179)]
        new int bcSetGridPrintComp([In] int iLevel, [In] [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// The buffer comes back in a VARIANT. If the server fills it with a SAFEARRAY of VT_UI1,
        /// it arrives as byte[]; otherwise the caller gets whatever type the conversion produces
        /// and must check before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050180)]
        new void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050181)]
        new void bcWriteBinary([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit value, so it can exceed int.MaxValue. For example,
        /// 3000000000 fits in a uint but not in an int, so converting it to an array length needs a
        /// checked cast.
        /// </summary>
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcBatchMessage([In] int iMessageID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// A VARIANT goes in and a BSTR comes back as the retval. For byte data, a byte[] argument
        /// becomes a SAFEARRAY of VT_UI1.
        /// </summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string bcPutFileStream([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050185)]
        new int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetOrderOverrideDefault([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050187)]
        new void bcSetOrderStrOverrideDefault([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetNewMacroObjectID();
        /// <summary>
        /// Four VARIANTs are passed by reference and marked [In] only. Because marshalling runs
        /// inbound only, the caller's variables keep their values whatever the server does to its
        /// copies.
        /// </summary>
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetObjectMacros([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The out BSTR is the first parameter, followed by an int flag and two inbound VARIANTs.
        /// Arguments bind by position, so the out parameter has to stay first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050190)]
        new int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcXMLPutString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050193)]
        new int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        new int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        [DispId(1050195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcXMLGetAppendBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050196)]
        new void bcReleaseAddOn();
        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcReleaseServer();
        /// <summary>
        /// Two inbound BSTRs and two int flags come before the out BSTR. Every argument is
        /// positional with no names checked across the boundary, so swapping the two string
        /// arguments compiles but sends each to the other's parameter.
        /// </summary>
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcXMLGetRecordsWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcXMLGetNewRecordDefaultValuesWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcXMLWriteRecordWithFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcPutFileStreamFromPath([In] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Another [In] ref VARIANT: the server receives a pointer to a VARIANT, but changes to it
        /// are not copied back into pvarrObjectIDs.
        /// </summary>
        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050205)]
        new int bcXMLReport([In] int iReportID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        new int bcXMLGetGridLine([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The retval itself is a VARIANT, so the method returns object. An empty result arrives as
        /// null and an array result as a .NET array.
        /// </summary>
        [DispId(1050209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object bcGetDefaultSearchKeys([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050210)]
        new int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSaveLogo([In] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetValuesForObjectID([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One inbound VARIANT and four out VARIANTs. Each out is converted on its own, so the
        /// caller casts each one separately and checks each for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050214)]
        new int bcGetStatusForObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Eight separate out VARIANTs follow the three int inputs. Each is converted
        /// independently, so an empty one arrives as null while the others still carry values, and
        /// the caller checks each one before casting.
        /// </summary>
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050217)]
        new int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        /// <summary>
        /// The DispId jumps here past several unused values. DispIds need not be contiguous: on
        /// early-bound calls the vtable slot, set by declaration order, picks the native method,
        /// while the DispId is the member ID used when the object is reached through IDispatch.
        /// </summary>
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetRecordColorColumn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050225)]
        new void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DATE retval is converted to DateTime as DateTime.FromOADate would, and the result
        /// has DateTimeKind.Unspecified.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new DateTime bcGetTimeStamp([In] int iObjectID);
        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050228)]
        new int bcEstablishDataEx([In] int iUniqueDatabaseID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050229)]
        new int bcDoesObjectExistEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050230)]
        new void bcReportAddOnProgress([In] int id, [In] [MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050231)]
        new void bcSetTempFileName([In] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Three int inputs and an int retval. The inputs can carry the int retval and out iMessage
        /// produced by bcPostRoutine, because the types line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050232)]
        new int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// A BSTR name and a BSTR input go in and a BSTR comes back. Both inbound strings are
        /// copied for the call, and a null argument goes across as a null BSTR.
        /// </summary>
        [DispId(1050233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGenericInterfaceMethod([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050234)]
        new void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcRefreshValues([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetPrintFileAttachments();
        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// The DispIds jump to a new range here, but the vtable slots continue one after another
        /// from bcGetSearchFilterStr, because only declaration order sets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050368)]
        new int bcGetFirstReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050369)]
        new int bcGetLastReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050370)]
        new int bcGetNextReportLine(out int iTypeOfDetailLine);
        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetPrevReportLine(out int iTypeOfDetailLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050372)]
        new int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are references marked [In]. The IUnknown pointer and the uint are sent to
        /// the server, and anything it writes through those references is not copied back to the
        /// caller.
        /// </summary>
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetServer([In] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetReportFilter([In] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        [DispId(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetReportOrder([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcInitReport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050378)]
        new void bcReportBreakObjects([In] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcPrePrintBreakHeader([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcPrePrintBreakFooter([In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// A void member that still returns data through its out int. The inbound page number is a
        /// plain int with no range check on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050381)]
        new void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcPrePrintField([In] int iObjectID);
        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcPrePrintGiro();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050385)]
        new int bcForceNewPage();
        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsBreakForced();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050387)]
        new int bcAddJoiningFieldsFromRequestedObjectIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050388)]
        new void bcSetFirstReportLineCalled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050389)]
        new int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In] [MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// First of three members declared without new. They sit between redeclared base members,
        /// so they take vtable slots in the middle of the inherited sequence. Moving them to the
        /// end, or grouping them with the other members that lack new, would shift every later slot
        /// from bcActivateRelations onward.
        /// </summary>
        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Two VARIANTs by reference, both [In] only. The server receives pointers to them, and any
        /// changes it makes do not come back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051137)]
        void bcAddMoreColumns([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051138)]
        void bcAddColumnsJoinPath([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        /// <summary>
        /// The redeclared base members resume here. Its slot number depends on the three members
        /// above staying in place.
        /// </summary>
        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcActivateRelations();
        [DispId(1051140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetUpConnections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051141)]
        new int bcAddNew();
        [DispId(1051142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcAddNewEx([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051143)]
        new int bcDeleteEqual();
        [DispId(1051144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcInitData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051145)]
        new int bcAutoCreateNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051146)]
        new int bcIncrementPrimaryKey();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051147)]
        new int bcDoesRecordExist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051148)]
        new int bcSaveRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051149)]
        new int bcCancelRecord();
        [DispId(1051150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcNewRecord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051151)]
        new int bcFetchEqual();
        /// <summary>
        /// An inbound ref VARIANT followed by an int flag. Because of [In], the caller's
        /// varrObjectIDs is unchanged after the call whatever the server does to its copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051152)]
        new int bcFetchEqualEx([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        [DispId(1051153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcAbsoluteFetchFirst([In] int fEdit);
        [DispId(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcFetchFirst([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051155)]
        new int bcFetchNext([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051156)]
        new int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcFetchPrevious([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051158)]
        new int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        [DispId(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcFetchLast([In] int fEdit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051160)]
        new int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// The out VARIANT comes before the inbound ID, the same positional pattern as
        /// bcGetAllObjectIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051161)]
        new void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        [DispId(1051162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetKeyField();
        [DispId(1051163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051164)]
        new int bcValidateForeignKey([In] int iObjectID);
        [DispId(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcDoesForeignKeyExist([In] int iObjectID);
        [DispId(1051166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs plus an int retval. Both strings arrive as managed copies, and either can
        /// be null if the server returns a null BSTR.
        /// </summary>
        [DispId(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051168)]
        new int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        [DispId(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcFetchAt([In] int iRow, [In] int fEdit);
        [DispId(1051170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        [DispId(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetOrder([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051172)]
        new void bcSetOrderStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetFilterRequery([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051174)]
        new int bcSetFilterRequeryStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetFilterStr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051176)]
        new void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051177)]
        new int bcRequery();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051178)]
        new int bcGetNoOfRecords();
        /// <summary>
        /// A double retval, sent as VT_R8 without conversion, so the caller sees the server's value
        /// exactly.
        /// </summary>
        [DispId(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new double bcGetSumOfObjectID([In] int iObjectID);
        [DispId(1051180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// A BSTR retval plus an out BSTR. The marshaller frees both native strings after copying
        /// them, so the caller gets two independent managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051182)]
        new int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcEdit();
        [DispId(1051184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcUpdate();
        [DispId(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcExecuteSQL([In] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcAddJoiningFields();
        /// <summary>
        /// Both inputs are plain int flags. No bool conversion takes place, so the server receives
        /// exactly the integers passed.
        /// </summary>
        [DispId(1051187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        [DispId(1051188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetIgnoreKeyField([In] int fValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051189)]
        new int bcSetDefaultValuesActive([In] int fValue);
        [DispId(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcExplicitLock([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051191)]
        new int bcExplicitUnLock();
        [DispId(1051192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcActivateNotesLogging();
        [DispId(1051193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetNoteTableID();
        [DispId(1051194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetNoteKeyID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetNoteKeyStr();
        [DispId(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051197)]
        new int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051198)]
        new int bcActivateColorMark();
        [DispId(1051199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetColorMark([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// The DateTime is passed by reference as a DATE, but [In] means any change the server
        /// makes to it is not copied back. The BSTR result is a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051200)]
        new string bcGetSQLDateStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetSQLTimeStampStr([In] ref DateTime pdate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051202)]
        new int bcGetRecordMarkForKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051203)]
        new int bcFindFilterFromSelectString([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// The out parameter is a VARIANT despite its name. bcFindFilterFromSelectString, just
        /// above, returns a BSTR instead, so this result is an object and has to be cast, and it is
        /// null when the VARIANT is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051204)]
        new int bcFindFilterFromSelectStringEx([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        [DispId(1051205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetInitialValues();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051206)]
        new void bcSetUpdateUtilityBitsActive([In] int fActive);
        [DispId(1051207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// A BSTR passed by reference but marked [In] only, so whatever the server writes into
        /// pbstrCommand is not copied back to the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051208)]
        new int bcGetDDEType([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        [DispId(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcGetDDEValue([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsDDEAllowed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051211)]
        new void bcAllowDDE([In] ref int pDDEAllowed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1051212)]
        new string bcGenerateDDEString([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetDBMSName();
        /// <summary>
        /// An inbound ref VARIANT followed by an out VARIANT. Only the out parameter carries data
        /// back; the [In] reference does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051214)]
        new int bcExplicitLockWithExcluding([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        [DispId(1051215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetFilterDB([In] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051216)]
        new int bcSetFilterDBStr([In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        [DispId(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Two int flags surround three [In] ref VARIANTs, and all five bind by position. As with
        /// the other [In] references, the caller's three VARIANT variables are not updated by the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051220)]
        new int bcSetCurrentRecord([In] int fNew, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051221)]
        new int bcSetMaxRecordsReturn([In] int iMaxRecords);
        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string bcGetOrderStr();
        [DispId(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcNewRecordNoEdit();
        [DispId(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetValuesFromDefaultFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(1051225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetFilterRequeryFromID([In] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// The DispId skips ahead again while the vtable slots stay one after another. Three
        /// inbound VARIANTs go in, and the result comes back through the out BSTR.
        /// </summary>
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetFilterStrFromSelects([In] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetFilterStrFromSelect([In] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        [DispId(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcAddNewWithNoReposition();
        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// This member and the two after it take no arguments and return an int retval. Any failure
        /// HRESULT from these calls is thrown as an exception and never shows up as a returned
        /// value.
        /// </summary>
        [DispId(1051236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcBeginTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051237)]
        new int bcCommitTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051238)]
        new int bcRollbackTransaction();
        /// <summary>
        /// The filter BSTR comes first, then the out VARIANT, then the inbound ID. If the server
        /// returns a SAFEARRAY, the result arrives as an array, and it arrives as null when empty.
        /// </summary>
        [DispId(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetAllRecordsInFilter([In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051240)]
        new int bcUpdateColumnValueInRecords([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string bcGetCompleteStrFilter();
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string bcGetFromClause();
        [DispId(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcAddDefaultSearchFilter([In] int iObjectID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051244)]
        new int bcGetTableNoOfRecords([In] int iTableID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051245)]
        new int bcGetCurrentRowPos();
        [DispId(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcRemoveColumnsJoinPath([In] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcExplicitUnLockEx([In] int iTableID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        [DispId(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcSaveMetaData();
        /// <summary>
        /// Declared without new and with the first DispId of the 4194304 range. It takes the slot
        /// right after bcSaveMetaData, so every member after it, from bcEmployeeNoToLogonUserNo on,
        /// depends on it staying here.
        /// </summary>
        [DispId(4194304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();
        [DispId(4194305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);
        [DispId(4194307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcEmployeeNameToEmployeeNo([In] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194308)]
        new int bcEmployeeNameToLogonUserNo([In] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194309)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194310)]
        new int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);
        [DispId(4194311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetIntegrationStatus([In] int fIntegrationActive);
        /// <summary>
        /// All four components are plain ints with no range check on this side, so invalid values
        /// are sent to the server unchanged. The last one is an int flag, not a bool.
        /// </summary>
        [DispId(4194312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);
        [DispId(4194313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        /// <summary>
        /// Takes year, month and day in that order, the reverse of bcDateToSQLString's day, month
        /// and year. Every parameter is int, so the compiler does not catch swapped arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);
        [DispId(4194315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsRubiconActive();
        [DispId(4194316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsGlobalActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194317)]
        new int bcIsGalbemexActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194318)]
        new int bcIsOutlookActive();
        [DispId(4194319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcGetGlobalVersion();
        [DispId(4194320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcOnButton([In] int iObjectID);
        [DispId(4194321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void bcSetFormID([In] int lFormID);
        [DispId(4194322)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string bcGetLastVafError();
        /// <summary>
        /// Two int inputs, an out int and an int retval. The access level comes back only through
        /// piAccessLevel, separately from the retval.
        /// </summary>
        [DispId(4194323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);
        [DispId(4194324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194325)]
        new int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);
        [DispId(4194326)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string bcGetGlobalClientStr();
        [DispId(4194327)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsMapiConnConverted([In] int iEmployeeNo);
        [DispId(4194328)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int bcIsLaptopActive();
        /// <summary>
        /// Three outs: two ints and a BSTR, plus the int retval. The string arrives as a managed
        /// copy, or null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4194329)]
        new int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        /// <summary>
        /// Declared without new, with a DispId far below the 4194304 range around it; DispIds need
        /// not follow declaration order. Its vtable slot still comes straight after
        /// bcGetRubiconClientInfo.
        /// </summary>
        [DispId(262176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
        /// <summary>
        /// The last member, so it holds the last vtable slot. A member added below it can be called
        /// only if the server's interface has a matching method in the next slot; otherwise the
        /// call reads past the end of the native vtable.
        /// </summary>
        [DispId(4215808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int bcTestMethod([In] int inArgument);
    }
}
