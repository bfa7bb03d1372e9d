/*
 * Declares the managed view of a COM dual interface that extends IGarsaTixRenteraDB, so .NET code
 * can call a server object through its runtime-callable wrapper. None of the members carry code:
 * all behaviour lives in the COM server, and this declaration only fixes the signatures, how
 * values are marshaled and the dispatch identifiers. On each call the interop marshaler passes
 * int, short, double and uint values directly. It converts strings to BSTR, objects marked
 * UnmanagedType.Struct to VARIANT, objects marked IUnknown to interface pointers, and DateTime to
 * an OLE Automation DATE, then converts return and out values back. There is no
 * InterfaceTypeAttribute, so the runtime treats the interface as dual and calls it through vtable
 * slots in declaration order, after the base interface's slots. The TypeLibType flags only
 * describe the type and do not change that.
 */
namespace SALES_SRVLib
{
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport marks the interface as defined by COM rather than by .NET. The Guid is the
	/// interface ID that the runtime requests through QueryInterface when a COM object is cast to
	/// this type, and a server object that does not answer for it makes the cast throw
	/// InvalidCastException. Calls are bound to vtable slots by position. Adding, removing or
	/// reordering any member, here or in the base interface, shifts the slots and sends calls to
	/// the wrong server method with the wrong arguments.
	/// </summary>
	[ComImport()]
	[Guid("FEC8ED01-2D7E-48C0-81A2-485F4F253666")]
	[TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
	public interface IGarsaTixActivityGrid : SALES_SRVLib.IGarsaTixRenteraDB
	{
		
		/// <summary>
		/// The IUnknown return arrives as a runtime-callable wrapper typed as object, so cast it to
		/// whatever interface is needed. The wrapper holds a reference to the server object until
		/// garbage collection, unless Marshal.ReleaseComObject is called on it.
		/// </summary>
		[DispId(1050112)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcGetServer();
		
		/// <summary>
		/// No member sets PreserveSig, so the runtime checks the HRESULT of every call and throws
		/// COMException, or a mapped exception, on failure. An int return such as this one is the
		/// server's separate return value, not the HRESULT, so a failing call never appears as this
		/// number.
		/// </summary>
		[DispId(1050113)]
		int bcEstablishData();
		
		[DispId(1050114)]
		int bcBindData();
		
		/// <summary>
		/// All three ints go to the server by value with no range check on the managed side. A
		/// negative iLength, for example, reaches the server as given.
		/// </summary>
		[DispId(1050115)]
		void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
		
		[DispId(1050116)]
		int bcGetID();
		
		/// <summary>
		/// UnmanagedType.Struct on an object parameter means a VARIANT. The out value is boxed as
		/// the matching .NET type: VT_I4 becomes int, VT_BSTR becomes string, VT_EMPTY becomes null
		/// and VT_NULL becomes DBNull.Value. Callers must check the runtime type before casting.
		/// </summary>
		[DispId(1050117)]
		void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// The first VARIANT is passed in by value. A managed array given here travels as a
		/// SAFEARRAY inside the VARIANT, and a SAFEARRAY the server puts into the out VARIANT comes
		/// back as a managed Array, whose element type follows the SAFEARRAY's element type.
		/// </summary>
		[DispId(1050118)]
		void bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// The int return and the two out VARIANTs are separate results. Each out argument needs
		/// its own variable, and the values are usable only after the call returns without an
		/// exception.
		/// </summary>
		[DispId(1050119)]
		int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		[DispId(1050120)]
		int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
		
		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and frees the native
		/// buffer. A null BSTR becomes a null string, so callers must handle null as well as an
		/// empty string.
		/// </summary>
		[DispId(1050121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStr([In()] int iObjectID);
		
		[DispId(1050122)]
		int bcGetInt([In()] int iObjectID);
		
		[DispId(1050123)]
		double bcGetDouble([In()] int iObjectID);
		
		[DispId(1050124)]
		int bcDoesObjectExist([In()] int iObjectID);
		
		/// <summary>
		/// The field type comes back as a 16-bit short, while most members here return a 32-bit
		/// int, so it cannot carry values outside the short range.
		/// </summary>
		[DispId(1050125)]
		short bcGetFieldType([In()] int iObjectID);
		
		[DispId(1050126)]
		int bcGetDataLength([In()] int iObjectID);
		
		[DispId(1050127)]
		int bcIsObjectNumeric([In()] int iObjectID);
		
		/// <summary>
		/// Three independent out VARIANTs are filled from the one iObjectID. When they hold arrays,
		/// nothing in the declaration ties their lengths together, so check each array before
		/// indexing them in parallel.
		/// </summary>
		[DispId(1050128)]
		void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
		
		/// <summary>
		/// The Ex getters pass a join path as an inbound BSTR next to the object id. The marshaler
		/// allocates the BSTR for the duration of the call and frees it afterwards. A null string
		/// is sent as a null BSTR.
		/// </summary>
		[DispId(1050129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[DispId(1050130)]
		int bcGetIntEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[DispId(1050131)]
		double bcGetDoubleEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath);
		
		[DispId(1050132)]
		void bcGetValueEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
		
		/// <summary>
		/// On a non-blittable type such as a VARIANT, [In] on a ref parameter limits marshaling to
		/// the inbound direction. Anything the server writes back into varValue is therefore not
		/// copied into the caller's variable. The by-reference form only turns the native parameter
		/// into VARIANT*.
		/// </summary>
		[DispId(1050133)]
		void bcSetValue([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varValue);
		
		[DispId(1050134)]
		void bcSetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varValues);
		
		[DispId(1050135)]
		void bcSetInt([In()] int iObjectID, [In()] int iValue);
		
		[DispId(1050136)]
		void bcSetValueFromStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		[DispId(1050137)]
		void bcSetDouble([In()] int iObjectID, [In()] double dValue);
		
		[DispId(1050138)]
		int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
		
		[DispId(1050139)]
		int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
		
		[DispId(1050140)]
		int bcUpdateStr([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
		
		/// <summary>
		/// A DateTime passed by reference becomes an OLE Automation DATE, a double counting days
		/// and fractions of a day. The DATE carries no time zone, so DateTime.Kind is lost. With
		/// [In], the value travels one way only.
		/// </summary>
		[DispId(1050141)]
		int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
		
		[DispId(1050142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
		
		/// <summary>
		/// bcValidate gives two results: its int return and iErrorMessage through an out int. If
		/// the call throws, the out variable keeps its default value of 0.
		/// </summary>
		[DispId(1050143)]
		int bcValidate(out int iErrorMessage);
		
		[DispId(1050144)]
		int bcIsDirty();
		
		/// <summary>
		/// Flag parameters such as fDirty are plain 32-bit ints, not bool. The marshaler sends the
		/// number unchanged, so 1 and -1 both reach the server as written and any meaning is
		/// decided there.
		/// </summary>
		[DispId(1050145)]
		void bcSetDirty([In()] int fDirty);
		
		[DispId(1050146)]
		int bcGetObjectStatus();
		
		[DispId(1050147)]
		int bcGetPositionStatus();
		
		/// <summary>
		/// Here the out VARIANT comes before the inbound iObjectID, unlike most neighbouring
		/// members. Positional arguments must follow this order exactly.
		/// </summary>
		[DispId(1050148)]
		void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		
		/// <summary>
		/// fUseCurrentDataGroup is the last parameter, after both out VARIANTs. The two ints before
		/// them are passed by value.
		/// </summary>
		[DispId(1050149)]
		void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
		
		[DispId(1050150)]
		int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
		
		[DispId(1050151)]
		int bcPostRoutine([In()] int iObjectID, out int iMessage);
		
		[DispId(1050152)]
		int bcValueWillBeChanged([In()] int iObjectID);
		
		[DispId(1050153)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object bcClone();
		
		[DispId(1050154)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In(), MarshalAs(UnmanagedType.BStr)] string strValue);
		
		[DispId(1050155)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
		
		[DispId(1050156)]
		void bcSetObjectStatus([In()] int iObjectStatus);
		
		[DispId(1050157)]
		int bcIsFieldEmpty([In()] int iObjectID);
		
		[DispId(1050158)]
		int bcPreRoutine([In()] int iObjectID, out int iMessage);
		
		[DispId(1050159)]
		int bcGetFilterID();
		
		[DispId(1050160)]
		int bcGetSortOrderID();
		
		[DispId(1050161)]
		int bcGetSaveChangesFlag();
		
		[DispId(1050162)]
		void bcSetSaveChangesFlag([In()] int iValue);
		
		[DispId(1050163)]
		int bcClearSaveChangesFlag();
		
		/// <summary>
		/// The out VARIANT precedes the int flag fReset. Any effect of fReset happens inside the
		/// server, not in this declaration.
		/// </summary>
		[DispId(1050164)]
		void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
		
		[DispId(1050165)]
		void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string strTemp);
		
		[DispId(1050166)]
		void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[DispId(1050167)]
		int bcExternalEditSave();
		
		/// <summary>
		/// This method returns nothing directly. Both results come through out parameters, an int
		/// and a BSTR turned into a managed string, which may be null if the server sets no text.
		/// </summary>
		[DispId(1050168)]
		void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
		
		[DispId(1050169)]
		int bcRestoreDataBuffer();
		
		[DispId(1050170)]
		int bcSaveCurrentDataBuffer();
		
		[DispId(1050171)]
		void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		/// <summary>
		/// The managed parameter order mirrors the native order exactly: inbound BSTR, outbound
		/// BSTR, then the int. Reordering the parameters here would pass each value into the wrong
		/// native slot.
		/// </summary>
		[DispId(1050172)]
		int bcMakeFreeSearchFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
		
		[DispId(1050173)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetMessageText([In()] int iMessageID);
		
		[DispId(1050174)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetObjectName([In()] int iObjectID);
		
		[DispId(1050175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableObjectName([In()] int iObjectID);
		
		[DispId(1050176)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableName([In()] int iTableID);
		
		[DispId(1050177)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetTableNameFromObjectID([In()] int iObjectID);
		
		[DispId(1050178)]
		int bcIsExternalRecordChanged();
		
		/// <summary>
		/// pGarsaTixLevel is passed as a raw IUnknown pointer. An RCW passes the wrapped server
		/// object, and a managed object gets a COM-callable wrapper. The two inbound VARIANTs are
		/// passed by value and are not updated by the call.
		/// </summary>
		[DispId(1050179)]
		int bcSetGridPrintComp([In()] int iLevel, [In(), MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In(), MarshalAs(UnmanagedType.BStr)] string strFilter, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrPositions);
		
		[DispId(1050180)]
		void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
		
		[DispId(1050181)]
		void bcWriteBinary([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varrBuffer);
		
		/// <summary>
		/// The size comes back as an unsigned 32-bit value. Casting it unchecked to int wraps above
		/// int.MaxValue: 3,000,000,000 becomes -1,294,967,296. Keep it as uint or widen it to long.
		/// </summary>
		[DispId(1050182)]
		void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
		
		[DispId(1050183)]
		void bcBatchMessage([In()] int iMessageID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrText);
		
		[DispId(1050184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcPutFileStream([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream);
		
		/// <summary>
		/// The stream arrives in the out VARIANT, and the int return is a separate server value. If
		/// the call throws, the out object stays null.
		/// </summary>
		[DispId(1050185)]
		int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
		
		[DispId(1050186)]
		void bcSetOrderOverrideDefault([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispId(1050187)]
		void bcSetOrderStrOverrideDefault([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispId(1050188)]
		int bcGetNewMacroObjectID();
		
		/// <summary>
		/// All four VARIANTs are [In] ref, so they are marshaled by pointer but only inbound. Edits
		/// the server makes to them do not reach the caller's variables.
		/// </summary>
		[DispId(1050189)]
		void bcSetObjectMacros([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
		
		/// <summary>
		/// The XML text comes back through an out BSTR placed first, followed by an int flag and
		/// two inbound VARIANTs passed by value.
		/// </summary>
		[DispId(1050190)]
		int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
		
		[DispId(1050191)]
		int bcXMLPutString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		[DispId(1050192)]
		int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
		
		[DispId(1050193)]
		int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
		
		[DispId(1050194)]
		int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
		
		[DispId(1050195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcXMLGetAppendBuffer();
		
		[DispId(1050196)]
		void bcReleaseAddOn();
		
		[DispId(1050197)]
		void bcReleaseServer();
		
		/// <summary>
		/// In this member the out BSTR is the last parameter, while in bcXMLGetCurrentRecord it is
		/// the first. Positional calls across these XML members are therefore not interchangeable.
		/// </summary>
		[DispId(1050198)]
		int bcXMLGetRecordsWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050199)]
		int bcXMLGetNewRecordDefaultValuesWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050200)]
		int bcXMLWriteRecordWithFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
		
		[DispId(1050201)]
		void bcPutFileStreamFromPath([In(), MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(1050202)]
		int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The VARIANT is [In] ref, so the server receives a pointer, but any change it makes is
		/// not marshaled back. The only result returned is the int.
		/// </summary>
		[DispId(1050203)]
		int bcSetRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[DispId(1050204)]
		int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050205)]
		int bcXMLReport([In()] int iReportID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050206)]
		int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
		
		[DispId(1050207)]
		int bcXMLGetGridLine([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
		
		[DispId(1050208)]
		void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
		
		/// <summary>
		/// The result is a VARIANT returned by value and unboxed to an object. The inbound
		/// pvarrObjectIDs is not copied back, so the return value is the only output.
		/// </summary>
		[DispId(1050209)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetDefaultSearchKeys([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[DispId(1050210)]
		int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
		
		[DispId(1050211)]
		int bcSaveLogo([In(), MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
		
		[DispId(1050212)]
		int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
		
		[DispId(1050213)]
		int bcSetValuesForObjectID([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
		
		[DispId(1050214)]
		int bcGetStatusForObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
		
		[DispId(1050215)]
		int bcIsGetStatusForObjectIDsActive();
		
		/// <summary>
		/// Eight separate out VARIANTs follow three inbound ints. Each needs its own variable, and
		/// when they hold arrays, nothing in the signature guarantees equal lengths.
		/// </summary>
		[DispId(1050216)]
		int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
		
		[DispId(1050217)]
		int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
		
		/// <summary>
		/// The dispatch IDs jump here, from 1050217 to 1050224. Late-bound callers, such as dynamic
		/// or IDispatch.Invoke, find members by these numbers, so each value must match the
		/// server's type library exactly and the gaps must be kept rather than renumbered.
		/// </summary>
		[DispId(1050224)]
		int bcGetRecordColorColumn();
		
		[DispId(1050225)]
		void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
		
		/// <summary>
		/// The DATE the server returns is converted to a DateTime with Kind set to Unspecified.
		/// Apply any time-zone interpretation on the managed side.
		/// </summary>
		[DispId(1050226)]
		System.DateTime bcGetTimeStamp([In()] int iObjectID);
		
		/// <summary>
		/// This DateTime is passed by value as a DATE. Fractions of a day carry the time, and
		/// DateTime.Kind is not sent.
		/// </summary>
		[DispId(1050227)]
		void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
		
		[DispId(1050228)]
		int bcEstablishDataEx([In()] int iUniqueDatabaseID);
		
		[DispId(1050229)]
		int bcDoesObjectExistEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
		
		[DispId(1050230)]
		void bcReportAddOnProgress([In()] int id, [In(), MarshalAs(UnmanagedType.BStr)] string description);
		
		[DispId(1050231)]
		void bcSetTempFileName([In(), MarshalAs(UnmanagedType.BStr)] string tempFileName);
		
		[DispId(1050232)]
		int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
		
		[DispId(1050233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenericInterfaceMethod([In(), MarshalAs(UnmanagedType.BStr)] string bstrName, [In(), MarshalAs(UnmanagedType.BStr)] string bstrInput);
		
		[DispId(1050234)]
		void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
		
		[DispId(1050235)]
		int bcRefreshValues([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
		
		[DispId(1050236)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetPrintFileAttachments();
		
		[DispId(1050237)]
		void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		/// <summary>
		/// A new dispatch-ID block begins here. Each report-line member returns an int and also
		/// writes an int through iTypeOfDetailLine, so read both results after each call.
		/// </summary>
		[DispId(1050368)]
		int bcGetFirstReportLine(out int iTypeOfDetailLine);
		
		[DispId(1050369)]
		int bcGetLastReportLine(out int iTypeOfDetailLine);
		
		[DispId(1050370)]
		int bcGetNextReportLine(out int iTypeOfDetailLine);
		
		[DispId(1050371)]
		int bcGetPrevReportLine(out int iTypeOfDetailLine);
		
		[DispId(1050372)]
		int bcGetCurrReportLine(out int iTypeOfDetailLine);
		
		/// <summary>
		/// Both parameters are [In] ref. The IUnknown is passed by pointer, and the uint is passed
		/// by reference next to it.
		/// </summary>
		[DispId(1050373)]
		void bcSetServer([In(), MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
		
		[DispId(1050374)]
		int bcSetReportFilter([In(), MarshalAs(UnmanagedType.Struct)] object varrFilter);
		
		[DispId(1050375)]
		void bcSetReportOrder([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispId(1050376)]
		void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		
		[DispId(1050377)]
		void bcInitReport();
		
		[DispId(1050378)]
		void bcReportBreakObjects([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
		
		[DispId(1050379)]
		void bcPrePrintBreakHeader([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
		
		[DispId(1050380)]
		void bcPrePrintBreakFooter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
		
		/// <summary>
		/// The page number goes in by value and the int comes back through out. The method itself
		/// returns nothing, so out is the only result.
		/// </summary>
		[DispId(1050381)]
		void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[DispId(1050382)]
		void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
		
		[DispId(1050383)]
		int bcPrePrintField([In()] int iObjectID);
		
		[DispId(1050384)]
		int bcPrePrintGiro();
		
		[DispId(1050385)]
		int bcForceNewPage();
		
		[DispId(1050386)]
		int bcIsBreakForced();
		
		[DispId(1050387)]
		int bcAddJoiningFieldsFromRequestedObjectIDs([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		
		[DispId(1050388)]
		void bcSetFirstReportLineCalled();
		
		[DispId(1050389)]
		int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In(), MarshalAs(UnmanagedType.Struct)] object varValue);
		
		/// <summary>
		/// Another dispatch-ID block starts here at 1051136. Vtable slots still follow the
		/// declaration position, not these numbers.
		/// </summary>
		[DispId(1051136)]
		int bcGetDBTableID([In()] int iObjectID);
		
		[DispId(1051137)]
		void bcAddMoreColumns([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
		
		[DispId(1051138)]
		void bcAddColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
		
		[DispId(1051139)]
		void bcActivateRelations();
		
		[DispId(1051140)]
		void bcSetUpConnections();
		
		[DispId(1051141)]
		int bcAddNew();
		
		[DispId(1051142)]
		int bcAddNewEx([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
		
		[DispId(1051143)]
		int bcDeleteEqual();
		
		[DispId(1051144)]
		void bcInitData();
		
		[DispId(1051145)]
		int bcAutoCreateNewRecord();
		
		[DispId(1051146)]
		int bcIncrementPrimaryKey();
		
		[DispId(1051147)]
		int bcDoesRecordExist();
		
		[DispId(1051148)]
		int bcSaveRecord();
		
		[DispId(1051149)]
		int bcCancelRecord();
		
		[DispId(1051150)]
		int bcNewRecord();
		
		[DispId(1051151)]
		int bcFetchEqual();
		
		/// <summary>
		/// varrObjectIDs is [In] ref, so the server reads it but cannot return changes through it.
		/// fEdit is an int flag passed unchanged.
		/// </summary>
		[DispId(1051152)]
		int bcFetchEqualEx([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
		
		[DispId(1051153)]
		int bcAbsoluteFetchFirst([In()] int fEdit);
		
		[DispId(1051154)]
		int bcFetchFirst([In()] int fEdit);
		
		[DispId(1051155)]
		int bcFetchNext([In()] int fEdit);
		
		[DispId(1051156)]
		int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
		
		[DispId(1051157)]
		int bcFetchPrevious([In()] int fEdit);
		
		[DispId(1051158)]
		int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
		
		[DispId(1051159)]
		int bcFetchLast([In()] int fEdit);
		
		[DispId(1051160)]
		int bcAbsoluteFetchLast([In()] int fEdit);
		
		[DispId(1051161)]
		void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
		
		[DispId(1051162)]
		int bcGetKeyField();
		
		[DispId(1051163)]
		void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
		
		[DispId(1051164)]
		int bcValidateForeignKey([In()] int iObjectID);
		
		[DispId(1051165)]
		int bcDoesForeignKeyExist([In()] int iObjectID);
		
		[DispId(1051166)]
		int bcIsRecordChanged();
		
		[DispId(1051167)]
		int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
		
		[DispId(1051168)]
		int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
		
		/// <summary>
		/// iRow and fEdit are 32-bit ints passed by value. No bounds check on iRow happens on the
		/// managed side.
		/// </summary>
		[DispId(1051169)]
		int bcFetchAt([In()] int iRow, [In()] int fEdit);
		
		[DispId(1051170)]
		void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
		
		[DispId(1051171)]
		void bcSetOrder([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispId(1051172)]
		void bcSetOrderStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispId(1051173)]
		int bcSetFilterRequery([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispId(1051174)]
		int bcSetFilterRequeryStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispId(1051175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFilterStr();
		
		[DispId(1051176)]
		void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
		
		[DispId(1051177)]
		int bcRequery();
		
		[DispId(1051178)]
		int bcGetNoOfRecords();
		
		[DispId(1051179)]
		double bcGetSumOfObjectID([In()] int iObjectID);
		
		[DispId(1051180)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
		
		[DispId(1051181)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
		
		[DispId(1051182)]
		int bcGetDefaultSearchFilter([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1051183)]
		int bcEdit();
		
		[DispId(1051184)]
		int bcUpdate();
		
		/// <summary>
		/// The SQL text is passed as a BSTR unchanged. Nothing in this declaration escapes the text
		/// or binds parameters, so the string reaches the server exactly as the caller built it.
		/// </summary>
		[DispId(1051185)]
		int bcExecuteSQL([In(), MarshalAs(UnmanagedType.BStr)] string bstrText);
		
		[DispId(1051186)]
		int bcAddJoiningFields();
		
		/// <summary>
		/// Both flags are ints passed by value, so their order matters: fTransact comes first, then
		/// fRollBack.
		/// </summary>
		[DispId(1051187)]
		int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
		
		[DispId(1051188)]
		int bcSetIgnoreKeyField([In()] int fValue);
		
		[DispId(1051189)]
		int bcSetDefaultValuesActive([In()] int fValue);
		
		[DispId(1051190)]
		int bcExplicitLock([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
		
		[DispId(1051191)]
		int bcExplicitUnLock();
		
		[DispId(1051192)]
		int bcActivateNotesLogging();
		
		[DispId(1051193)]
		int bcGetNoteTableID();
		
		[DispId(1051194)]
		int bcGetNoteKeyID();
		
		[DispId(1051195)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetNoteKeyStr();
		
		[DispId(1051196)]
		int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
		
		[DispId(1051197)]
		int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
		
		[DispId(1051198)]
		int bcActivateColorMark();
		
		[DispId(1051199)]
		int bcSetColorMark([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);
		
		/// <summary>
		/// The [In] ref DateTime is converted to a DATE on the way in only, and the formatted text
		/// returns as a BSTR.
		/// </summary>
		[DispId(1051200)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLDateStr([In()] ref System.DateTime pdate);
		
		[DispId(1051201)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
		
		[DispId(1051202)]
		int bcGetRecordMarkForKey([In(), MarshalAs(UnmanagedType.BStr)] string bstrKey);
		
		[DispId(1051203)]
		int bcFindFilterFromSelectString([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1051204)]
		int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
		
		[DispId(1051205)]
		int bcSetInitialValues();
		
		[DispId(1051206)]
		void bcSetUpdateUtilityBitsActive([In()] int fActive);
		
		[DispId(1051207)]
		void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
		
		[DispId(1051208)]
		int bcGetDDEType([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
		
		[DispId(1051209)]
		void bcGetDDEValue([In(), MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
		
		[DispId(1051210)]
		int bcIsDDEAllowed();
		
		[DispId(1051211)]
		void bcAllowDDE([In()] ref int pDDEAllowed);
		
		[DispId(1051212)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGenerateDDEString([In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
		
		[DispId(1051213)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetDBMSName();
		
		/// <summary>
		/// This member combines an inbound [In] ref VARIANT with an outbound VARIANT. Values the
		/// server leaves unprocessed can come back only through pvarrNotLockedValues.
		/// </summary>
		[DispId(1051214)]
		int bcExplicitLockWithExcluding([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
		
		[DispId(1051215)]
		int bcSetFilterDB([In(), MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
		
		[DispId(1051216)]
		int bcSetFilterDBStr([In(), MarshalAs(UnmanagedType.BStr)] string bstrOrder);
		
		[DispId(1051217)]
		void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
		
		[DispId(1051218)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In(), MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
		
		[DispId(1051219)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
		
		/// <summary>
		/// Three [In] ref VARIANTs sit between two int flags. None of the VARIANTs is copied back,
		/// so any result comes only through the int return.
		/// </summary>
		[DispId(1051220)]
		int bcSetCurrentRecord([In()] int fNew, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
		
		[DispId(1051221)]
		int bcSetMaxRecordsReturn([In()] int iMaxRecords);
		
		[DispId(1051222)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetOrderStr();
		
		[DispId(1051223)]
		int bcNewRecordNoEdit();
		
		[DispId(1051224)]
		int bcSetValuesFromDefaultFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		
		[DispId(1051225)]
		int bcSetFilterRequeryFromID([In(), MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
		
		[DispId(1051232)]
		int bcGetFilterStrFromSelects([In(), MarshalAs(UnmanagedType.Struct)] object varrTexts, [In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1051233)]
		int bcGetFilterStrFromSelect([In(), MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
		
		[DispId(1051234)]
		int bcAddNewWithNoReposition();
		
		[DispId(1051235)]
		int bcSetExcludeInactiveRecords([In()] int iValue);
		
		[DispId(1051236)]
		int bcBeginTransaction();
		
		[DispId(1051237)]
		int bcCommitTransaction();
		
		[DispId(1051238)]
		int bcRollbackTransaction();
		
		/// <summary>
		/// The out VARIANT comes between the inbound filter and the inbound iObjectID, so keep the
		/// argument order exactly as declared.
		/// </summary>
		[DispId(1051239)]
		int bcGetAllRecordsInFilter([In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
		
		[DispId(1051240)]
		int bcUpdateColumnValueInRecords([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		
		[DispId(1051241)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetCompleteStrFilter();
		
		[DispId(1051242)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetFromClause();
		
		[DispId(1051243)]
		void bcAddDefaultSearchFilter([In()] int iObjectID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		
		[DispId(1051244)]
		int bcGetTableNoOfRecords([In()] int iTableID, [In(), MarshalAs(UnmanagedType.BStr)] string bstrFilter);
		
		[DispId(1051245)]
		int bcGetCurrentRowPos();
		
		[DispId(1051246)]
		void bcRemoveColumnsJoinPath([In(), MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
		
		[DispId(1051247)]
		int bcExplicitUnLockEx([In()] int iTableID, [In(), MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
		
		[DispId(1051248)]
		int bcSaveMetaData();
		
		/// <summary>
		/// A dispatch-ID block starts here at 4194304. As with the earlier gaps, these values must
		/// stay as they are for late-bound callers.
		/// </summary>
		[DispId(4194304)]
		void bcCheckAddDeleteAllowed();
		
		[DispId(4194305)]
		int bcEmployeeNoToLogonUserNo([In()] int iEmployeeNo);
		
		[DispId(4194306)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcEmployeeNoToEmployeeName([In()] int iEmployeeNo);
		
		[DispId(4194307)]
		int bcEmployeeNameToEmployeeNo([In(), MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
		
		[DispId(4194308)]
		int bcEmployeeNameToLogonUserNo([In(), MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
		
		[DispId(4194309)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcLogonUserNoToEmployeeName([In()] int iLogonUserNo);
		
		[DispId(4194310)]
		int bcLogonUserNoToEmployeeNo([In()] int iLogonUserNo);
		
		[DispId(4194311)]
		void bcSetIntegrationStatus([In()] int fIntegrationActive);
		
		/// <summary>
		/// The date parts go in order day, month, year, with a final int flag. Nothing on the
		/// managed side validates them, so iMonth 13 reaches the server as 13.
		/// </summary>
		[DispId(4194312)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcDateToSQLString([In()] int iDay, [In()] int iMonth, [In()] int iYear, [In()] int bIncludeAllDay);
		
		[DispId(4194313)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcTimeToSQLString([In()] int iHour, [In()] int iMinute, [In()] int iSecond);
		
		/// <summary>
		/// The order here is year, month, day, the reverse of bcDateToSQLString. For the same day,
		/// call bcDateToSQLString(d, m, y, f) but bcTimeStampToSQLString(y, m, d, h, mi, s).
		/// </summary>
		[DispId(4194314)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcTimeStampToSQLString([In()] int iYear, [In()] int iMonth, [In()] int iDay, [In()] int iHour, [In()] int iMinute, [In()] int iSecond);
		
		[DispId(4194315)]
		int bcIsRubiconActive();
		
		[DispId(4194316)]
		int bcIsGlobalActive();
		
		[DispId(4194317)]
		int bcIsGalbemexActive();
		
		[DispId(4194318)]
		int bcIsOutlookActive();
		
		[DispId(4194319)]
		int bcGetGlobalVersion();
		
		[DispId(4194320)]
		int bcOnButton([In()] int iObjectID);
		
		[DispId(4194321)]
		void bcSetFormID([In()] int lFormID);
		
		[DispId(4194322)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetLastVafError();
		
		[DispId(4194323)]
		int bcCheckAccessRightsToResource([In()] int iAccessResourceType, [In()] int iAccessResourceNo, out int piAccessLevel);
		
		[DispId(4194324)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcEmployeeNoToEmployeeEmail([In()] int iEmployeeNo);
		
		[DispId(4194325)]
		int bcEmployeeNoToEmployeeIntegrationType([In()] int iEmployeeNo);
		
		[DispId(4194326)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string bcGetGlobalClientStr();
		
		[DispId(4194327)]
		int bcIsMapiConnConverted([In()] int iEmployeeNo);
		
		[DispId(4194328)]
		int bcIsLaptopActive();
		
		/// <summary>
		/// Three results come through out parameters, two ints and a BSTR, besides the int return.
		/// The string may be null if the server sets no text.
		/// </summary>
		[DispId(4194329)]
		int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
		
		/// <summary>
		/// This dispatch ID is lower than those before it. Dispatch IDs need not ascend, but the
		/// vtable slot still follows the declaration position, so the member must stay in place.
		/// </summary>
		[DispId(262176)]
		int bcLogonUserNoToCustomerNo([In()] int iLogonUserNo);
		
		/// <summary>
		/// The bit mask travels as a signed int. A mask with the top bit set must be written as
		/// unchecked((int)0x80000000), which equals -2147483648.
		/// </summary>
		[DispId(4195328)]
		int bcBuildMemTable([In()] int iCustomerNo, [In()] int iCatalogNo, [In()] int iContactNo, [In()] int iBitMask);
		
		[DispId(4195329)]
		void bcSetSortOrder([In()] int iObjectID, [In()] int iOrder);
		
		[DispId(4195330)]
		void bcResetGridData();
		
		[DispId(4195331)]
		int bcFindActivityType([In()] int iRow);
		
		/// <summary>
		/// fDocumentDelete is an int flag sent unchanged, after the two ints passed by value.
		/// </summary>
		[DispId(4195332)]
		int bcDeleteActivity([In()] int iTypeNo, [In()] int iUniqueNo, [In()] int fDocumentDelete);
		
		/// <summary>
		/// Two out parameters, an int and a BSTR, come back besides the int return. Both keep their
		/// default values if the call throws.
		/// </summary>
		[DispId(4195333)]
		int bcResolveDocInfo([In()] int iUniqueNo, out int piDocType, [MarshalAs(UnmanagedType.BStr)] out string pbstrDocumentPointer);
		
		[DispId(4195334)]
		int bcAoCActivityGridSqlServerRunning();
		
		/// <summary>
		/// The inbound BSTR comes before the outbound BSTR. The entry ID arrives as a managed
		/// string, or as null if the server leaves the BSTR unset.
		/// </summary>
		[DispId(4195335)]
		int bcGetEntryIDForActivity([In()] int iUniqueNo, [In(), MarshalAs(UnmanagedType.BStr)] string bstrGeneratedFrom, [MarshalAs(UnmanagedType.BStr)] out string pbstrEntryID);
	}
}
