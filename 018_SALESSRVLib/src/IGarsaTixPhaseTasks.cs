/*
 * Declares a managed view of a dual COM automation interface, so .NET code can call a native
 * component's record, filter, report, XML, lookup and transaction operations through a runtime
 * callable wrapper. No method here has a managed body: each call is routed by the runtime to the
 * COM object, and every argument is converted according to its MarshalAs rule. Integers and
 * doubles pass unchanged, strings pass as BSTRs, object parameters pass as VARIANTs (arrays travel
 * inside them), and IUnknown results come back as wrapper objects. Because the interface is dual,
 * callers can reach the same operations either by vtable slot or by the DispId on each member, so
 * both the declaration order and the DispIds have to keep matching the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SALES_SRVLib
{
	/// <summary>
	/// TypeLibType 4160 is FDual plus FDispatchable. Together with ComImport and this Guid, casting
	/// a wrapper to this interface makes the runtime call QueryInterface on the native object for
	/// this IID. If the Guid does not match what the object exposes, the cast throws
	/// InvalidCastException rather than failing on a later call. The runtime builds vtable slots
	/// from the members declared in this body, in the order shown, so moving, inserting or deleting
	/// a declaration shifts every later slot for early-bound callers.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("3ECD5302-12CA-4C6D-A56F-903BA5CECBAD")]
	[ComImport]
	public interface IGarsaTixPhaseTasks : IGarsaTixRenteraDB
	{
		/// <summary>
		/// The IUnknown pointer the component returns is wrapped in a runtime callable wrapper
		/// typed as object. To use it, cast it to a ComImport interface, which triggers a
		/// QueryInterface. The native reference is released when the wrapper is collected, or
		/// earlier if the caller uses Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();

		/// <summary>
		/// PreserveSig is not applied, so the HRESULT stays hidden: a failing HRESULT is thrown as
		/// COMException, and the int returned here is the method's retval. The meaning of a
		/// particular non-throwing value is decided by the component and is not declared in this
		/// interface; that applies to every int-returning member below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050113)]
		int bcEstablishData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050114)]
		int bcBindData();

		/// <summary>
		/// All three arguments are passed by value as 32-bit integers. With a void return, the only
		/// failure signal the caller sees is a COMException raised from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050115)]
		void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050116)]
		int bcGetID();

		/// <summary>
		/// The out VARIANT is turned into a .NET object by type tag: VT_BSTR becomes string, VT_I4
		/// becomes int, VT_R8 becomes double, VT_DATE becomes DateTime, VT_EMPTY becomes null and
		/// VT_NULL becomes DBNull.Value. Callers should therefore test for both null and DBNull
		/// before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050117)]
		void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// The input is marshaled as a VARIANT built from the managed object. An int[] becomes a
		/// SAFEARRAY of VT_I4 and an object[] becomes a SAFEARRAY of VARIANT. The element type the
		/// component expects is not stated here, so pass the same element type the component hands
		/// back elsewhere. The result array arrives as a managed Array inside the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050118)]
		void bcGetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// Both out parameters are filled from VARIANTs when the call returns. If the call throws,
		/// the out values must not be read, because C# leaves them at their default value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050119)]
		int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050120)]
		int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the BSTR, so
		/// the caller owns no native memory. A null BSTR comes back as null, not as an empty
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050122)]
		int bcGetInt([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050123)]
		double bcGetDouble([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050124)]
		int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// The field type is returned as a 16-bit short. Widen it explicitly before comparing it
		/// with int constants or using it in switch labels typed as int.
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
		/// Three separate out VARIANTs are filled in a single call. They are matched only by
		/// position, and all are typed as object, so swapping two arguments at the call site
		/// compiles without error but silently exchanges the arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050128)]
		void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

		/// <summary>
		/// The join path goes in as a BSTR allocated for this call and freed after it returns.
		/// Passing null sends a null BSTR, which the component receives as a NULL pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050130)]
		int bcGetIntEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050131)]
		double bcGetDoubleEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050132)]
		void bcGetValueEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// The VARIANT is passed by pointer, but [In] limits marshaling to the inbound direction.
		/// Any change the component makes to the VARIANT is therefore not copied back into the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050133)]
		void bcSetValue([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varValue);

		/// <summary>
		/// Both arguments are by-value VARIANTs: one with the object ids, one with the values. The
		/// two arrays correspond only by position, so their element order has to line up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050134)]
		void bcSetValues([In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050135)]
		void bcSetInt([In] int iObjectID, [In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050136)]
		void bcSetValueFromStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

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
		int bcUpdateStr([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// The DateTime is converted to an OLE Automation DATE, a double counting days, and passed
		/// by pointer, in-only. DateTimeKind is not carried across and ticks below one millisecond
		/// are dropped. Two values that differ only in sub-millisecond ticks therefore reach the
		/// component as the same date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050141)]
		int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

		/// <summary>
		/// The out int is written by the component on return. It is separate from the returned int
		/// retval, so a caller that wants both values must read both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050143)]
		int bcValidate(out int iErrorMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050144)]
		int bcIsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050145)]
		void bcSetDirty([In] int fDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050146)]
		int bcGetObjectStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050147)]
		int bcGetPositionStatus();

		/// <summary>
		/// This is the only getter in this area whose out parameter comes before the [In] object
		/// id. Arguments are positional, so callers must follow this declared order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050148)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

		/// <summary>
		/// Both results are out VARIANTs and the trailing int is passed by value. Because the last
		/// three parameters mix out and in, a misplaced argument here shows up as a compile error
		/// rather than a silent mix-up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050149)]
		void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050150)]
		int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050151)]
		int bcPostRoutine([In] int iObjectID, out int iMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050152)]
		int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// The returned IUnknown is wrapped in a new runtime callable wrapper that is independent
		/// of the caller's own wrapper. Releasing one wrapper with Marshal.ReleaseComObject does
		/// not release the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050153)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050154)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050155)]
		[return: MarshalAs(UnmanagedType.BStr)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050160)]
		int bcGetSortOrderID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050161)]
		int bcGetSaveChangesFlag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050162)]
		void bcSetSaveChangesFlag([In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050163)]
		int bcClearSaveChangesFlag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050164)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050165)]
		void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string strTemp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050166)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050167)]
		int bcExternalEditSave();

		/// <summary>
		/// The error code and its text come back through two out parameters. The BSTR text is
		/// converted to a managed string and the native copy is freed by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050168)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050169)]
		int bcRestoreDataBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050170)]
		int bcSaveCurrentDataBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050171)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// The input text goes in as a BSTR, the filter comes back through an out BSTR, and the
		/// object id follows as the last, by-value argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050172)]
		int bcMakeFreeSearchFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050173)]
		[return: MarshalAs(UnmanagedType.BStr)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050177)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050178)]
		int bcIsExternalRecordChanged();

		/// <summary>
		/// The level object is passed as a raw IUnknown. For a wrapper, the runtime hands over the
		/// underlying COM pointer; for a plain managed object, it creates a COM callable wrapper.
		/// The filter string and the two VARIANT arrays are passed in by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050179)]
		int bcSetGridPrintComp([In] int iLevel, [In][MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In][MarshalAs(UnmanagedType.BStr)] string strFilter, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrPositions);

		/// <summary>
		/// The buffer arrives as whatever the VARIANT holds. A SAFEARRAY of VT_UI1 becomes byte[],
		/// while other element types become arrays of the matching .NET type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050180)]
		void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050181)]
		void bcWriteBinary([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varrBuffer);

		/// <summary>
		/// The size comes back as a 32-bit unsigned integer, so any value above int.MaxValue
		/// overflows when cast to int under checked arithmetic. Widen it to long before doing
		/// arithmetic on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050182)]
		void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050183)]
		void bcBatchMessage([In] int iMessageID, [In][MarshalAs(UnmanagedType.BStr)] string bstrText);

		/// <summary>
		/// The stream data goes in as a by-value VARIANT and a BSTR result comes back. As
		/// elsewhere, the marshaler turns that result into a managed string and frees the native
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050185)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050186)]
		void bcSetOrderOverrideDefault([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050187)]
		void bcSetOrderStrOverrideDefault([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050188)]
		int bcGetNewMacroObjectID();

		/// <summary>
		/// All four arrays are passed as in-only VARIANT pointers, so the component's changes are
		/// never copied back. The arrays are related only by position and share the type object, so
		/// their order at the call site must match this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050189)]
		void bcSetObjectMacros([In][MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

		/// <summary>
		/// The XML travels as an out BSTR and arrives as a managed string. The two id arrays are
		/// by-value VARIANTs, so passing null for either sends a VT_EMPTY VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050190)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050191)]
		int bcXMLPutString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050192)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// The start and end indexes are plain 32-bit ints passed by value. This declaration
		/// performs no range checking on them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050193)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050194)]
		int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();

		/// <summary>
		/// This is an ordinary COM call and has no effect on the runtime wrapper. The wrapper keeps
		/// its own reference to the object until it is collected or explicitly released.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050196)]
		void bcReleaseAddOn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050197)]
		void bcReleaseServer();

		/// <summary>
		/// Five parameters are declared: three in, two flag ints, then the out BSTR last. The XML
		/// result is valid only if the call returns without throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050198)]
		int bcXMLGetRecordsWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050199)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050200)]
		int bcXMLWriteRecordWithFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050201)]
		void bcPutFileStreamFromPath([In][MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050202)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050203)]
		int bcSetRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050204)]
		int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050205)]
		int bcXMLReport([In] int iReportID, [In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In][MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050206)]
		int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050207)]
		int bcXMLGetGridLine([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050208)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

		/// <summary>
		/// The result is returned as a VARIANT and converted to object using the same type-tag
		/// mapping as the out VARIANTs. The input array is passed by in-only pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050210)]
		int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050211)]
		int bcSaveLogo([In][MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050212)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050213)]
		int bcSetValuesForObjectID([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

		/// <summary>
		/// One in-only array is followed by three out arrays, all typed as object. The three
		/// outputs are positional, so the order of the out arguments at the call site decides which
		/// managed variable receives which array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050214)]
		int bcGetStatusForObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050215)]
		int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// Eight out VARIANT arrays are filled in one call after three by-value ints. Because every
		/// output is typed object, only the declared position tells them apart, and a reordering at
		/// the call site compiles cleanly but binds the wrong array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050216)]
		int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050217)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// DispIds are not contiguous: this one skips ahead of the previous member. Each member's
		/// DispId is fixed by its attribute, not by its position, so inserting a member needs an
		/// explicit DispId that matches the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050224)]
		int bcGetRecordColorColumn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050225)]
		void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// The DATE the component returns is converted into a DateTime whose Kind is Unspecified.
		/// Callers needing UTC or local time must apply that interpretation themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050226)]
		DateTime bcGetTimeStamp([In] int iObjectID);

		/// <summary>
		/// Here the DateTime is passed by value as a DATE, unlike the by-pointer dates above. The
		/// same loss of sub-millisecond ticks and of Kind applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050227)]
		void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050228)]
		int bcEstablishDataEx([In] int iUniqueDatabaseID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050229)]
		int bcDoesObjectExistEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050230)]
		void bcReportAddOnProgress([In] int id, [In][MarshalAs(UnmanagedType.BStr)] string description);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050231)]
		void bcSetTempFileName([In][MarshalAs(UnmanagedType.BStr)] string tempFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050232)]
		int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

		/// <summary>
		/// The method takes a name BSTR and an input BSTR and returns a BSTR result. All three are
		/// plain strings, so any structure inside them is agreed with the component, not checked
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrInput);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050234)]
		void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050235)]
		int bcRefreshValues([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050237)]
		void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		/// <summary>
		/// Each report-line method returns an int retval and also writes a separate out int. The
		/// out value is only meaningful when the call returns without an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050368)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050369)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050370)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050371)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050372)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);

		/// <summary>
		/// The server pointer is passed as an in-only pointer to IUnknown, and the 32-bit unsigned
		/// value as an in-only pointer to uint. Replacing the object inside the component does not
		/// update the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050373)]
		void bcSetServer([In][MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

		/// <summary>
		/// The filter array is passed as a by-value VARIANT. The component's int retval is returned
		/// once any failing HRESULT has already been turned into an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050374)]
		int bcSetReportFilter([In][MarshalAs(UnmanagedType.Struct)] object varrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050375)]
		void bcSetReportOrder([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050376)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050377)]
		void bcInitReport();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050378)]
		void bcReportBreakObjects([In][MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

		/// <summary>
		/// The break value is passed as a by-value VARIANT built from the managed object. A boxed
		/// int becomes VT_I4, a string becomes VT_BSTR and null becomes VT_EMPTY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050379)]
		void bcPrePrintBreakHeader([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050380)]
		void bcPrePrintBreakFooter([In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// The page number goes in by value and a detail-line type comes out through an out int.
		/// There is no retval, so failure appears only as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050381)]
		void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050382)]
		void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050383)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050387)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050388)]
		void bcSetFirstReportLineCalled();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050389)]
		int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// DispIds jump to a new block starting here. The jump changes nothing about vtable order,
		/// which still follows this declaration sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051136)]
		int bcGetDBTableID([In] int iObjectID);

		/// <summary>
		/// Both arrays are passed as in-only VARIANT pointers. They correspond by position, so
		/// element i of the first array pairs with element i of the second.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051137)]
		void bcAddMoreColumns([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051138)]
		void bcAddColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051139)]
		void bcActivateRelations();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051140)]
		void bcSetUpConnections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051141)]
		int bcAddNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051142)]
		int bcAddNewEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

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

		/// <summary>
		/// The id array is passed by in-only pointer and the trailing int by value. This int
		/// argument recurs on the fetch methods below and is always forwarded unchanged as a 32-bit
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051152)]
		int bcFetchEqualEx([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051157)]
		int bcFetchPrevious([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051158)]
		int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051159)]
		int bcFetchLast([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051160)]
		int bcAbsoluteFetchLast([In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051161)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051165)]
		int bcDoesForeignKeyExist([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051166)]
		int bcIsRecordChanged();

		/// <summary>
		/// Two out BSTRs are filled alongside the int retval. If the call throws, both strings keep
		/// their default of null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051167)]
		int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051168)]
		int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		/// <summary>
		/// The row number is a 32-bit int passed by value. Any bounds check is left to the
		/// component, because this declaration adds none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051169)]
		int bcFetchAt([In] int iRow, [In] int fEdit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051170)]
		void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051171)]
		void bcSetOrder([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051172)]
		void bcSetOrderStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051173)]
		int bcSetFilterRequery([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051174)]
		int bcSetFilterRequeryStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFilterStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051176)]
		void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051177)]
		int bcRequery();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051178)]
		int bcGetNoOfRecords();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051179)]
		double bcGetSumOfObjectID([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051180)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051184)]
		int bcUpdate();

		/// <summary>
		/// The text is converted to a BSTR and forwarded unchanged. This declaration adds no
		/// quoting or parameter handling of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051185)]
		int bcExecuteSQL([In][MarshalAs(UnmanagedType.BStr)] string bstrText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051186)]
		int bcAddJoiningFields();

		/// <summary>
		/// Two by-value ints are passed in declared order. Because both share the type int,
		/// swapping them at the call site compiles but changes meaning.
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
		/// The values array is passed by in-only pointer, so the component cannot hand back an
		/// altered array through it. Table id and values are otherwise independent arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051190)]
		int bcExplicitLock([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051191)]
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
		[DispId(1051195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetNoteKeyStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051196)]
		int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051197)]
		int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051198)]
		int bcActivateColorMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051199)]
		int bcSetColorMark([In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

		/// <summary>
		/// The DateTime goes in as an in-only DATE pointer, and a BSTR comes back. The date the
		/// component sees has already lost Kind and sub-millisecond ticks before any formatting
		/// happens.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051200)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLDateStr([In] ref DateTime pdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051201)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLTimeStampStr([In] ref DateTime pdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051202)]
		int bcGetRecordMarkForKey([In][MarshalAs(UnmanagedType.BStr)] string bstrKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051203)]
		int bcFindFilterFromSelectString([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		/// <summary>
		/// Unlike the plain variant, the filter comes back here as an out VARIANT rather than an
		/// out BSTR. It therefore has to be type-tested before it is used as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051204)]
		int bcFindFilterFromSelectStringEx([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051205)]
		int bcSetInitialValues();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051206)]
		void bcSetUpdateUtilityBitsActive([In] int fActive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051207)]
		void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

		/// <summary>
		/// The command is passed as an in-only pointer to a BSTR. Even if the component writes a
		/// new string, the caller's string reference is not replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051208)]
		int bcGetDDEType([In][MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051209)]
		void bcGetDDEValue([In][MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051210)]
		int bcIsDDEAllowed();

		/// <summary>
		/// The int is passed by pointer. Because int is blittable, the pointer refers directly to
		/// the caller's pinned value during the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051211)]
		void bcAllowDDE([In] ref int pDDEAllowed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051212)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenerateDDEString([In][MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051213)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDBMSName();

		/// <summary>
		/// One in-only array goes in and one out array comes back. The out array is a separate
		/// object and is not the caller's input array modified in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051214)]
		int bcExplicitLockWithExcluding([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051215)]
		int bcSetFilterDB([In][MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051216)]
		int bcSetFilterDBStr([In][MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051217)]
		void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051218)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In][MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051219)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

		/// <summary>
		/// Three arrays are passed by in-only pointer between two by-value ints. The key, id and
		/// value arrays are positional and all typed object, so their argument order must follow
		/// this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051220)]
		int bcSetCurrentRecord([In] int fNew, [In][MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In][MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051221)]
		int bcSetMaxRecordsReturn([In] int iMaxRecords);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051222)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetOrderStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051223)]
		int bcNewRecordNoEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051224)]
		int bcSetValuesFromDefaultFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051225)]
		int bcSetFilterRequeryFromID([In][MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

		/// <summary>
		/// The three input arrays are by-value VARIANTs and correspond by position. The resulting
		/// filter is returned through an out BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051232)]
		int bcGetFilterStrFromSelects([In][MarshalAs(UnmanagedType.Struct)] object varrTexts, [In][MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051233)]
		int bcGetFilterStrFromSelect([In][MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In][MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051234)]
		int bcAddNewWithNoReposition();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051235)]
		int bcSetExcludeInactiveRecords([In] int iValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051236)]
		int bcBeginTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051237)]
		int bcCommitTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051238)]
		int bcRollbackTransaction();

		/// <summary>
		/// The filter string comes first, then the out array, then the object id. This order
		/// differs from the other getters that take the id first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051239)]
		int bcGetAllRecordsInFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

		/// <summary>
		/// The set value and the filter are both passed as plain BSTRs, in the order shown. Both
		/// are strings, so swapping them compiles and is not caught here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051240)]
		int bcUpdateColumnValueInRecords([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051241)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetCompleteStrFilter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051242)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFromClause();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051243)]
		void bcAddDefaultSearchFilter([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051244)]
		int bcGetTableNoOfRecords([In] int iTableID, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051245)]
		int bcGetCurrentRowPos();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051246)]
		void bcRemoveColumnsJoinPath([In][MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In][MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051247)]
		int bcExplicitUnLockEx([In] int iTableID, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051248)]
		int bcSaveMetaData();

		/// <summary>
		/// DispIds move to a different block from this member onward. Early-bound slot order still
		/// follows the declaration, not the numeric DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194304)]
		void bcCheckAddDeleteAllowed();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194305)]
		int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194306)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194307)]
		int bcEmployeeNameToEmployeeNo([In][MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194308)]
		int bcEmployeeNameToLogonUserNo([In][MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194309)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194310)]
		int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194311)]
		void bcSetIntegrationStatus([In] int fIntegrationActive);

		/// <summary>
		/// The date parts go in day, month, year order, followed by an int flag. Given day d, month
		/// m and year y, the call is bcDateToSQLString(d, m, y, flag).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194312)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194313)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);

		/// <summary>
		/// Here the parts run year, month, day, the reverse of bcDateToSQLString. For the same day
		/// d, month m and year y, the call is bcTimeStampToSQLString(y, m, d, h, min, s); passing
		/// them in day-first order compiles but sends the wrong values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194314)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194315)]
		int bcIsRubiconActive();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194316)]
		int bcIsGlobalActive();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194317)]
		int bcIsGalbemexActive();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194318)]
		int bcIsOutlookActive();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194319)]
		int bcGetGlobalVersion();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194320)]
		int bcOnButton([In] int iObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194321)]
		void bcSetFormID([In] int lFormID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194322)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLastVafError();

		/// <summary>
		/// The access level comes back through an out int, separate from the int retval. Both have
		/// to be read to see the complete result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194323)]
		int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194324)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194325)]
		int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194326)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetGlobalClientStr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194327)]
		int bcIsMapiConnConverted([In] int iEmployeeNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194328)]
		int bcIsLaptopActive();

		/// <summary>
		/// Two out ints and one out BSTR are filled in one call. They are valid only when no
		/// exception is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4194329)]
		int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);

		/// <summary>
		/// This DispId is far outside the neighbouring values. Late-bound callers reach the member
		/// by this exact number, while the vtable slot still follows the declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262176)]
		int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);

		/// <summary>
		/// The phase numbers come back as an out VARIANT, typically holding an array that becomes a
		/// managed Array. Check it against null before enumerating it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4219392)]
		int bcGetPhases([MarshalAs(UnmanagedType.Struct)] out object pvarrPhaseNos);

		/// <summary>
		/// The filter is passed as a single BSTR, and the int retval is returned once any failing
		/// HRESULT has been thrown as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4219394)]
		int bcSetPhaseTaskToFinished([In][MarshalAs(UnmanagedType.BStr)] string bstrFilter);
	}
}
