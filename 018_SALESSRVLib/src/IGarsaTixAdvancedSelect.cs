/*
 * Gives .NET code a typed way to call a COM object that implements this dual interface, either
 * through its vtable or through IDispatch by DispId. Nearly all of the body re-declares the
 * inherited IGarsaTixRenteraDB members with new. The three members after the region belong to this
 * interface alone and take the last vtable slots. Every argument and result crosses as an
 * Automation type: integers, doubles and DATEs by value or through a pointer, strings as BSTRs,
 * arrays and loosely typed values as VARIANTs, and object references as IUnknown. The managed side
 * keeps no state, because each call goes straight to the COM object, so any state one call leaves
 * for the next lives there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace SALES_SRVLib
{
	/// <summary>
	/// Dual COM interface: each member can be reached through the vtable or through IDispatch by
	/// its DispId. The interop layer does not place a derived interface's vtable after its base's
	/// by itself. So every IGarsaTixRenteraDB member is declared again here with new, in the base's
	/// order, before this interface's own three members. Reordering, adding or dropping any
	/// declaration shifts every later vtable slot, and early-bound calls then land on the wrong
	/// method. The Guid must stay the IID the server answers to, or casting a server object to this
	/// interface fails. TypeLibType(4160) is TypeLibTypeFlags.FDispatchable (4096) plus FDual (64).
	/// ComImport and the InternalCall/Runtime attributes mean no member has a managed body; the
	/// runtime forwards each call to the COM object. No member sets PreserveSig, so a failing
	/// HRESULT is thrown as a COMException. An int or other declared return is the method's retval,
	/// not the HRESULT.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("90B9A7FA-00F5-405D-9A76-0F26719D608B")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IGarsaTixAdvancedSelect : IGarsaTixRenteraDB
	{
		#region IGarsaTixRenteraDB Members

		/// <summary>
		/// IUnknown has three methods and IDispatch four, so this first declaration takes vtable
		/// slot 7, counting from zero, and each later declaration takes the next slot. The returned
		/// IUnknown pointer arrives wrapped as a managed object. Casting it to a COM interface type
		/// makes the runtime call QueryInterface, which throws InvalidCastException if the object
		/// lacks that interface. A null pointer arrives as null.
		/// </summary>
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new object bcGetServer();

		/// <summary>
		/// bcEstablishData sits in slot 8 only because it is the second declaration. Moving it
		/// below bcBindData would swap the two slots. Both methods take no arguments and return
		/// int, so the code would still compile and marshal cleanly, yet an early-bound call to
		/// either would run the other.
		/// </summary>
		[DispId(1050113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcEstablishData();

		/// <summary>
		/// The new keyword only hides the base declaration. A call made through an
		/// IGarsaTixRenteraDB reference binds to that interface's own declaration and vtable, while
		/// a call through this interface uses the slots laid out here.
		/// </summary>
		[DispId(1050114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcBindData();

		/// <summary>
		/// The three ints are passed by value as 32-bit integers. With a void return the caller
		/// gets no result back, and a failing call shows up only as an exception.
		/// </summary>
		[DispId(1050115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

		/// <summary>
		/// Late-bound callers, such as C# dynamic code or scripting hosts, reach a member through
		/// IDispatch::Invoke by this number. The value must stay equal to the DispId in the
		/// server's type information, and no two members may share one, or a late-bound call
		/// reaches a different member or fails.
		/// </summary>
		[DispId(1050116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetID();

		/// <summary>
		/// The out VARIANT is converted to a managed object according to its variant type. VT_I4
		/// becomes int, VT_R8 double, VT_BSTR string, VT_DATE DateTime, VT_EMPTY null and VT_NULL
		/// DBNull. The caller must check or cast the result before using it.
		/// </summary>
		[DispId(1050117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// The input object is turned into a VARIANT from its runtime type at call time. An int[]
		/// goes as a SAFEARRAY of VT_I4, an object[] as a SAFEARRAY of VARIANT, and null as
		/// VT_EMPTY. The declaration does not fix which of these forms the COM object accepts.
		/// </summary>
		[DispId(1050118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetValues(
			[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
			[MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// Two out VARIANTs come back alongside the int return value. When the object fills them
		/// with one-dimensional, zero-based SAFEARRAYs, they arrive as managed arrays such as int[]
		/// or object[]. Arrays with other bounds or more dimensions arrive as System.Array.
		/// </summary>
		[DispId(1050119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetValuesFromBusinessComponent(
			[In] int iBCID,
			[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
			[MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The shape matches bcGetValuesFromBusinessComponent: one int in, two VARIANTs out and an
		/// int result. If the call fails, the COMException is raised before either out value
		/// reaches the caller, so neither can be read as a result.
		/// </summary>
		[DispId(1050120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetValuesFromBCByObjectID(
			[In] int iObjectID,
			[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
			[MarshalAs(UnmanagedType.Struct)] out object varrValues);

		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and frees the native BSTR
		/// itself. A null BSTR comes back as null, so callers that need text should handle that
		/// case.
		/// </summary>
		[DispId(1050121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetStr([In] int iObjectID);

		[DispId(1050122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetInt([In] int iObjectID);

		/// <summary>
		/// The result is an 8-byte IEEE double that passes through without conversion. Only the
		/// Automation types that Runtime marshaling supports can appear in these signatures.
		/// </summary>
		[DispId(1050123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new double bcGetDouble([In] int iObjectID);

		[DispId(1050124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcDoesObjectExist([In] int iObjectID);

		/// <summary>
		/// This is the one getter in the block whose result is a 16-bit short. The managed type
		/// must match the width of the native result, so changing it to int here would misread the
		/// value.
		/// </summary>
		[DispId(1050125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new short bcGetFieldType([In] int iObjectID);

		[DispId(1050126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetDataLength([In] int iObjectID);

		[DispId(1050127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsObjectNumeric([In] int iObjectID);

		/// <summary>
		/// The three out VARIANTs are positional. Their order here must match the native signature,
		/// because the marshaler hands pointers over by position, not by name.
		/// </summary>
		[DispId(1050128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetAllObjectInfo(
			[In] int iObjectID,
			[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
			[MarshalAs(UnmanagedType.Struct)] out object varrFieldType,
			[MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

		/// <summary>
		/// The join path is marshaled into a temporary BSTR for the duration of the call and
		/// released afterwards. A managed null is passed as a null BSTR.
		/// </summary>
		[DispId(1050129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetStrEx(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		/// <summary>
		/// bcGetIntEx, bcGetDoubleEx and bcGetValueEx follow the same pattern as bcGetStrEx: the
		/// object ID comes first and the join-path BSTR second. Only the way the value comes back
		/// differs among them.
		/// </summary>
		[DispId(1050130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetIntEx(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		[DispId(1050131)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new double bcGetDoubleEx(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

		/// <summary>
		/// The value comes back through the last parameter rather than as a return value. The
		/// caller needs an object variable to receive it and must cast it as described for
		/// bcGetValue.
		/// </summary>
		[DispId(1050132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetValueEx(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string strJoinPath,
			[MarshalAs(UnmanagedType.Struct)] out object retval);

		/// <summary>
		/// varValue is passed as a pointer to a VARIANT but carries only [In]. The interop
		/// marshaler therefore treats it as input and does not copy changes made by the callee back
		/// into the caller's variable.
		/// </summary>
		[DispId(1050133)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetValue(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

		/// <summary>
		/// Both arguments are by-value VARIANTs built from their runtime types when the call is
		/// made. Passing the wrong managed shape, such as a single int where a SAFEARRAY is
		/// expected, is not caught at compile time.
		/// </summary>
		[DispId(1050134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetValues(
			[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
			[In, MarshalAs(UnmanagedType.Struct)] object varValues);

		[DispId(1050135)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetInt([In] int iObjectID, [In] int iValue);

		/// <summary>
		/// The value is passed as a BSTR rather than a VARIANT, so it arrives as text. Any
		/// conversion to another type happens inside the COM object, not in the marshaler.
		/// </summary>
		[DispId(1050136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetValueFromStr(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

		[DispId(1050137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetDouble([In] int iObjectID, [In] double dValue);

		/// <summary>
		/// The Update members return an int, while the matching Set members above return nothing.
		/// Keep each declaration's return type, because adding or dropping a result changes the
		/// native signature that the slot expects.
		/// </summary>
		[DispId(1050138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcUpdateInt(
			[In] int iObjectID,
			[In] int iValue);

		[DispId(1050139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcUpdateDouble(
			[In] int iObjectID,
			[In] double dValue);

		[DispId(1050140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcUpdateStr(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// A DateTime passed by reference is marshaled as a pointer to an OLE Automation DATE. A
		/// DATE is a double that counts whole days, with the time of day as the fraction, so a
		/// fraction of 0.25 means 06:00 and 0.5 means noon.
		/// </summary>
		[DispId(1050141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

		[DispId(1050142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetLinkedText(
			[In] int iLinkedObjectID,
			[In] int iObjectID);

		/// <summary>
		/// Two ints come back: one as the return value and one written through the out pointer.
		/// </summary>
		[DispId(1050143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcValidate(out int iErrorMessage);

		[DispId(1050144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsDirty();

		/// <summary>
		/// fDirty is an int, not a bool, and the marshaler passes it unchanged. So 1 and 2 reach
		/// the COM object as different numbers, and any meaning given to them is decided there.
		/// </summary>
		[DispId(1050145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetDirty([In] int fDirty);

		[DispId(1050146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetObjectStatus();

		[DispId(1050147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetPositionStatus();

		/// <summary>
		/// Here the out VARIANT comes first and the input int second. Parameter order is part of
		/// the binary contract, so reordering them to match neighbouring methods would pass the int
		/// where a pointer is expected.
		/// </summary>
		[DispId(1050148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetAllObjectIDs(
			[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
			[In] int iObjectID);

		/// <summary>
		/// Inputs and outputs are interleaved: two ints, two out VARIANTs, then one more int. The
		/// trailing int is easy to drop by mistake, and doing so changes the stack layout the slot
		/// expects.
		/// </summary>
		[DispId(1050149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetAllConnectedRecords(
			[In] int iObjectID,
			[In] int iTextID,
			[MarshalAs(UnmanagedType.Struct)] out object varrValue1,
			[MarshalAs(UnmanagedType.Struct)] out object varrValue2,
			[In] int fUseCurrentDataGroup);

		/// <summary>
		/// An int result comes back together with two out VARIANTs, each converted to a managed
		/// object as described for bcGetValue.
		/// </summary>
		[DispId(1050150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetValuesForObjectID(
			[In] int iObjectID,
			[MarshalAs(UnmanagedType.Struct)] out object varrValues,
			[MarshalAs(UnmanagedType.Struct)] out object varrStrings);

		/// <summary>
		/// The shape matches bcValidate: an int result plus a second int through the out parameter.
		/// bcPreRoutine has the identical signature, so a swap of the two slots would raise no
		/// marshaling error.
		/// </summary>
		[DispId(1050151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcPostRoutine([In] int iObjectID, out int iMessage);

		[DispId(1050152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcValueWillBeChanged([In] int iObjectID);

		/// <summary>
		/// Each call returns a new runtime callable wrapper around the returned IUnknown. The
		/// wrapper holds a COM reference until it is garbage collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1050153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object bcClone();

		/// <summary>
		/// Two ints and a BSTR go in, and a BSTR comes out. That string is copied into managed
		/// memory before the native BSTR is freed.
		/// </summary>
		[DispId(1050154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetStrFromForeignValue(
			[In] int iObjectID,
			[In] int iTextID,
			[In, MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(1050155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

		[DispId(1050156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetObjectStatus([In] int iObjectStatus);

		[DispId(1050157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsFieldEmpty([In] int iObjectID);

		[DispId(1050158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcPreRoutine([In] int iObjectID, out int iMessage);

		[DispId(1050159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetFilterID();

		[DispId(1050160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetSortOrderID();

		[DispId(1050161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetSaveChangesFlag();

		[DispId(1050162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetSaveChangesFlag([In] int iValue);

		[DispId(1050163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcClearSaveChangesFlag();

		/// <summary>
		/// As with bcGetAllObjectIDs, the out VARIANT is the first parameter and the int comes
		/// after it.
		/// </summary>
		[DispId(1050164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetChangedObjectIDs(
			[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
			[In] int fReset);

		[DispId(1050165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetLinkedText(
			[In] int iLinkedObject,
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string strTemp);

		/// <summary>
		/// The only parameter is an out VARIANT, so the call yields nothing else. Arrays inside it
		/// arrive as managed arrays.
		/// </summary>
		[DispId(1050166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetPossibleObjectIDsForSelect(
			[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1050167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcExternalEditSave();

		/// <summary>
		/// Both results arrive through out parameters, an int and a BSTR, and the method returns
		/// nothing itself. On failure the exception is raised and neither value is delivered.
		/// </summary>
		[DispId(1050168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

		[DispId(1050169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcRestoreDataBuffer();

		[DispId(1050170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSaveCurrentDataBuffer();

		[DispId(1050171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		/// <summary>
		/// A BSTR goes in, a BSTR comes out, and an int goes in last. The int result is separate
		/// from the out string.
		/// </summary>
		[DispId(1050172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcMakeFreeSearchFilter(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrText,
			[MarshalAs(UnmanagedType.BStr)] out string bstrFilter,
			[In] int iObjectID);

		[DispId(1050173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetMessageText([In] int iMessageID);

		[DispId(1050174)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetObjectName([In] int iObjectID);

		[DispId(1050175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetTableObjectName([In] int iObjectID);

		[DispId(1050176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetTableName([In] int iTableID);

		[DispId(1050177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetTableNameFromObjectID([In] int iObjectID);

		[DispId(1050178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsExternalRecordChanged();

		/// <summary>
		/// pGarsaTixLevel is marshaled as IUnknown, so any COM object or runtime callable wrapper can
		/// be passed. The filter and the two arrays go as a BSTR and VARIANTs.
		/// </summary>
		[DispId(1050179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetGridPrintComp(
			[In] int iLevel,
			[In, MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel,
			[In, MarshalAs(UnmanagedType.BStr)] string strFilter,
			[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
			[In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

		/// <summary>
		/// The buffer comes back as a VARIANT. If it holds a one-dimensional SAFEARRAY of VT_UI1,
		/// it arrives in managed code as byte[].
		/// </summary>
		[DispId(1050180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcReadBinary(
			[In] int iObjectID,
			[MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

		/// <summary>
		/// Passing a managed byte[] here sends a SAFEARRAY of VT_UI1 inside a by-value VARIANT.
		/// </summary>
		[DispId(1050181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcWriteBinary(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

		/// <summary>
		/// The size arrives as an unsigned 32-bit value. For example, 3,000,000,000 fits in uint,
		/// but if this were declared as int it would read as 3,000,000,000 − 4,294,967,296 =
		/// −1,294,967,296.
		/// </summary>
		[DispId(1050182)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

		[DispId(1050183)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcBatchMessage(
			[In] int iMessageID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrText);

		/// <summary>
		/// One VARIANT goes in and a BSTR comes back. A managed byte[] argument goes as a SAFEARRAY
		/// of VT_UI1.
		/// </summary>
		[DispId(1050184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcPutFileStream(
			[In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

		[DispId(1050185)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

		/// <summary>
		/// bcSetOrderOverrideDefault takes a VARIANT, and bcSetOrderStrOverrideDefault below takes
		/// a BSTR. The same split recurs in bcSetOrder/bcSetOrderStr,
		/// bcSetFilterRequery/bcSetFilterRequeryStr and bcSetFilterDB/bcSetFilterDBStr: each array
		/// form takes an object and each string form takes a string.
		/// </summary>
		[DispId(1050186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetOrderOverrideDefault(
			[In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1050187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetOrderStrOverrideDefault(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1050188)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetNewMacroObjectID();

		/// <summary>
		/// All four VARIANTs are passed by pointer with only [In]. The caller must pass assignable
		/// variables, and the marshaler does not copy changes back into them.
		/// </summary>
		[DispId(1050189)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetObjectMacros(
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

		/// <summary>
		/// The XML comes out through the first parameter, and the int result is separate from it.
		/// The two VARIANT inputs follow the int, in this order.
		/// </summary>
		[DispId(1050190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLGetCurrentRecord(
			[MarshalAs(UnmanagedType.BStr)] out string bstrXML,
			[In] int fNoEmptyRecords,
			[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
			[In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

		/// <summary>
		/// Two results come back: the int return value and a BSTR through the out parameter.
		/// </summary>
		[DispId(1050191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLPutString(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrXML,
			[MarshalAs(UnmanagedType.BStr)] out string bstrError);

		[DispId(1050192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLPutIntoCurrentRecord(
			[MarshalAs(UnmanagedType.BStr)] out string bstrError);

		/// <summary>
		/// The out BSTR comes first, followed by three by-value ints.
		/// </summary>
		[DispId(1050193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLGetRecords(
			[MarshalAs(UnmanagedType.BStr)] out string bstrXML,
			[In] int iStartIndex,
			[In] int iEndIndex,
			[In] int fNoEmptyRecords);

		[DispId(1050194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLAppendCurrentRecord(
			[In] int fNoEmptyRecords,
			[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

		[DispId(1050195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcXMLGetAppendBuffer();

		/// <summary>
		/// bcReleaseAddOn and bcReleaseServer both take and return nothing. They are still separate
		/// slots, so swapping them would compile and marshal without any error while calling the
		/// wrong method.
		/// </summary>
		[DispId(1050196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcReleaseAddOn();

		[DispId(1050197)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcReleaseServer();

		/// <summary>
		/// Four inputs (two BSTRs, then two ints) precede the out BSTR, which is the last
		/// parameter.
		/// </summary>
		[DispId(1050198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLGetRecordsWithFilter(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields,
			[In] int fNoEmptyRecords,
			[In] int fWildSearch,
			[MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050199)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLGetNewRecordDefaultValuesWithFilter(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
			[MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLWriteRecordWithFilter(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[DispId(1050201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcPutFileStreamFromPath(
			[In, MarshalAs(UnmanagedType.Struct)] object varrFileStream,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(1050202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetFileStreamFromPath(
			[MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The VARIANT is passed by pointer with only [In], so changes made by the callee are not
		/// copied back into the caller's variable.
		/// </summary>
		[DispId(1050203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetRequestedObjectIDs(
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLGetTreeContent(
			[In] int iFormID,
			[In] int iCtrlID,
			[MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLReport(
			[In] int iReportID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,
			[MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLGetFormInfo(
			[In] int iFormID,
			[MarshalAs(UnmanagedType.BStr)] out string bstrXML);

		[DispId(1050207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcXMLGetGridLine(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter,
			[MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

		[DispId(1050208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetProtectedEnabledObjectIDs(
			[MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
			[MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

		/// <summary>
		/// Here the VARIANT is the declared return value and not an out parameter. It is converted
		/// to a managed object just as the out VARIANTs elsewhere are.
		/// </summary>
		[DispId(1050209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object bcGetDefaultSearchKeys(
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		/// <summary>
		/// An int goes in, and the data comes back as an out VARIANT alongside the int result.
		/// </summary>
		[DispId(1050210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

		[DispId(1050211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSaveLogo(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

		[DispId(1050212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetLogoNames(
			[MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers,
			[MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

		[DispId(1050213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetValuesForObjectID(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

		[DispId(1050214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetStatusForObjectIDs(
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs,
			[MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
			[MarshalAs(UnmanagedType.Struct)] out object pvarrStatus,
			[MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

		[DispId(1050215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsGetStatusForObjectIDsActive();

		/// <summary>
		/// Three ints go in, and eight out VARIANTs come back in a fixed order. The caller needs a
		/// variable for each, and any reordering here misassigns every following array without an
		/// error.
		/// </summary>
		[DispId(1050216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetValuesForTreeView(
			[In] int iObjectID,
			[In] int iParentID,
			[In] int fExpandAll,
			[MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID,
			[MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID,
			[MarshalAs(UnmanagedType.Struct)] out object pstrarrText,
			[MarshalAs(UnmanagedType.Struct)] out object pfarrChecked,
			[MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData,
			[MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule,
			[MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon,
			[MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

		/// <summary>
		/// All three results come through out VARIANTs, and the int return value is separate from
		/// them.
		/// </summary>
		[DispId(1050217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetStatusRequieredFields(
			[MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs,
			[MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField,
			[MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

		/// <summary>
		/// The DispIds jump from 1050217 to 1050224 here. Gaps in DispIds do not affect vtable
		/// slots, which follow declaration order alone.
		/// </summary>
		[DispId(1050224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetRecordColorColumn();

		[DispId(1050225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

		/// <summary>
		/// The DateTime result is marshaled from an OLE Automation DATE, with the time of day held
		/// in the fraction of the day count.
		/// </summary>
		[DispId(1050226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new DateTime bcGetTimeStamp([In] int iObjectID);

		/// <summary>
		/// The DateTime is passed by value as a DATE, unlike bcUpdateDate, which passes a pointer
		/// to one.
		/// </summary>
		[DispId(1050227)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

		[DispId(1050228)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcEstablishDataEx([In] int iUniqueDatabaseID);

		[DispId(1050229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcDoesObjectExistEx(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

		[DispId(1050230)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcReportAddOnProgress(
			[In] int id,
			[In, MarshalAs(UnmanagedType.BStr)] string description);

		[DispId(1050231)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

		[DispId(1050232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsPostRoutineReturnValueOK(
			[In] int iReturn,
			[In] int iMessage,
			[In] int iObjectID);

		/// <summary>
		/// Two input BSTRs go in and a BSTR comes back. Both inputs are released after the call,
		/// and the result is copied into managed memory.
		/// </summary>
		[DispId(1050233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGenericInterfaceMethod(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrName,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

		[DispId(1050234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetAllObjectsJoinPaths(
			[In] int iObjectID,
			[MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

		[DispId(1050235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcRefreshValues(
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

		[DispId(1050236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetPrintFileAttachments();

		[DispId(1050237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetSearchFilterStr(
			[In] int iObjectID,
			[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		/// <summary>
		/// The DispIds jump from 1050237 to 1050368 at this point. This member and the four after
		/// it share one signature, so a change in their order would go unnoticed at compile time
		/// and at run time.
		/// </summary>
		[DispId(1050368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetFirstReportLine(out int iTypeOfDetailLine);

		[DispId(1050369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetLastReportLine(out int iTypeOfDetailLine);

		[DispId(1050370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetNextReportLine(out int iTypeOfDetailLine);

		[DispId(1050371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetPrevReportLine(out int iTypeOfDetailLine);

		[DispId(1050372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetCurrReportLine(out int iTypeOfDetailLine);

		/// <summary>
		/// pServer is passed as a pointer to an IUnknown pointer, and pServerObject as a pointer to
		/// an unsigned 32-bit value. Both carry only [In], so neither is copied back to the caller.
		/// </summary>
		[DispId(1050373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetServer(
			[In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer,
			[In] ref uint pServerObject);

		[DispId(1050374)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

		[DispId(1050375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetReportOrder(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		/// <summary>
		/// The single result comes through an out VARIANT, and the method returns nothing.
		/// </summary>
		[DispId(1050376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetSelectArray(
			[MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[DispId(1050377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcInitReport();

		[DispId(1050378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcReportBreakObjects(
			[In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

		[DispId(1050379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcPrePrintBreakHeader(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.Struct)] object varValue);

		[DispId(1050380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcPrePrintBreakFooter(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// An int goes in and an int comes out through the pointer. There is no return value.
		/// </summary>
		[DispId(1050381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[DispId(1050382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

		[DispId(1050383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcPrePrintField([In] int iObjectID);

		[DispId(1050384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcPrePrintGiro();

		[DispId(1050385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcForceNewPage();

		[DispId(1050386)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsBreakForced();

		[DispId(1050387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcAddJoiningFieldsFromRequestedObjectIDs(
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[DispId(1050388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetFirstReportLineCalled();

		/// <summary>
		/// The VARIANT is passed by value after two ints.
		/// </summary>
		[DispId(1050389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetBreakFooterLine(
			[In] int iBreakLevel,
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.Struct)] object varValue);

		/// <summary>
		/// The DispIds jump from 1050389 to 1051136 here. The vtable position of this and the
		/// following members is still set only by declaration order.
		/// </summary>
		[DispId(1051136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetDBTableID([In] int iObjectID);

		/// <summary>
		/// Both VARIANTs are passed by pointer with only [In]. The caller supplies assignable
		/// variables even though no output comes back through them.
		/// </summary>
		[DispId(1051137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcAddMoreColumns(
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs,
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

		[DispId(1051138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcAddColumnsJoinPath(
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs,
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[DispId(1051139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcActivateRelations();

		[DispId(1051140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetUpConnections();

		[DispId(1051141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcAddNew();

		/// <summary>
		/// This takes one [In] ref VARIANT, whereas bcAddNew takes nothing. The two are different
		/// slots, not overloads, and C# sees them as distinct names.
		/// </summary>
		[DispId(1051142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

		[DispId(1051143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcDeleteEqual();

		[DispId(1051144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcInitData();

		[DispId(1051145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcAutoCreateNewRecord();

		[DispId(1051146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIncrementPrimaryKey();

		[DispId(1051147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcDoesRecordExist();

		[DispId(1051148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSaveRecord();

		[DispId(1051149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcCancelRecord();

		[DispId(1051150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcNewRecord();

		[DispId(1051151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFetchEqual();

		/// <summary>
		/// A VARIANT by pointer and an int are both inputs, and the int result is the only output.
		/// </summary>
		[DispId(1051152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFetchEqualEx(
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs,
			[In] int fEdit);

		[DispId(1051153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcAbsoluteFetchFirst([In] int fEdit);

		/// <summary>
		/// fEdit and the other f-prefixed parameters in this block are plain ints, passed
		/// unchanged. The C# compiler will not accept a bool argument for them.
		/// </summary>
		[DispId(1051154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFetchFirst([In] int fEdit);

		[DispId(1051155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFetchNext([In] int fEdit);

		[DispId(1051156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[DispId(1051157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFetchPrevious([In] int fEdit);

		[DispId(1051158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

		[DispId(1051159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFetchLast([In] int fEdit);

		[DispId(1051160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcAbsoluteFetchLast([In] int fEdit);

		/// <summary>
		/// The out VARIANT comes before the input int, the same order as in bcGetAllObjectIDs.
		/// </summary>
		[DispId(1051161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

		[DispId(1051162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetKeyField();

		/// <summary>
		/// Two out VARIANTs come first, then the input int. Their order is positional, as elsewhere
		/// in this interface.
		/// </summary>
		[DispId(1051163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetForeignKeys(
			[MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys,
			[MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs,
			[In] int iObjectID);

		[DispId(1051164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcValidateForeignKey([In] int iObjectID);

		[DispId(1051165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcDoesForeignKeyExist([In] int iObjectID);

		[DispId(1051166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsRecordChanged();

		/// <summary>
		/// Two strings come back through out BSTRs, along with the int result. This member and
		/// bcQuestionOnDelete have identical signatures.
		/// </summary>
		[DispId(1051167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcCanRecordBeDeleted(
			[MarshalAs(UnmanagedType.BStr)] out string bstrText,
			[MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		[DispId(1051168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcQuestionOnDelete(
			[MarshalAs(UnmanagedType.BStr)] out string bstrText,
			[MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

		/// <summary>
		/// Two ints go in by value, and an int comes back as the result.
		/// </summary>
		[DispId(1051169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFetchAt([In] int iRow, [In] int fEdit);

		[DispId(1051170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

		[DispId(1051171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetOrder(
			[In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetOrderStr(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1051173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetFilterRequery(
			[In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051174)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetFilterRequeryStr(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		/// <summary>
		/// A BSTR is returned with no input. A null BSTR reaches the caller as null.
		/// </summary>
		[DispId(1051175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetFilterStr();

		[DispId(1051176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetFilter(
			[MarshalAs(UnmanagedType.Struct)] out object varrFilter);

		[DispId(1051177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcRequery();

		[DispId(1051178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetNoOfRecords();

		/// <summary>
		/// An int goes in and a double comes back, with no conversion.
		/// </summary>
		[DispId(1051179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new double bcGetSumOfObjectID([In] int iObjectID);

		[DispId(1051180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetStrFromForeignField(
			[In] int iObjectID,
			[In] int iValueObjectID);

		/// <summary>
		/// One string comes back as the return value and a second through the out BSTR. Both are
		/// copied into managed strings.
		/// </summary>
		[DispId(1051181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetStrFromForeignFieldEx(
			[In] int iObjectID,
			[In] int iValueObjectID,
			[MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

		[DispId(1051182)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetDefaultSearchFilter(
			[In] int iObjectID,
			[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051183)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcEdit();

		[DispId(1051184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcUpdate();

		[DispId(1051185)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);

		[DispId(1051186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcAddJoiningFields();

		/// <summary>
		/// Two ints go in by value, in a fixed order. Swapping the arguments at a call site is not
		/// caught, because both are int.
		/// </summary>
		[DispId(1051187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcEndTransaction([In] int fTransact, [In] int fRollBack);

		[DispId(1051188)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetIgnoreKeyField([In] int fValue);

		[DispId(1051189)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetDefaultValuesActive([In] int fValue);

		/// <summary>
		/// The VARIANT is passed by pointer with only [In], after the int table ID.
		/// </summary>
		[DispId(1051190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcExplicitLock(
			[In] int iTableID,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[DispId(1051191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcExplicitUnLock();

		[DispId(1051192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcActivateNotesLogging();

		[DispId(1051193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetNoteTableID();

		[DispId(1051194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetNoteKeyID();

		[DispId(1051195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetNoteKeyStr();

		[DispId(1051196)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051197)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

		[DispId(1051198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcActivateColorMark();

		[DispId(1051199)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetColorMark(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrKey,
			[In] int iMarkNo);

		/// <summary>
		/// The date is passed as a pointer to a DATE with only [In], and the result is a BSTR.
		/// bcGetSQLTimeStampStr below has the same shape.
		/// </summary>
		[DispId(1051200)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetSQLDateStr([In] ref DateTime pdate);

		[DispId(1051201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetSQLTimeStampStr([In] ref DateTime pdate);

		[DispId(1051202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetRecordMarkForKey(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

		[DispId(1051203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFindFilterFromSelectString(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrSelect,
			[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcFindFilterFromSelectStringEx(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrSelect,
			[MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

		[DispId(1051205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetInitialValues();

		[DispId(1051206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetUpdateUtilityBitsActive([In] int fActive);

		[DispId(1051207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

		/// <summary>
		/// The string is passed as a pointer to a BSTR with only [In]. Any change made by the
		/// callee is not copied back into the caller's string variable.
		/// </summary>
		[DispId(1051208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetDDEType(
			[In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);

		/// <summary>
		/// The same [In] ref BSTR comes first, followed by the out VARIANT.
		/// </summary>
		[DispId(1051209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcGetDDEValue(
			[In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand,
			[MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

		[DispId(1051210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsDDEAllowed();

		/// <summary>
		/// The int is passed by pointer with only [In], so the caller must pass a variable and gets
		/// no value back through it.
		/// </summary>
		[DispId(1051211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcAllowDDE([In] ref int pDDEAllowed);

		/// <summary>
		/// A VARIANT goes in by pointer and a BSTR comes back as the return value.
		/// </summary>
		[DispId(1051212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGenerateDDEString(
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

		[DispId(1051213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetDBMSName();

		/// <summary>
		/// One VARIANT goes in by pointer and another comes out. The int table ID comes first, and
		/// the int result is separate from both VARIANTs.
		/// </summary>
		[DispId(1051214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcExplicitLockWithExcluding(
			[In] int iTableID,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues,
			[MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

		[DispId(1051215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetFilterDB(
			[In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

		[DispId(1051216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetFilterDBStr(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

		[DispId(1051217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcCopyFromForeignTable(
			[In] int iDataGroupID,
			[In] int iFromObjectID,
			[In] int iToObjectID);

		[DispId(1051218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetKeyValueFromSubstituteKey(
			[In] int iSubstituteKey,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

		[DispId(1051219)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetSubstituteKeyValue(
			[In] int iSubstituteKey,
			[In] int iObjectID);

		/// <summary>
		/// Five parameters: an int, three VARIANTs by pointer with only [In], and another int. The
		/// two ints are easy to transpose, because both are int.
		/// </summary>
		[DispId(1051220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetCurrentRecord(
			[In] int fNew,
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues,
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID,
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrValues,
			[In] int fDoRequery);

		[DispId(1051221)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetMaxRecordsReturn([In] int iMaxRecords);

		[DispId(1051222)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetOrderStr();

		[DispId(1051223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcNewRecordNoEdit();

		[DispId(1051224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetValuesFromDefaultFilter(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetFilterRequeryFromID(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter,
			[In] int iFilterID);

		/// <summary>
		/// The DispIds jump from 1051225 to 1051232 here, which does not affect vtable slots. Three
		/// VARIANTs go in and the filter comes back through an out BSTR.
		/// </summary>
		[DispId(1051232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetFilterStrFromSelects(
			[In, MarshalAs(UnmanagedType.Struct)] object varrTexts,
			[In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
			[In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths,
			[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetFilterStrFromSelect(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrText,
			[In] int iObjectID,
			[In] int iLinkedID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath,
			[MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

		[DispId(1051234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcAddNewWithNoReposition();

		[DispId(1051235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSetExcludeInactiveRecords([In] int iValue);

		[DispId(1051236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcBeginTransaction();

		[DispId(1051237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcCommitTransaction();

		[DispId(1051238)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcRollbackTransaction();

		/// <summary>
		/// The out VARIANT sits between the input BSTR and the input int.
		/// </summary>
		[DispId(1051239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetAllRecordsInFilter(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,
			[MarshalAs(UnmanagedType.Struct)] out object pvarrValues,
			[In] int iObjectID);

		/// <summary>
		/// The int comes first, then two BSTR inputs whose order must not be swapped, because both
		/// are strings.
		/// </summary>
		[DispId(1051240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcUpdateColumnValueInRecords(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051241)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetCompleteStrFilter();

		[DispId(1051242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetFromClause();

		[DispId(1051243)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcAddDefaultSearchFilter(
			[In] int iObjectID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051244)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetTableNoOfRecords(
			[In] int iTableID,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		[DispId(1051245)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetCurrentRowPos();

		[DispId(1051246)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcRemoveColumnsJoinPath(
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs,
			[In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

		[DispId(1051247)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcExplicitUnLockEx(
			[In] int iTableID,
			[In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

		[DispId(1051248)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcSaveMetaData();

		/// <summary>
		/// The DispIds jump to 4194304 here. Slot order still continues from the previous
		/// declaration, regardless of the number.
		/// </summary>
		[DispId(4194304)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcCheckAddDeleteAllowed();

		[DispId(4194305)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);

		[DispId(4194306)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);

		[DispId(4194307)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcEmployeeNameToEmployeeNo(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

		[DispId(4194308)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcEmployeeNameToLogonUserNo(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);

		[DispId(4194309)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);

		[DispId(4194310)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);

		[DispId(4194311)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetIntegrationStatus([In] int fIntegrationActive);

		/// <summary>
		/// The order here is day, month, year. bcTimeStampToSQLString below takes year, month, day,
		/// so a call copied from one to the other swaps day and year, and the compiler gives no
		/// warning because every argument is int.
		/// </summary>
		[DispId(4194312)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcDateToSQLString(
			[In] int iDay,
			[In] int iMonth,
			[In] int iYear,
			[In] int bIncludeAllDay);

		/// <summary>
		/// Three ints go in by value in hour, minute, second order, and the result is a BSTR.
		/// </summary>
		[DispId(4194313)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);

		/// <summary>
		/// The order here is year, month, day, then hour, minute, second, which differs from
		/// bcDateToSQLString above.
		/// </summary>
		[DispId(4194314)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcTimeStampToSQLString(
			[In] int iYear,
			[In] int iMonth,
			[In] int iDay,
			[In] int iHour,
			[In] int iMinute,
			[In] int iSecond);

		[DispId(4194315)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsRubiconActive();

		[DispId(4194316)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsGlobalActive();

		[DispId(4194317)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsGalbemexActive();

		[DispId(4194318)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsOutlookActive();

		[DispId(4194319)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetGlobalVersion();

		[DispId(4194320)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcOnButton([In] int iObjectID);

		[DispId(4194321)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void bcSetFormID([In] int lFormID);

		[DispId(4194322)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetLastVafError();

		/// <summary>
		/// Two ints go in and one comes out through the pointer, in addition to the int return
		/// value.
		/// </summary>
		[DispId(4194323)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcCheckAccessRightsToResource(
			[In] int iAccessResourceType,
			[In] int iAccessResourceNo,
			out int piAccessLevel);

		[DispId(4194324)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);

		[DispId(4194325)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);

		[DispId(4194326)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string bcGetGlobalClientStr();

		[DispId(4194327)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsMapiConnConverted([In] int iEmployeeNo);

		[DispId(4194328)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcIsLaptopActive();

		/// <summary>
		/// Three outputs (two ints and a BSTR) come back through pointers, along with the int
		/// result.
		/// </summary>
		[DispId(4194329)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcGetRubiconClientInfo(
			out int piClientNo,
			out int piBuildNo,
			[MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);

		/// <summary>
		/// Its DispId of 262176 is smaller than the preceding ones, yet the member still takes the
		/// slot after bcGetRubiconClientInfo, because position, not DispId, sets the slot.
		/// </summary>
		[DispId(262176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);

		#endregion

		/// <summary>
		/// This is the first member declared by this interface itself. It takes the slot right
		/// after the last inherited one, so any addition or removal in the region above moves it.
		/// </summary>
		[DispId(4206848)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveAdvancedFilter([In] int iSelectNo);

		/// <summary>
		/// Two ints go in first, then two BSTRs, whose order must not be swapped, because both are
		/// strings.
		/// </summary>
		[DispId(4206849)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcSaveStandardFilter(
			[In] int iFilterNo,
			[In] int iType,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrName,
			[In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

		/// <summary>
		/// This is the last slot of the interface. One BSTR goes in and a BSTR comes back, and a
		/// null result reaches the caller as null.
		/// </summary>
		[DispId(4206850)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetRubDataFromFilter(
			[In, MarshalAs(UnmanagedType.BStr)] string bstrCombinedFilter);
	}
}
