/*
 * Declares a COM interface that managed code uses to call a native component; no method has a
 * body. Each call goes through the COM object, and the runtime converts the arguments on the way:
 * int to I4, string to BSTR, object to VARIANT or IUnknown, DateTime to OLE DATE. Values come back
 * converted the same way. The DispIds fall into separate ranges: field access by object ID, record
 * navigation and filtering, XML and reports, employee lookups, and activity scheduling. Methods
 * such as bcGetValue and bcFetchNext take no record or cursor argument, so whatever record, filter
 * or buffer they act on lives inside the COM object. Calls on one instance therefore shape the
 * results of later calls on that same instance.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime sends in QueryInterface when a COM object is cast
    /// to this interface; if the object does not answer that ID, the cast throws
    /// InvalidCastException. Because the interface is ComImport, the runtime maps each declared
    /// method to the next vtable slot in declaration order. Inserting, removing or reordering a
    /// member here moves every later slot, and calls then land on the wrong native function.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("E58DB355-08E1-11D1-9B1C-0020AFC23569")]
    [ComImport]
    public interface IGarsaTixGridTimeManager : IGarsaTixRenteraDB
    {

        /// <summary>
        /// The IUnknown return is wrapped in a runtime callable wrapper, and a null pointer comes
        /// back as null. Callers cast the result to a specific COM interface, which triggers a
        /// QueryInterface on the native side. The method takes no argument, so its result depends
        /// only on the state of this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100600)]
        object bcGetServer();
        
        /// <summary>
        /// No member of this interface sets PreserveSig, so this int is the method's retval and not
        /// the HRESULT. A failing HRESULT is thrown as a COMException instead of being returned,
        /// and any out arguments of a call that throws must not be read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100601)]
        int bcEstablishData();
        
        /// <summary>
        /// Same shape as bcEstablishData: no arguments and an int result. bcEstablishDataEx,
        /// further down, is the variant that adds an iUniqueDatabaseID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100602)]
        int bcBindData();
        
        /// <summary>
        /// All three ints cross by value as I4 with In, so nothing flows back to the caller. The
        /// return is void, so the only failure signal is an exception. Negative or zero values are
        /// passed on unchanged, because the interface checks no ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100603)]
        void bcAllocObject([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectType, [MarshalAs(UnmanagedType.I4), In()] int iLength);
        
        /// <summary>
        /// Takes no argument, so the int it returns comes only from this object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100604)]
        int bcGetID();
        
        /// <summary>
        /// The out VARIANT is converted to object by its type tag: BSTR becomes string, I4 becomes
        /// int, R8 becomes double, DATE becomes DateTime, EMPTY becomes null and NULL becomes
        /// DBNull. A SAFEARRAY becomes a managed array. Test the runtime type before casting; the
        /// same conversion applies to every out object in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100605)]
        void bcGetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The by-value object becomes a VARIANT. A managed int[] is sent as a SAFEARRAY of I4, an
        /// object[] as a SAFEARRAY of VARIANT and a string as a BSTR. The signature does not say
        /// which form the callee accepts, so a mismatch shows up only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100606)]
        void bcGetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns an int and fills two separate out VARIANTs. They are converted independently, so
        /// either one can arrive as null while the other holds an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100607)]
        int bcGetValuesFromBusinessComponent([MarshalAs(UnmanagedType.I4), In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same out pair and int result as bcGetValuesFromBusinessComponent; only the first input
        /// differs, iObjectID here instead of iBCID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100608)]
        int bcGetValuesFromBCByObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler. A null
        /// BSTR arrives as null rather than as an empty string, so null-check the result before
        /// calling string members on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100609)]
        string bcGetStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Typed sibling of bcGetValue: the result crosses as a plain I4, so there is no VARIANT to
        /// unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060a)]
        int bcGetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Returns an R8 as a double, with no VARIANT in between; NaN and infinities pass through
        /// unchanged if the callee produces them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060b)]
        double bcGetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// The result is an I4, not a VARIANT_BOOL or a bool, so compare it as an int. The
        /// signature alone does not fix which nonzero value means what.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060c)]
        int bcDoesObjectExist([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// The only short return here. It crosses as a 16-bit value in the range -32768 to 32767
        /// and widens to int without loss when compared with int constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060d)]
        short bcGetFieldType([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060e)]
        int bcGetDataLength([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10060f)]
        int bcIsObjectNumeric([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Three independent out VARIANTs follow the single input. Nothing in the signature ties
        /// their lengths or element types together, so check each one for null and for its array
        /// length before indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100610)]
        void bcGetAllObjectInfo([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex getters (bcGetStrEx, bcGetIntEx, bcGetDoubleEx, bcGetValueEx) repeat the plain
        /// getters with a BSTR strJoinPath after iObjectID. A null string is sent as a null BSTR
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100611)]
        string bcGetStrEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100612)]
        int bcGetIntEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100613)]
        double bcGetDoubleEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath);
        
        /// <summary>
        /// Same out VARIANT conversion as bcGetValue, with the extra join-path BSTR in the middle
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100614)]
        void bcGetValueEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// A ref object marked only In crosses as a pointer to a VARIANT in the inward direction,
        /// so anything the callee writes into it is not copied back. An int, double, string or
        /// DateTime gives I4, R8, BSTR or DATE; a null reference gives EMPTY and DBNull.Value gives
        /// NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100615)]
        void bcSetValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] ref object varValue);
        
        /// <summary>
        /// Both arguments are by-value VARIANTs, the same shape as bcGetValues' input. The
        /// signature does not require the two arrays to line up element for element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100616)]
        void bcSetValues([In(), MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In(), MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// A void setter: a failure arrives only as an exception. Compare bcUpdateInt further down,
        /// which takes the same arguments but returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100617)]
        void bcSetInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        /// <summary>
        /// Sends the value as a BSTR instead of a typed number, so any parsing of the text happens
        /// on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100618)]
        void bcSetValueFromStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        /// <summary>
        /// The double crosses as R8, an exact 64-bit copy, so precision is lost only if the callee
        /// stores the value in a narrower type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100619)]
        void bcSetDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        /// <summary>
        /// The Update family (Int, Double, Str, Date) takes the same arguments as the matching Set
        /// calls but returns an int, so callers can read a result instead of relying on an
        /// exception alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061a)]
        int bcUpdateInt([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061b)]
        int bcUpdateDouble([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.R8), In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061c)]
        int bcUpdateStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrValue);
        
        /// <summary>
        /// A DateTime crosses as an OLE DATE, a double counting days from 1899-12-30; for example,
        /// 1899-12-31 12:00 becomes 1.5. DateTime.Kind and sub-millisecond ticks are lost. As an
        /// In-only ref, it is passed as a pointer to DATE and is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061d)]
        int bcUpdateDate([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] ref DateTime pdate);
        
        /// <summary>
        /// Both ints are I4 and the result is a BSTR. The argument order, iLinkedObjectID then
        /// iObjectID, is the same order bcSetLinkedText uses before its string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10061e)]
        string bcGetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObjectID, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// The out int crosses as a pointer to I4, and the marshaler copies the native value back
        /// after the call. The caller therefore receives two ints: the return value and
        /// iErrorMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10061f)]
        int bcValidate([MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        
        /// <summary>
        /// Returns an I4 and not a bool; bcSetDirty below takes the same I4 type for its flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100620)]
        int bcIsDirty();
        
        /// <summary>
        /// fDirty is an I4, so C# will not convert a bool here; pass 0 or a nonzero int explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100621)]
        void bcSetDirty([MarshalAs(UnmanagedType.I4), In()] int fDirty);

         
        /// <summary>
        /// bcSetObjectStatus further down takes a single I4 of the same type as this getter's
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100622)]
        int bcGetObjectStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100623)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// Unlike most members, this one puts the out VARIANT first and iObjectID second, so
        /// positional calls must follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100624)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// The two out VARIANTs sit between the ints; fUseCurrentDataGroup comes last and is an I4
        /// flag, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100625)]
        void bcGetAllConnectedRecords([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [MarshalAs(UnmanagedType.I4), In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// bcSetValuesForObjectID further down takes the same iObjectID and a ref VARIANT. This
        /// getter also returns a second array, varrStrings, which has no counterpart in the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100626)]
        int bcGetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Returns an int and fills iMessage through a pointer to I4. bcPreRoutine has the
        /// identical shape, and bcIsPostRoutineReturnValueOK takes parameters with these same names
        /// (iReturn, iMessage, iObjectID).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100627)]
        int bcPostRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100628)]
        int bcValueWillBeChanged([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Returns a separate IUnknown wrapped in a new runtime callable wrapper. The wrapper
        /// releases the native object only on finalization, or earlier if Marshal.ReleaseComObject
        /// is called on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x100629)]
        object bcClone();
        
        /// <summary>
        /// Three inputs, two I4 and one BSTR, and a BSTR result. bcGetStrFromForeign below drops
        /// only the trailing strValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062a)]
        string bcGetStrFromForeignValue([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID, [MarshalAs(UnmanagedType.BStr), In()] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10062b)]
        string bcGetStrFromForeign([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iTextID);
        
        /// <summary>
        /// Void setter taking an I4, paired by type with bcGetObjectStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062c)]
        void bcSetObjectStatus([MarshalAs(UnmanagedType.I4), In()] int iObjectStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062d)]
        int bcIsFieldEmpty([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062e)]
        int bcPreRoutine([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        /// <summary>
        /// bcGetFilterID and bcGetSortOrderID take no argument, so each returns state held by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10062f)]
        int bcGetFilterID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100630)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// bcGetSaveChangesFlag, bcSetSaveChangesFlag and bcClearSaveChangesFlag all use I4. The
        /// clear call returns an int, while the set call returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100631)]
        int bcGetSaveChangesFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100632)]
        void bcSetSaveChangesFlag([MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100633)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// fReset is an I4 that comes after the out VARIANT; it crosses by value and is not written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100634)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int fReset);
        
        /// <summary>
        /// Same leading ints as bcGetLinkedText, plus a BSTR. The return is void, so a failure
        /// shows only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100635)]
        void bcSetLinkedText([MarshalAs(UnmanagedType.I4), In()] int iLinkedObject, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string strTemp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100636)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Takes no argument and returns an int, like the other argumentless commands in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100637)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Both values come back through outs, an I4 and a BSTR, and the method returns void.
        /// bstrText can arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100638)]
        void bcGetErrorCode([MarshalAs(UnmanagedType.I4)] out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no arguments, so the buffer they
        /// share exists only inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100639)]
        int bcRestoreDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063a)]
        int bcSaveCurrentDataBuffer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063b)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The out BSTR sits between the two inputs; the int result and the string are returned
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10063c)]
        int bcMakeFreeSearchFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063d)]
        string bcGetMessageText([MarshalAs(UnmanagedType.I4), In()] int iMessageID);
        
        /// <summary>
        /// bcGetObjectName and bcGetTableObjectName take an object ID, while bcGetTableName takes
        /// iTableID. All three return a BSTR, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063e)]
        string bcGetObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10063f)]
        string bcGetTableObjectName([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// The input here is iTableID, unlike its neighbours, which take an object ID;
        /// bcGetTableNameFromObjectID below takes the object ID instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100640)]
        string bcGetTableName([MarshalAs(UnmanagedType.I4), In()] int iTableID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100641)]
        string bcGetTableNameFromObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100642)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pGarsaTixLevel crosses as a raw IUnknown. The callee receives the interface pointer of the
        /// passed object, so pass a COM object or a COM-visible .NET object, not an arbitrary
        /// managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100643)]
        int bcSetGridPrintComp([MarshalAs(UnmanagedType.I4), In()] int iLevel, [MarshalAs(UnmanagedType.IUnknown), In()] object pGarsaTixLevel, [MarshalAs(UnmanagedType.BStr), In()] string strFilter, [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varrPositions);
        
        /// <summary>
        /// The out VARIANT is converted like the other outs; a SAFEARRAY of unsigned bytes arrives
        /// as byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100644)]
        void bcReadBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Passing a managed byte[] produces a SAFEARRAY of unsigned bytes inside the VARIANT. The
        /// array crosses by value, so changes on the native side are not seen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100645)]
        void bcWriteBinary([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit value, from 0 to 4,294,967,295. A value above
        /// int.MaxValue overflows when cast to int: 3,000,000,000 throws in a checked context and
        /// wraps to -1,294,967,296 in an unchecked one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100646)]
        void bcGetBinarySize([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        
        /// <summary>
        /// Void, with an I4 and a BSTR as inputs; nothing flows back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100647)]
        void bcBatchMessage([MarshalAs(UnmanagedType.I4), In()] int iMessageID, [MarshalAs(UnmanagedType.BStr), In()] string bstrText);
        
        /// <summary>
        /// Takes a by-value VARIANT and returns a BSTR. bcGetFileStream has the reverse shape: an
        /// out VARIANT and an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100648)]
        string bcPutFileStream([MarshalAs(UnmanagedType.Struct), In()] object varrFileStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100649)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// The array and string forms here mirror bcSetOrder and bcSetOrderStr: one takes a VARIANT
        /// and the other takes a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064a)]
        void bcSetOrderOverrideDefault([MarshalAs(UnmanagedType.Struct), In()] object varrOrderFields);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064b)]
        void bcSetOrderStrOverrideDefault([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064c)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four arguments are In-only ref VARIANTs. Each crosses as a pointer one way, so the
        /// callee cannot change the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064d)]
        void bcSetObjectMacros([MarshalAs(UnmanagedType.Struct), In()] ref object pvarriFormID, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarriCtrlID, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarriObjectID, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The out BSTR comes first and the three inputs follow it. fNoEmptyRecords is an I4 flag,
        /// and both arrays are by-value VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064e)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Sends one BSTR and receives another through an out, along with the int result; bstrError
        /// may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10064f)]
        int bcXMLPutString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Takes no input besides the out BSTR. Any XML it consumes must already be held by this
        /// object, for example from an earlier bcXMLPutString call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100650)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex are plain I4 values. The signature does not say whether the
        /// end index is inclusive or whether the indexes start at 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100651)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [MarshalAs(UnmanagedType.I4), In()] int iStartIndex, [MarshalAs(UnmanagedType.I4), In()] int iEndIndex, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords);
        
        /// <summary>
        /// Returns an int and writes nothing out. bcXMLGetAppendBuffer, which takes no arguments,
        /// returns a BSTR, so the appended text accumulates inside the COM object between the two
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100652)]
        int bcXMLAppendCurrentRecord([MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100653)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are void and take no arguments. They act on the
        /// native side only; the managed wrapper stays alive until Marshal.ReleaseComObject is
        /// called or it is finalized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100654)]
        void bcReleaseAddOn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100655)]
        void bcReleaseServer();
        
        /// <summary>
        /// The four inputs come first and the out BSTR comes last; fNoEmptyRecords and fWildSearch
        /// are separate I4 flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100656)]
        int bcXMLGetRecordsWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfields, [MarshalAs(UnmanagedType.I4), In()] int fNoEmptyRecords, [MarshalAs(UnmanagedType.I4), In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes a BSTR filter and returns XML through an out BSTR plus an int.
        /// bcXMLWriteRecordWithFilter below takes both strings as inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100657)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100658)]
        int bcXMLWriteRecordWithFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        
        /// <summary>
        /// Unlike bcPutFileStream, this variant takes a file name as a BSTR and returns void
        /// instead of a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100659)]
        void bcPutFileStreamFromPath([MarshalAs(UnmanagedType.Struct), In()] object varrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT comes first and the file name BSTR follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065a)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        
        /// <summary>
        /// The ID array crosses as an In-only pointer to a VARIANT, so it is not updated on return,
        /// although the method still returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065b)]
        int bcSetRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In()] ref object pvarrObjectIDs);
        
        /// <summary>
        /// iFormID and iCtrlID are I4 inputs; the tree content comes back as an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065c)]
        int bcXMLGetTreeContent([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.I4), In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Takes an I4 report ID and two BSTRs and returns XML through an out BSTR. A null
        /// bstrOrder is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065d)]
        int bcXMLReport([MarshalAs(UnmanagedType.I4), In()] int iReportID, [MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr), In()] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065e)]
        int bcXMLGetFormInfo([MarshalAs(UnmanagedType.I4), In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10065f)]
        int bcXMLGetGridLine([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs and a void return, so a failure arrives only as an exception and
        /// neither out may be read after one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100660)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The return is a VARIANT marshaled to object, converted like the out VARIANTs, while the
        /// input is an In-only ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x100661)]
        object bcGetDefaultSearchKeys([MarshalAs(UnmanagedType.Struct), In()] ref object pvarrObjectIDs);
        
        /// <summary>
        /// iLogoNo is an I4 input; the data comes back through an out VARIANT, and a byte SAFEARRAY
        /// inside it arrives as byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100662)]
        int bcGetLogo([MarshalAs(UnmanagedType.I4), In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The logo data is an In-only ref VARIANT, so it is not copied back. bcGetLogoNames
        /// returns numbers and names as two separate outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100663)]
        int bcSaveLogo([MarshalAs(UnmanagedType.BStr), In()] string bstrLogoName, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrLogoData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100664)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// Sends the values as an In-only ref VARIANT, as the partner of bcGetValuesForObjectID;
        /// the caller's variable is left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100665)]
        int bcSetValuesForObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] ref object pdwaValues);
        
        /// <summary>
        /// One In-only ref VARIANT in and three out VARIANTs back. Each out is converted on its own
        /// and may be null independently of the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100666)]
        int bcGetStatusForObjectIDs([MarshalAs(UnmanagedType.Struct), In()] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100667)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight out VARIANTs follow three I4 inputs. C# requires a target for every out, so use
        /// `out _` discards for the arrays you don't need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100668)]
        int bcGetValuesForTreeView([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iParentID, [MarshalAs(UnmanagedType.I4), In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        // Methods for forced fields
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100669)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// Takes no argument and returns an I4 from the object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100670)]
        int bcGetRecordColorColumn();
        
        // method for Form identification
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100671)]
        void bcSetUniqueFormIdentifier([MarshalAs(UnmanagedType.I4), In()] int iUniqueFormIdentifier);
        
        // methods for TimeStamp handling
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100672)]
        DateTime bcGetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Unlike bcUpdateDate, the DateTime goes by value as an OLE DATE, not by pointer. Kind and
        /// sub-millisecond ticks are dropped in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100673)]
        void bcSetTimeStamp([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [In()] DateTime dValue);
        
        /// <summary>
        /// Same as bcEstablishData except for one extra I4, iUniqueDatabaseID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100674)]
        int bcEstablishDataEx([MarshalAs(UnmanagedType.I4), In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// The join-path form of bcDoesObjectExist; it also returns an I4 rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100675)]
        int bcDoesObjectExistEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrJoinPath);
        
        // Methods for progress indicator
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100676)]
        void bcReportAddOnProgress([MarshalAs(UnmanagedType.I4), In()] int id, [MarshalAs(UnmanagedType.BStr), In()] string description);
        
        /// <summary>
        /// Void; the BSTR is sent one way, and a null string becomes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100677)]
        void bcSetTempFileName([MarshalAs(UnmanagedType.BStr), In()] string tempFileName);
        
        /// <summary>
        /// All three ints go in by value and the method returns an int; iReturn and iMessage are
        /// named like bcPostRoutine's result and out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100678)]
        int bcIsPostRoutineReturnValueOK([MarshalAs(UnmanagedType.I4), In()] int iReturn, [MarshalAs(UnmanagedType.I4), In()] int iMessage, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);

        /// <summary>
        /// Two BSTRs go in and one comes out. The interface fixes no format for the strings, so
        /// both ends must agree on their content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100679)]
        string bcGenericInterfaceMethod([MarshalAs(UnmanagedType.BStr), In()] string bstrName, [MarshalAs(UnmanagedType.BStr), In()] string bstrInput);
        
        /// <summary>
        /// The out VARIANT comes after iObjectID; compare bcGetAllObjectIDs, which puts its out
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067a)]
        void bcGetAllObjectsJoinPaths([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The ID array is an In-only ref VARIANT, so it is not written back even though the method
        /// returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067b)]
        int bcRefreshValues([MarshalAs(UnmanagedType.Struct), In()] ref object pvarrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10067c)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Returns void and writes the filter to an out BSTR, unlike bcGetDefaultSearchFilter,
        /// which returns an int alongside the same out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10067d)]
        void bcGetSearchFilterStr([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// bcGetFirstReportLine through bcGetCurrReportLine share one shape: an int result and an
        /// out I4. None of them takes a position argument, so the current line is held inside the
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100700)]
        int bcGetFirstReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100701)]
        int bcGetLastReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100702)]
        int bcGetNextReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100703)]
        int bcGetPrevReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100704)]
        int bcGetCurrReportLine([MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        /// <summary>
        /// pServer crosses as a pointer to an IUnknown pointer and pServerObject as a pointer to a
        /// 32-bit unsigned value. Both are In-only, so neither is updated on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100705)]
        void bcSetServer([MarshalAs(UnmanagedType.IUnknown), In()] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// bcSetReportFilter takes a by-value VARIANT and returns an int, while bcSetReportOrder
        /// takes a BSTR and returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100706)]
        int bcSetReportFilter([MarshalAs(UnmanagedType.Struct), In()] object varrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100707)]
        void bcSetReportOrder([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        /// <summary>
        /// The single out VARIANT is the only result; the void return means failure is reported
        /// only by exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100709)]
        void bcInitReport();
        
        /// <summary>
        /// Sends an array VARIANT by value with a void return; the callee's changes to it are not
        /// seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070a)]
        void bcReportBreakObjects([MarshalAs(UnmanagedType.Struct), In()] object varrObjectsIDs);
        
        /// <summary>
        /// bcPrePrintBreakHeader and bcPrePrintBreakFooter share a shape: an I4 and a by-value
        /// VARIANT, whose type follows whatever managed value is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070b)]
        void bcPrePrintBreakHeader([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070c)]
        void bcPrePrintBreakFooter([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] object varValue);
        
        /// <summary>
        /// iCurrentPage goes in and iTypeOfDetailLine comes back through a pointer to I4;
        /// bcPreEndOfPage matches this shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070d)]
        void bcPreStartOfPage([MarshalAs(UnmanagedType.I4), In()] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070e)]
        void bcPreEndOfPage([MarshalAs(UnmanagedType.I4), In()] int iCurrentPage, [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        /// <summary>
        /// Returns an int for an I4 input. bcPrePrintGiro, bcForceNewPage and bcIsBreakForced below
        /// take no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10070f)]
        int bcPrePrintField([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100710)]
        int bcPrePrintGiro();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100711)]
        int bcForceNewPage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100712)]
        int bcIsBreakForced();
        
        /// <summary>
        /// Takes an In-only ref VARIANT and returns an int; bcAddJoiningFields further down is the
        /// form with no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100713)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100714)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// The three inputs are an I4 break level, an I4 object ID and a by-value VARIANT holding
        /// the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100715)]
        int bcGetBreakFooterLine([MarshalAs(UnmanagedType.I4), In()] int iBreakLevel, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.Struct), In()] object varValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a00)]
        int bcGetDBTableID([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Both arrays cross as In-only pointers to VARIANTs. bcAddColumnsJoinPath and
        /// bcRemoveColumnsJoinPath have the same two-array shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a01)]
        void bcAddMoreColumns([MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] ref object varrBindIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a02)]
        void bcAddColumnsJoinPath([MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] ref object varrJoinPaths);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a03)]
        void bcActivateRelations();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a04)]
        void bcSetUpConnections();
        
        /// <summary>
        /// bcAddNew takes no argument, while bcAddNewEx adds an In-only ref VARIANT array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a05)]
        int bcAddNew();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a06)]
        int bcAddNewEx([MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a07)]
        int bcDeleteEqual();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a08)]
        void bcInitData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a09)]
        int bcAutoCreateNewRecord();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0a)]
        int bcIncrementPrimaryKey();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0b)]
        int bcDoesRecordExist();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0c)]
        int bcSaveRecord();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0d)]
        int bcCancelRecord();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0e)]
        int bcNewRecord();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a0f)]
        int bcFetchEqual();
        
        /// <summary>
        /// The ref VARIANT is In-only and fEdit is an I4 flag. The other Fetch methods take only
        /// fEdit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a10)]
        int bcFetchEqualEx([MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        /// <summary>
        /// The Fetch family (AbsoluteFirst, First, Next, Previous, Last, AbsoluteLast) each take
        /// only an I4 fEdit, so navigation relies on a cursor held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a11)]
        int bcAbsoluteFetchFirst([MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a12)]
        int bcFetchFirst([MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a13)]
        int bcFetchNext([MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        /// <summary>
        /// The RequeryAllowed forms add iObjectID before fEdit; placing the arguments in the wrong
        /// order by position still compiles, since both are int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a14)]
        int bcFetchNextRequeryAllowed([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a15)]
        int bcFetchPrevious([MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a16)]
        int bcFetchPreviousRequeryAllowed([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a17)]
        int bcFetchLast([MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a18)]
        int bcAbsoluteFetchLast([MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        /// <summary>
        /// The out comes first and iObjectID second, the same ordering as bcGetAllObjectIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a19)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1a)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs come before the trailing I4 input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1b)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1c)]
        int bcValidateForeignKey([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1d)]
        int bcDoesForeignKeyExist([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1e)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// bcCanRecordBeDeleted and bcQuestionOnDelete each return an int plus two out BSTRs, and
        /// either string can arrive as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a1f)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a20)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// iRow and fEdit are both plain I4 values; the signature does not say whether rows start
        /// at 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a21)]
        int bcFetchAt([MarshalAs(UnmanagedType.I4), In()] int iRow, [MarshalAs(UnmanagedType.I4), In()] int fEdit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a22)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The array and string forms of order, FilterRequery and FilterDB come in pairs: one takes
        /// a by-value VARIANT and the other a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a23)]
        void bcSetOrder([MarshalAs(UnmanagedType.Struct), In()] object varrOrderFields);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a24)]
        void bcSetOrderStr([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a25)]
        int bcSetFilterRequery([MarshalAs(UnmanagedType.Struct), In()] object varrOrderFields);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a26)]
        int bcSetFilterRequeryStr([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        /// <summary>
        /// bcGetFilterStr returns a BSTR, while bcGetFilter below returns the same kind of data as
        /// an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a27)]
        string bcGetFilterStr();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a28)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a29)]
        int bcRequery();
        
        /// <summary>
        /// The count is an I4, so it cannot exceed 2,147,483,647.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2a)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Returns an R8; the sum is computed on the native side and returned as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2b)]
        double bcGetSumOfObjectID([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2c)]
        string bcGetStrFromForeignField([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValueObjectID);
        
        /// <summary>
        /// Same inputs as bcGetStrFromForeignField, with an extra out BSTR for a key value
        /// alongside the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a2d)]
        string bcGetStrFromForeignFieldEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2e)]
        int bcGetDefaultSearchFilter([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a2f)]
        int bcEdit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a30)]
        int bcUpdate();
        
        /// <summary>
        /// The BSTR is passed to the native side exactly as given, and the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a31)]
        int bcExecuteSQL([MarshalAs(UnmanagedType.BStr), In()] string bstrText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a32)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// fTransact and fRollBack are two separate I4 flags. bcBeginTransaction,
        /// bcCommitTransaction and bcRollbackTransaction further down take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a33)]
        int bcEndTransaction([MarshalAs(UnmanagedType.I4), In()] int fTransact, [MarshalAs(UnmanagedType.I4), In()] int fRollBack);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a34)]
        int bcSetIgnoreKeyField([MarshalAs(UnmanagedType.I4), In()] int fValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a35)]
        int bcSetDefaultValuesActive([MarshalAs(UnmanagedType.I4), In()] int fValue);
        
        /// <summary>
        /// The values cross as an In-only ref VARIANT. bcExplicitLockWithExcluding adds an out
        /// VARIANT, and bcExplicitUnLockEx repeats this same input shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a36)]
        int bcExplicitLock([MarshalAs(UnmanagedType.I4), In()] int iTableID, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a37)]
        int bcExplicitUnLock();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a38)]
        int bcActivateNotesLogging();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a39)]
        int bcGetNoteTableID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3a)]
        int bcGetNoteKeyID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a3b)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord and bcGetNextNoteFromCurrentRecord share a shape, an int
        /// plus an out BSTR, so iteration state stays inside the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3c)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3d)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3e)]
        int bcActivateColorMark();
        
        /// <summary>
        /// Takes a BSTR key and an I4 number; bcGetRecordMarkForKey takes the same key type as its
        /// only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a3f)]
        int bcSetColorMark([MarshalAs(UnmanagedType.BStr), In()] string bstrKey, [MarshalAs(UnmanagedType.I4), In()] int iMarkNo);
        
        /// <summary>
        /// The DateTime crosses as an In-only pointer to an OLE DATE; for example, 1900-01-01 00:00
        /// becomes 2.0. The SQL text comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a40)]
        string bcGetSQLDateStr([In()] ref DateTime pdate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a41)]
        string bcGetSQLTimeStampStr([In()] ref DateTime pdate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a42)]
        int bcGetRecordMarkForKey([MarshalAs(UnmanagedType.BStr), In()] string bstrKey);
        
        /// <summary>
        /// Takes the same three inputs as bcFindFilterFromSelectStringEx, but returns the filter
        /// through an out BSTR where the Ex form uses an out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a43)]
        int bcFindFilterFromSelectString([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a44)]
        int bcFindFilterFromSelectStringEx([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a45)]
        int bcSetInitialValues();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a46)]
        void bcSetUpdateUtilityBitsActive([MarshalAs(UnmanagedType.I4), In()] int fActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a47)]
        void bcSetReadOnly([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int fReadOnly);
        
        /// <summary>
        /// The command is an In-only ref string, passed as a pointer to a BSTR, so the caller's
        /// string is not replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a48)]
        int bcGetDDEType([MarshalAs(UnmanagedType.BStr), In()] ref string pbstrCommand);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a49)]
        void bcGetDDEValue([MarshalAs(UnmanagedType.BStr), In()] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4a)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// pDDEAllowed is an In-only ref int, passed as a pointer to I4, so whatever the callee
        /// writes is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4b)]
        void bcAllowDDE([MarshalAs(UnmanagedType.I4), In()] ref int pDDEAllowed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4c)]
        string bcGenerateDDEString([MarshalAs(UnmanagedType.Struct), In()] ref object pvarrElements);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a4d)]
        string bcGetDBMSName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4e)]
        int bcExplicitLockWithExcluding([MarshalAs(UnmanagedType.I4), In()] int iTableID, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a4f)]
        int bcSetFilterDB([MarshalAs(UnmanagedType.Struct), In()] object varrOrderFields);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a50)]
        int bcSetFilterDBStr([MarshalAs(UnmanagedType.BStr), In()] string bstrOrder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a51)]
        void bcCopyFromForeignTable([MarshalAs(UnmanagedType.I4), In()] int iDataGroupID, [MarshalAs(UnmanagedType.I4), In()] int iFromObjectID, [MarshalAs(UnmanagedType.I4), In()] int iToObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a52)]
        string bcGetKeyValueFromSubstituteKey([MarshalAs(UnmanagedType.I4), In()] int iSubstituteKey, [MarshalAs(UnmanagedType.BStr), In()] string bstrKeyValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a53)]
        string bcGetSubstituteKeyValue([MarshalAs(UnmanagedType.I4), In()] int iSubstituteKey, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Three In-only ref VARIANTs sit between the I4 flags fNew and fDoRequery.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a54)]
        int bcSetCurrentRecord([MarshalAs(UnmanagedType.I4), In()] int fNew, [MarshalAs(UnmanagedType.Struct), In()] ref object varrKeyValues, [MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectID, [MarshalAs(UnmanagedType.Struct), In()] ref object varrValues, [MarshalAs(UnmanagedType.I4), In()] int fDoRequery);
        
        /// <summary>
        /// iMaxRecords is an I4 passed unchanged, and the interface imposes no range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a55)]
        int bcSetMaxRecordsReturn([MarshalAs(UnmanagedType.I4), In()] int iMaxRecords);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a56)]
        string bcGetOrderStr();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a57)]
        int bcNewRecordNoEdit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a58)]
        int bcSetValuesFromDefaultFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrFilter);
        
        /// <summary>
        /// The BSTR comes before the I4 filter ID, the reverse of the order most members in this
        /// interface use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a59)]
        int bcSetFilterRequeryFromID([MarshalAs(UnmanagedType.BStr), In()] string bstrSqlFilter, [MarshalAs(UnmanagedType.I4), In()] int iFilterID);

        /// <summary>
        /// Three by-value VARIANTs go in and the filter comes back as an out BSTR;
        /// bcGetFilterStrFromSelect below is the single-value form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a60)]
        int bcGetFilterStrFromSelects([MarshalAs(UnmanagedType.Struct), In()] object varrTexts, [MarshalAs(UnmanagedType.Struct), In()] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a61)]
        int bcGetFilterStrFromSelect([MarshalAs(UnmanagedType.BStr), In()] string bstrText, [MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.I4), In()] int iLinkedID, [MarshalAs(UnmanagedType.BStr), In()] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a62)]
        int bcAddNewWithNoReposition();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a63)]
        int bcSetExcludeInactiveRecords([MarshalAs(UnmanagedType.I4), In()] int iValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a64)]
        int bcBeginTransaction();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a65)]
        int bcCommitTransaction();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a66)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The filter BSTR comes first, then the out VARIANT, then the trailing iObjectID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a67)]
        int bcGetAllRecordsInFilter([MarshalAs(UnmanagedType.BStr), In()] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        /// <summary>
        /// Takes an I4 and two BSTRs and returns an int; the set value goes as text, not as a typed
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a68)]
        int bcUpdateColumnValueInRecords([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrSetValue, [MarshalAs(UnmanagedType.BStr), In()] string bstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a69)]
        string bcGetCompleteStrFilter();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100a6a)]
        string bcGetFromClause();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6b)]
        void bcAddDefaultSearchFilter([MarshalAs(UnmanagedType.I4), In()] int iObjectID, [MarshalAs(UnmanagedType.BStr), In()] string bstrFilter);
        
        /// <summary>
        /// Takes iTableID and a BSTR filter; the count is returned as an I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6c)]
        int bcGetTableNoOfRecords([MarshalAs(UnmanagedType.I4), In()] int iTableID, [MarshalAs(UnmanagedType.BStr), In()] string bstrFilter);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6d)]
        int bcGetCurrentRowPos();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6e)]
        void bcRemoveColumnsJoinPath([MarshalAs(UnmanagedType.Struct), In()] ref object varrObjectIDs, [MarshalAs(UnmanagedType.Struct), In()] ref object varrJoinPaths);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a6f)]
        int bcExplicitUnLockEx([MarshalAs(UnmanagedType.I4), In()] int iTableID, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarrValues);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100a70)]
        int bcSaveMetaData();
        
        /// <summary>
        /// The DispId jumps to a new range here; DispIds only affect late-bound calls, while vtable
        /// calls still follow declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400000)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// The employee and logon-user converters each take one I4 or one BSTR. They return either
        /// an int or a BSTR, and a BSTR result may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400001)]
        int bcEmployeeNoToLogonUserNo([MarshalAs(UnmanagedType.I4), In()] int iEmployeeNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400002)]
        string bcEmployeeNoToEmployeeName([MarshalAs(UnmanagedType.I4), In()] int iEmployeeNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400003)]
        int bcEmployeeNameToEmployeeNo([MarshalAs(UnmanagedType.BStr), In()] string bstrEmployeeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400004)]
        int bcEmployeeNameToLogonUserNo([MarshalAs(UnmanagedType.BStr), In()] string bstrEmployeeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400005)]
        string bcLogonUserNoToEmployeeName([MarshalAs(UnmanagedType.I4), In()] int iLogonUserNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400006)]
        int bcLogonUserNoToEmployeeNo([MarshalAs(UnmanagedType.I4), In()] int iLogonUserNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400007)]
        void bcSetIntegrationStatus([MarshalAs(UnmanagedType.I4), In()] int fIntegrationActive);
        
        /// <summary>
        /// The date parts go in day, month, year order, but bcTimeStampToSQLString takes year,
        /// month, day. A positional call such as (5, 3, 2020, 0) here means the 5th day of month 3.
        /// bIncludeAllDay is an I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400008)]
        string bcDateToSQLString([MarshalAs(UnmanagedType.I4), In()] int iDay, [MarshalAs(UnmanagedType.I4), In()] int iMonth, [MarshalAs(UnmanagedType.I4), In()] int iYear, [MarshalAs(UnmanagedType.I4), In()] int bIncludeAllDay);
        
        /// <summary>
        /// Hour, minute and second go in as separate I4 values with no range check in the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400009)]
        string bcTimeToSQLString([MarshalAs(UnmanagedType.I4), In()] int iHour, [MarshalAs(UnmanagedType.I4), In()] int iMinute, [MarshalAs(UnmanagedType.I4), In()] int iSecond);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x40000a)]
        string bcTimeStampToSQLString([MarshalAs(UnmanagedType.I4), In()] int iYear, [MarshalAs(UnmanagedType.I4), In()] int iMonth, [MarshalAs(UnmanagedType.I4), In()] int iDay, [MarshalAs(UnmanagedType.I4), In()] int iHour, [MarshalAs(UnmanagedType.I4), In()] int iMinute, [MarshalAs(UnmanagedType.I4), In()] int iSecond);
        
        /// <summary>
        /// bcIsRubiconActive, bcIsGlobalActive, bcIsGalbemexActive and bcIsOutlookActive all return
        /// an I4 with no argument, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40000b)]
        int bcIsRubiconActive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40000c)]
        int bcIsGlobalActive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40000d)]
        int bcIsGalbemexActive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40000e)]
        int bcIsOutlookActive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40000f)]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// Takes an I4 and returns an int. bcSetFormID below takes an I4 named lFormID and returns
        /// void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400010)]
        int bcOnButton([MarshalAs(UnmanagedType.I4), In()] int iObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400011)]
        void bcSetFormID([MarshalAs(UnmanagedType.I4), In()] int lFormID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400012)]
        string bcGetLastVafError();
        
        /// <summary>
        /// The two I4 inputs come first and the access level comes back through a pointer to I4,
        /// separate from the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400013)]
        int bcCheckAccessRightsToResource([MarshalAs(UnmanagedType.I4), In()] int iAccessResourceType, [MarshalAs(UnmanagedType.I4), In()] int iAccessResourceNo, [MarshalAs(UnmanagedType.I4)] out int piAccessLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400014)]
        string bcEmployeeNoToEmployeeEmail([MarshalAs(UnmanagedType.I4), In()] int iEmployeeNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400015)]
        int bcEmployeeNoToEmployeeIntegrationType([MarshalAs(UnmanagedType.I4), In()] int iEmployeeNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x400016)]
        string bcGetGlobalClientStr();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400017)]
        int bcIsMapiConnConverted([MarshalAs(UnmanagedType.I4), In()] int iEmployeeNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400018)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Three outs: two I4 values and a BSTR that may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x400019)]
        int bcGetRubiconClientInfo([MarshalAs(UnmanagedType.I4)] out int piClientNo, [MarshalAs(UnmanagedType.I4)] out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40020)]
        int bcLogonUserNoToCustomerNo([MarshalAs(UnmanagedType.I4), In()] int iLogonUserNo);
        
        /// <summary>
        /// The resources come back in an out VARIANT, converted like the other outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401802)]
        int bcGetResourcesFromResGrp([MarshalAs(UnmanagedType.I4), In()] int iResourceGroupNo, [MarshalAs(UnmanagedType.Struct)] out object pvarResourcesInResGrp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401803)]
        int bcResourceNoToResourceName([MarshalAs(UnmanagedType.I4), In()] int iResourceNo, [MarshalAs(UnmanagedType.BStr)] out string pbstrResourceName);
        
        /// <summary>
        /// Four I4 inputs, with fReminder as the last. bcInvolveInCRMNotExchange has the identical
        /// shape, and bcRemoveInvolved drops fReminder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401804)]
        int bcInvolve([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iEmpResNo, [MarshalAs(UnmanagedType.I4), In()] int iType, [MarshalAs(UnmanagedType.I4), In()] int fReminder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401805)]
        int bcRemoveInvolved([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iEmpResNo, [MarshalAs(UnmanagedType.I4), In()] int iType);
        
        /// <summary>
        /// Both arrays are In-only ref VARIANTs; the signature does not require them to be the same
        /// length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401806)]
        int bcSynchronizeInvolved([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarEmpResNos, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarEmpResTypes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401807)]
        int bcSynchronizeInvolvedFromMapi([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityEntryID, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarInfoStoreAddresses, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarEmpResTypes);
        
        /// <summary>
        /// Takes 28 inputs before the single out piActivityNo. Dates go as separate I4 parts in
        /// year, month, day order instead of a DateTime, so there is no OLE DATE conversion, and
        /// the interface does not check values such as a month of 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401808)]
        int bcCreateActivity([MarshalAs(UnmanagedType.I4), In()] int iStartYear, [MarshalAs(UnmanagedType.I4), In()] int iStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iStartDay, [MarshalAs(UnmanagedType.I4), In()] int iStartHour, [MarshalAs(UnmanagedType.I4), In()] int iStartMinute, [MarshalAs(UnmanagedType.I4), In()] int iStartSecond, [MarshalAs(UnmanagedType.I4), In()] int iStopYear, [MarshalAs(UnmanagedType.I4), In()] int iStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iStopDay, [MarshalAs(UnmanagedType.I4), In()] int iStopHour, [MarshalAs(UnmanagedType.I4), In()] int iStopMinute, [MarshalAs(UnmanagedType.I4), In()] int iStopSecond, [MarshalAs(UnmanagedType.BStr), In()] string bstrTitle, [MarshalAs(UnmanagedType.BStr), In()] string bstrNotat, [MarshalAs(UnmanagedType.I4), In()] int iAllocatedFor, [MarshalAs(UnmanagedType.I4), In()] int iAllocatedForType, [MarshalAs(UnmanagedType.I4), In()] int iProjectNo, [MarshalAs(UnmanagedType.I4), In()] int fWantMessage, [MarshalAs(UnmanagedType.I4), In()] int iMessageDelay, [MarshalAs(UnmanagedType.I4), In()] int fPrivate, [MarshalAs(UnmanagedType.I4), In()] int iRecInterval, [MarshalAs(UnmanagedType.I4), In()] int iRecFrequence, [MarshalAs(UnmanagedType.I4), In()] int iRecStartYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStartDay, [MarshalAs(UnmanagedType.I4), In()] int iRecStopYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStopDay, [MarshalAs(UnmanagedType.I4)] out int piActivityNo);
        
        /// <summary>
        /// Compared with bcCreateActivity, bstrAllocatedFor is a BSTR rather than an I4, and
        /// iProjectNo is missing. bstrLocation, fAllDayEvent and fBusy are added before the out
        /// piNewActivityNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401809)]
        int bcCreateActivityFromMapi([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityEntryID, [MarshalAs(UnmanagedType.BStr), In()] string bstrEventSinkEntryID, [MarshalAs(UnmanagedType.I4), In()] int iStartYear, [MarshalAs(UnmanagedType.I4), In()] int iStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iStartDay, [MarshalAs(UnmanagedType.I4), In()] int iStartHour, [MarshalAs(UnmanagedType.I4), In()] int iStartMinute, [MarshalAs(UnmanagedType.I4), In()] int iStartSecond, [MarshalAs(UnmanagedType.I4), In()] int iStopYear, [MarshalAs(UnmanagedType.I4), In()] int iStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iStopDay, [MarshalAs(UnmanagedType.I4), In()] int iStopHour, [MarshalAs(UnmanagedType.I4), In()] int iStopMinute, [MarshalAs(UnmanagedType.I4), In()] int iStopSecond, [MarshalAs(UnmanagedType.BStr), In()] string bstrTitle, [MarshalAs(UnmanagedType.BStr), In()] string bstrNotat, [MarshalAs(UnmanagedType.BStr), In()] string bstrAllocatedFor, [MarshalAs(UnmanagedType.I4), In()] int iAllocatedForType, [MarshalAs(UnmanagedType.I4), In()] int fWantMessage, [MarshalAs(UnmanagedType.I4), In()] int iMessageDelay, [MarshalAs(UnmanagedType.I4), In()] int fPrivate, [MarshalAs(UnmanagedType.I4), In()] int iRecInterval, [MarshalAs(UnmanagedType.I4), In()] int iRecFrequence, [MarshalAs(UnmanagedType.I4), In()] int iRecStartYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStartDay, [MarshalAs(UnmanagedType.I4), In()] int iRecStopYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStopDay, [MarshalAs(UnmanagedType.BStr), In()] string bstrLocation, [MarshalAs(UnmanagedType.I4), In()] int fAllDayEvent, [MarshalAs(UnmanagedType.I4), In()] int fBusy, [MarshalAs(UnmanagedType.I4)] out int piNewActivityNo);
        
        /// <summary>
        /// The source activity and the new owner come first, followed by six start-time parts; the
        /// new number comes back through an out I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40180a)]
        int bcCopyActivity([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iAllocatedFor, [MarshalAs(UnmanagedType.I4), In()] int iAllocatedForType, [MarshalAs(UnmanagedType.I4), In()] int iOwner, [MarshalAs(UnmanagedType.I4), In()] int iStartYear, [MarshalAs(UnmanagedType.I4), In()] int iStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iStartDay, [MarshalAs(UnmanagedType.I4), In()] int iStartHour, [MarshalAs(UnmanagedType.I4), In()] int iStartMinute, [MarshalAs(UnmanagedType.I4), In()] int iStartSecond, [MarshalAs(UnmanagedType.I4)] out int piNewActivityNo);
        
        /// <summary>
        /// Seven target-time and owner I4 values follow iActivityNo. bcMoveActivityEx repeats this
        /// list and adds iEventMessage at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40180b)]
        int bcMoveActivity([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iToYear, [MarshalAs(UnmanagedType.I4), In()] int iToMonth, [MarshalAs(UnmanagedType.I4), In()] int iToDay, [MarshalAs(UnmanagedType.I4), In()] int iToHour, [MarshalAs(UnmanagedType.I4), In()] int iToMinute, [MarshalAs(UnmanagedType.I4), In()] int iToSecond, [MarshalAs(UnmanagedType.I4), In()] int iOwner, [MarshalAs(UnmanagedType.I4), In()] int iNewEmpResType, [MarshalAs(UnmanagedType.I4), In()] int iNewEmpResNo);
        
        /// <summary>
        /// Only the target hour, minute and second are passed, with no date parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40180c)]
        int bcExpandActivity([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iToHour, [MarshalAs(UnmanagedType.I4), In()] int iToMinute, [MarshalAs(UnmanagedType.I4), In()] int iToSecond);
        
        /// <summary>
        /// Three I4 inputs and an int result. bcDeleteActivityNoFromMapi takes only iActivityNo,
        /// while bcDeleteActivityFromMapi takes a BSTR entry ID instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40180d)]
        int bcDeleteActivity([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iNumber, [MarshalAs(UnmanagedType.I4), In()] int iType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40180e)]
        int bcDeleteActivityNoFromMapi([MarshalAs(UnmanagedType.I4), In()] int iActivityNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40180f)]
        int bcChangeAllocatedFor([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iEmpResNo, [MarshalAs(UnmanagedType.I4), In()] int iEmpResType);
        
        /// <summary>
        /// Has the same time, text and recurrence list as bcCreateActivityFromMapi, but no
        /// allocated-for values and no out, so only the int result reports back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401810)]
        int bcUpdateActivityFromMapi([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityEntryID, [MarshalAs(UnmanagedType.I4), In()] int iStartYear, [MarshalAs(UnmanagedType.I4), In()] int iStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iStartDay, [MarshalAs(UnmanagedType.I4), In()] int iStartHour, [MarshalAs(UnmanagedType.I4), In()] int iStartMinute, [MarshalAs(UnmanagedType.I4), In()] int iStartSecond, [MarshalAs(UnmanagedType.I4), In()] int iStopYear, [MarshalAs(UnmanagedType.I4), In()] int iStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iStopDay, [MarshalAs(UnmanagedType.I4), In()] int iStopHour, [MarshalAs(UnmanagedType.I4), In()] int iStopMinute, [MarshalAs(UnmanagedType.I4), In()] int iStopSecond, [MarshalAs(UnmanagedType.BStr), In()] string bstrTitle, [MarshalAs(UnmanagedType.BStr), In()] string bstrNotat, [MarshalAs(UnmanagedType.I4), In()] int fWantMessage, [MarshalAs(UnmanagedType.I4), In()] int iMessageDelay, [MarshalAs(UnmanagedType.I4), In()] int fPrivate, [MarshalAs(UnmanagedType.I4), In()] int iRecInterval, [MarshalAs(UnmanagedType.I4), In()] int iRecFrequence, [MarshalAs(UnmanagedType.I4), In()] int iRecStartYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStartDay, [MarshalAs(UnmanagedType.I4), In()] int iRecStopYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStopDay, [MarshalAs(UnmanagedType.BStr), In()] string bstrLocation, [MarshalAs(UnmanagedType.I4), In()] int fAllDayEvent, [MarshalAs(UnmanagedType.I4), In()] int fBusy);
        
        /// <summary>
        /// Two BSTRs go in and an int comes back; either string can be sent as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401811)]
        int bcSetEventSinkEntryID([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityEntryID, [MarshalAs(UnmanagedType.BStr), In()] string bstrEventSinkEntryID);
        
        /// <summary>
        /// Void; the I4 and the BSTR go one way, so nothing comes back except a possible exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401812)]
        void bcErrorMessage([MarshalAs(UnmanagedType.I4), In()] int tmReturn, [MarshalAs(UnmanagedType.BStr), In()] string bstrFunctionName);
        
        /// <summary>
        /// Uses the bcCreateActivityFromMapi ordering but has no fPrivate, bstrLocation,
        /// fAllDayEvent or fBusy, so positional arguments must not be copied over from that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401813)]
        int bcSynchronizeActivity([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityEntryID, [MarshalAs(UnmanagedType.I4), In()] int iStartYear, [MarshalAs(UnmanagedType.I4), In()] int iStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iStartDay, [MarshalAs(UnmanagedType.I4), In()] int iStartHour, [MarshalAs(UnmanagedType.I4), In()] int iStartMinute, [MarshalAs(UnmanagedType.I4), In()] int iStartSecond, [MarshalAs(UnmanagedType.I4), In()] int iStopYear, [MarshalAs(UnmanagedType.I4), In()] int iStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iStopDay, [MarshalAs(UnmanagedType.I4), In()] int iStopHour, [MarshalAs(UnmanagedType.I4), In()] int iStopMinute, [MarshalAs(UnmanagedType.I4), In()] int iStopSecond, [MarshalAs(UnmanagedType.BStr), In()] string bstrTitle, [MarshalAs(UnmanagedType.BStr), In()] string bstrNotat, [MarshalAs(UnmanagedType.BStr), In()] string bstrAllocatedFor, [MarshalAs(UnmanagedType.I4), In()] int iAllocatedForType, [MarshalAs(UnmanagedType.I4), In()] int fWantMessage, [MarshalAs(UnmanagedType.I4), In()] int iMessageDelay, [MarshalAs(UnmanagedType.I4), In()] int iRecInterval, [MarshalAs(UnmanagedType.I4), In()] int iRecFrequence, [MarshalAs(UnmanagedType.I4), In()] int iRecStartYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStartDay, [MarshalAs(UnmanagedType.I4), In()] int iRecStopYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStopDay);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401815)]
        int bcGetMainCustomerNo([MarshalAs(UnmanagedType.I4), In()] int iActivityNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401816)]
        int bcDeleteActivityFromMapi([MarshalAs(UnmanagedType.BStr), In()] string bstrEntryID);
        
        /// <summary>
        /// Date crosses by value as an OLE DATE. Nine out VARIANTs follow, each converted on its
        /// own; bcGetActivitiesForColumnEx returns these nine plus four more.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401817)]
        int bcGetActivitiesForColumn([MarshalAs(UnmanagedType.I4), In()] int iType, [MarshalAs(UnmanagedType.I4), In()] int iNumber, [In()] System.DateTime Date, [MarshalAs(UnmanagedType.Struct)] out object pvarActivityNo, [MarshalAs(UnmanagedType.Struct)] out object pvarTitle, [MarshalAs(UnmanagedType.Struct)] out object pvarTimeStart, [MarshalAs(UnmanagedType.Struct)] out object pvarTimeStop, [MarshalAs(UnmanagedType.Struct)] out object pvarDone, [MarshalAs(UnmanagedType.Struct)] out object pvarInvolved, [MarshalAs(UnmanagedType.Struct)] out object pvarRecurring, [MarshalAs(UnmanagedType.Struct)] out object pvarPrivate, [MarshalAs(UnmanagedType.Struct)] out object pvarAccessLevel);
        
        /// <summary>
        /// vdMonth is an OLE DATE by value, varTypes and varKeys are by-value VARIANTs, and the
        /// result comes back in one out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401819)]
        int bcGetBusyDates([MarshalAs(UnmanagedType.Struct), In()] object varTypes, [MarshalAs(UnmanagedType.Struct), In()] object varKeys, [In()] System.DateTime vdMonth, [MarshalAs(UnmanagedType.Struct)] out object pvarBusyDays);
        
        /// <summary>
        /// All 11 results are separate out VARIANTs, and dates are split into day, month and year
        /// arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401820)]
        int bcGetSpecialdays([MarshalAs(UnmanagedType.Struct)] out object pvarDays, [MarshalAs(UnmanagedType.Struct)] out object pvarMonths, [MarshalAs(UnmanagedType.Struct)] out object pvarYears, [MarshalAs(UnmanagedType.Struct)] out object pvarStartHours, [MarshalAs(UnmanagedType.Struct)] out object pvarStartMinutes, [MarshalAs(UnmanagedType.Struct)] out object pvarStartSeconds, [MarshalAs(UnmanagedType.Struct)] out object pvarStopHours, [MarshalAs(UnmanagedType.Struct)] out object pvarStopMinutes, [MarshalAs(UnmanagedType.Struct)] out object pvarStopSeconds, [MarshalAs(UnmanagedType.Struct)] out object pvarNames, [MarshalAs(UnmanagedType.Struct)] out object pvarTypes);
        
        /// <summary>
        /// pStartHour and pEndHour come back as OLE DATE values converted to DateTime. A time-only
        /// DATE of 0.5 arrives as 1899-12-30 12:00:00, so read TimeOfDay when only the clock time
        /// is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401821)]
        int bcGetStandardWorkingTime([MarshalAs(UnmanagedType.I4)] out int piFirstWorkingDay, [MarshalAs(UnmanagedType.I4)] out int piLastWorkingDay, out System.DateTime pStartHour, out System.DateTime pEndHour);
        
        /// <summary>
        /// DoneDate crosses by value as an OLE DATE; bcMarkActivityAsNotDone has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401822)]
        int bcMarkActivityAsDone([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [In()] System.DateTime DoneDate);
        
        /// <summary>
        /// All five arguments are by-value VARIANTs, one each for types, numbers, days, months and
        /// years.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401823)]
        int bcPrepeareForGetActivities([MarshalAs(UnmanagedType.Struct), In()] object varTypes, [MarshalAs(UnmanagedType.Struct), In()] object varNumbers, [MarshalAs(UnmanagedType.Struct), In()] object varDays, [MarshalAs(UnmanagedType.Struct), In()] object varMonths, [MarshalAs(UnmanagedType.Struct), In()] object varYears);
        
        /// <summary>
        /// The two DateTime values cross by value as OLE DATEs; iActivityNoToIgnore is a plain I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401824)]
        int bcIsParticipantBusy([MarshalAs(UnmanagedType.I4), In()] int iEmpResNo, [MarshalAs(UnmanagedType.I4), In()] int iEmpResType, [In()] System.DateTime FromDateTime, [In()] System.DateTime ToDateTime, [MarshalAs(UnmanagedType.I4), In()] int iActivityNoToIgnore);
        
        /// <summary>
        /// The plural form of bcIsParticipantBusy: it returns void and gives back its results
        /// through two out VARIANTs instead of an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401825)]
        void bcIsParticipantsBusy([MarshalAs(UnmanagedType.Struct), In()] object varEmpResNosToCheck, [MarshalAs(UnmanagedType.Struct), In()] object varEmpResTypesToCheck, [In()] System.DateTime FromDateTime, [In()] System.DateTime ToDateTime, [MarshalAs(UnmanagedType.I4), In()] int iActivityNoToIgnore, [MarshalAs(UnmanagedType.Struct)] out object pvarEmpResNosThatAreBusy, [MarshalAs(UnmanagedType.Struct)] out object pvarEmpResTypesThatAreBusy);
        
        /// <summary>
        /// Returns 23 out VARIANTs. Dates are split in day, month, year order, the reverse of
        /// bcCreateActivity's year-first input, so map each field by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401826)]
        int bcGetAllNonSyncedAppointments([MarshalAs(UnmanagedType.Struct)] out object varActivityNo, [MarshalAs(UnmanagedType.Struct)] out object varTitle, [MarshalAs(UnmanagedType.Struct)] out object varRecurrenceInterval, [MarshalAs(UnmanagedType.Struct)] out object varRecurrenceType, [MarshalAs(UnmanagedType.Struct)] out object varStartDay, [MarshalAs(UnmanagedType.Struct)] out object varStartMonth, [MarshalAs(UnmanagedType.Struct)] out object varStartYear, [MarshalAs(UnmanagedType.Struct)] out object varStartHour, [MarshalAs(UnmanagedType.Struct)] out object varStartMinute, [MarshalAs(UnmanagedType.Struct)] out object varStartSeconds, [MarshalAs(UnmanagedType.Struct)] out object varStopDay, [MarshalAs(UnmanagedType.Struct)] out object varStopMonth, [MarshalAs(UnmanagedType.Struct)] out object varStopYear, [MarshalAs(UnmanagedType.Struct)] out object varStopHour, [MarshalAs(UnmanagedType.Struct)] out object varStopMinute, [MarshalAs(UnmanagedType.Struct)] out object varStopSeconds, [MarshalAs(UnmanagedType.Struct)] out object varRecStopDay, [MarshalAs(UnmanagedType.Struct)] out object varRecStopMonth, [MarshalAs(UnmanagedType.Struct)] out object varRecStopYear, [MarshalAs(UnmanagedType.Struct)] out object varPrivate, [MarshalAs(UnmanagedType.Struct)] out object varReminder, [MarshalAs(UnmanagedType.Struct)] out object varReminderMinutes, [MarshalAs(UnmanagedType.Struct)] out object varBody);
        
        /// <summary>
        /// A single I4 in and an int back; bcSetStatusEditInOutlook adds an I4 flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401827)]
        int bcSetActivityTransferredToOutlook([MarshalAs(UnmanagedType.I4), In()] int iActivityNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401828)]
        int bcSetStatusEditInOutlook([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int fFlag);
        
        /// <summary>
        /// The same 23-out shape as bcGetAllNonSyncedAppointments, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401829)]
        int bcGetAllPendingEditsInOutlook([MarshalAs(UnmanagedType.Struct)] out object varActivityNo, [MarshalAs(UnmanagedType.Struct)] out object varTitle, [MarshalAs(UnmanagedType.Struct)] out object varRecurrenceInterval, [MarshalAs(UnmanagedType.Struct)] out object varRecurrenceType, [MarshalAs(UnmanagedType.Struct)] out object varStartDay, [MarshalAs(UnmanagedType.Struct)] out object varStartMonth, [MarshalAs(UnmanagedType.Struct)] out object varStartYear, [MarshalAs(UnmanagedType.Struct)] out object varStartHour, [MarshalAs(UnmanagedType.Struct)] out object varStartMinute, [MarshalAs(UnmanagedType.Struct)] out object varStartSeconds, [MarshalAs(UnmanagedType.Struct)] out object varStopDay, [MarshalAs(UnmanagedType.Struct)] out object varStopMonth, [MarshalAs(UnmanagedType.Struct)] out object varStopYear, [MarshalAs(UnmanagedType.Struct)] out object varStopHour, [MarshalAs(UnmanagedType.Struct)] out object varStopMinute, [MarshalAs(UnmanagedType.Struct)] out object varStopSeconds, [MarshalAs(UnmanagedType.Struct)] out object varRecStopDay, [MarshalAs(UnmanagedType.Struct)] out object varRecStopMonth, [MarshalAs(UnmanagedType.Struct)] out object varRecStopYear, [MarshalAs(UnmanagedType.Struct)] out object varPrivate, [MarshalAs(UnmanagedType.Struct)] out object varReminder, [MarshalAs(UnmanagedType.Struct)] out object varReminderMinutes, [MarshalAs(UnmanagedType.Struct)] out object varBody);
        
        /// <summary>
        /// iActivityNo goes in and the result comes back in one out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40182a)]
        int bcGetInvolvedInActivity([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.Struct)] out object varEmails);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40182b)]
        int bcSendEmailToEmployee([MarshalAs(UnmanagedType.I4), In()] int iEmployeeNo, [MarshalAs(UnmanagedType.BStr), In()] string bstrMeetingSubject);
        
        /// <summary>
        /// Same fields as bcGetAllNonSyncedAppointments, except that varActivityNo is an input
        /// here, which leaves 22 outs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40182c)]
        int bcGetActivity([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.Struct)] out object varTitle, [MarshalAs(UnmanagedType.Struct)] out object varRecurrenceInterval, [MarshalAs(UnmanagedType.Struct)] out object varRecurrenceType, [MarshalAs(UnmanagedType.Struct)] out object varStartDay, [MarshalAs(UnmanagedType.Struct)] out object varStartMonth, [MarshalAs(UnmanagedType.Struct)] out object varStartYear, [MarshalAs(UnmanagedType.Struct)] out object varStartHour, [MarshalAs(UnmanagedType.Struct)] out object varStartMinute, [MarshalAs(UnmanagedType.Struct)] out object varStartSeconds, [MarshalAs(UnmanagedType.Struct)] out object varStopDay, [MarshalAs(UnmanagedType.Struct)] out object varStopMonth, [MarshalAs(UnmanagedType.Struct)] out object varStopYear, [MarshalAs(UnmanagedType.Struct)] out object varStopHour, [MarshalAs(UnmanagedType.Struct)] out object varStopMinute, [MarshalAs(UnmanagedType.Struct)] out object varStopSeconds, [MarshalAs(UnmanagedType.Struct)] out object varRecStopDay, [MarshalAs(UnmanagedType.Struct)] out object varRecStopMonth, [MarshalAs(UnmanagedType.Struct)] out object varRecStopYear, [MarshalAs(UnmanagedType.Struct)] out object varPrivate, [MarshalAs(UnmanagedType.Struct)] out object varReminder, [MarshalAs(UnmanagedType.Struct)] out object varReminderMinutes, [MarshalAs(UnmanagedType.Struct)] out object varBody);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40182d)]
        int bcMarkActivityAsNotDone([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [In()] System.DateTime NotDoneDate);
        
        /// <summary>
        /// Three In-only ref VARIANT arrays follow iActivityNo; none of them is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40182e)]
        int bcSynchronizeInvolvedAndExternals([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarEmpResNos, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarEmpResTypes, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarEmailAddresses);

        /// <summary>
        /// Same shape as bcSynchronizeInvolvedFromMapi: a BSTR entry ID and two In-only ref
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40182f)]
        int bcSynchronizeInvolvedFromMapiExternalOrganizer([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityEntryID, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarInfoStoreAddresses, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarEmpResTypes);
        
        /// <summary>
        /// Same list as bcCreateActivityFromMapi, except that bstrOwner comes after the out
        /// piNewActivityNo, so positional calls must place the out before the owner string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401830)]
        int bcCreateActivityFromMapiExternalOrganizer([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityEntryID, [MarshalAs(UnmanagedType.BStr), In()] string bstrEventSinkEntryID, [MarshalAs(UnmanagedType.I4), In()] int iStartYear, [MarshalAs(UnmanagedType.I4), In()] int iStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iStartDay, [MarshalAs(UnmanagedType.I4), In()] int iStartHour, [MarshalAs(UnmanagedType.I4), In()] int iStartMinute, [MarshalAs(UnmanagedType.I4), In()] int iStartSecond, [MarshalAs(UnmanagedType.I4), In()] int iStopYear, [MarshalAs(UnmanagedType.I4), In()] int iStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iStopDay, [MarshalAs(UnmanagedType.I4), In()] int iStopHour, [MarshalAs(UnmanagedType.I4), In()] int iStopMinute, [MarshalAs(UnmanagedType.I4), In()] int iStopSecond, [MarshalAs(UnmanagedType.BStr), In()] string bstrTitle, [MarshalAs(UnmanagedType.BStr), In()] string bstrNotat, [MarshalAs(UnmanagedType.BStr), In()] string bstrAllocatedFor, [MarshalAs(UnmanagedType.I4), In()] int iAllocatedForType, [MarshalAs(UnmanagedType.I4), In()] int fWantMessage, [MarshalAs(UnmanagedType.I4), In()] int iMessageDelay, [MarshalAs(UnmanagedType.I4), In()] int fPrivate, [MarshalAs(UnmanagedType.I4), In()] int iRecInterval, [MarshalAs(UnmanagedType.I4), In()] int iRecFrequence, [MarshalAs(UnmanagedType.I4), In()] int iRecStartYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStartDay, [MarshalAs(UnmanagedType.I4), In()] int iRecStopYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStopDay, [MarshalAs(UnmanagedType.BStr), In()] string bstrLocation, [MarshalAs(UnmanagedType.I4), In()] int fAllDayEvent, [MarshalAs(UnmanagedType.I4), In()] int fBusy, [MarshalAs(UnmanagedType.I4)] out int piNewActivityNo, [MarshalAs(UnmanagedType.BStr), In()] string bstrOwner);
        
        /// <summary>
        /// The flag comes back through a pointer to I4, separate from the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401831)]
        int bcHasActivityNonIntegratedOrganizer([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4)] out int pfOrganizerNotIntegrated);
        
        /// <summary>
        /// One In-only ref VARIANT goes in and two out VARIANTs come back, with a void return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401832)]
        void bcGetEmployeeIntegrationInfo([MarshalAs(UnmanagedType.Struct), In()] ref object pvarEmpResNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarIntegrationStatuses, [MarshalAs(UnmanagedType.Struct)] out object pvarIntegrationEmailAddresses);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401833)]
        int bcMoveActivityEx([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iToYear, [MarshalAs(UnmanagedType.I4), In()] int iToMonth, [MarshalAs(UnmanagedType.I4), In()] int iToDay, [MarshalAs(UnmanagedType.I4), In()] int iToHour, [MarshalAs(UnmanagedType.I4), In()] int iToMinute, [MarshalAs(UnmanagedType.I4), In()] int iToSecond, [MarshalAs(UnmanagedType.I4), In()] int iOwner, [MarshalAs(UnmanagedType.I4), In()] int iNewEmpResType, [MarshalAs(UnmanagedType.I4), In()] int iNewEmpResNo, [MarshalAs(UnmanagedType.I4), In()] int iEventMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401834)]
        int bcInvolveInCRMNotExchange([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iEmpResNo, [MarshalAs(UnmanagedType.I4), In()] int iType, [MarshalAs(UnmanagedType.I4), In()] int fReminder);
        
        /// <summary>
        /// Takes no argument, so which activity it acts on depends on state held by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401835)]
        int bcInvolveInExchange();
        
        /// <summary>
        /// bstrAllocatedFor and bstrOwner are both BSTRs, and bstrRecParentGUID comes before the
        /// two flags. Two outs end the list: an I4 activity number and a BSTR that may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401836)]
        int bcCreateActivityFromSynchronizer([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityEntryID, [MarshalAs(UnmanagedType.BStr), In()] string bstrLocation, [MarshalAs(UnmanagedType.I4), In()] int iStartYear, [MarshalAs(UnmanagedType.I4), In()] int iStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iStartDay, [MarshalAs(UnmanagedType.I4), In()] int iStartHour, [MarshalAs(UnmanagedType.I4), In()] int iStartMinute, [MarshalAs(UnmanagedType.I4), In()] int iStartSecond, [MarshalAs(UnmanagedType.I4), In()] int iStopYear, [MarshalAs(UnmanagedType.I4), In()] int iStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iStopDay, [MarshalAs(UnmanagedType.I4), In()] int iStopHour, [MarshalAs(UnmanagedType.I4), In()] int iStopMinute, [MarshalAs(UnmanagedType.I4), In()] int iStopSecond, [MarshalAs(UnmanagedType.BStr), In()] string bstrTitle, [MarshalAs(UnmanagedType.BStr), In()] string bstrNotat, [MarshalAs(UnmanagedType.BStr), In()] string bstrAllocatedFor, [MarshalAs(UnmanagedType.I4), In()] int iAllocatedForType, [MarshalAs(UnmanagedType.BStr), In()] string bstrOwner, [MarshalAs(UnmanagedType.I4), In()] int fWantMessage, [MarshalAs(UnmanagedType.I4), In()] int iMessageDelay, [MarshalAs(UnmanagedType.I4), In()] int fPrivate, [MarshalAs(UnmanagedType.I4), In()] int iRecInterval, [MarshalAs(UnmanagedType.I4), In()] int iRecFrequence, [MarshalAs(UnmanagedType.I4), In()] int iRecStartYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStartDay, [MarshalAs(UnmanagedType.I4), In()] int iRecStopYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStopDay, [MarshalAs(UnmanagedType.BStr), In()] string bstrRecParentGUID, [MarshalAs(UnmanagedType.I4), In()] int fAllDayEvent, [MarshalAs(UnmanagedType.I4), In()] int fBusy, [MarshalAs(UnmanagedType.I4)] out int piNewActivityNo, [MarshalAs(UnmanagedType.BStr)] out string pstrActivityGUID);
        
        /// <summary>
        /// fExternalOrganizer leads the list, followed by a BSTR ID and an In-only ref VARIANT of
        /// addresses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401837)]
        int bcSynchronizeAttendeesFromSynchronizer([MarshalAs(UnmanagedType.I4), In()] int fExternalOrganizer, [MarshalAs(UnmanagedType.BStr), In()] string bstrActivityGUID, [MarshalAs(UnmanagedType.Struct), In()] ref object pvarInfoStoreAddresses);
        
        /// <summary>
        /// Has the same fields as bcUpdateActivityFromMapi, plus bstrActivityGUID after the entry
        /// ID and bstrRecParentGUID before bstrLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401838)]
        int bcUpdateActivityFromSynchronizer([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityEntryID, [MarshalAs(UnmanagedType.BStr), In()] string bstrActivityGUID, [MarshalAs(UnmanagedType.I4), In()] int iStartYear, [MarshalAs(UnmanagedType.I4), In()] int iStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iStartDay, [MarshalAs(UnmanagedType.I4), In()] int iStartHour, [MarshalAs(UnmanagedType.I4), In()] int iStartMinute, [MarshalAs(UnmanagedType.I4), In()] int iStartSecond, [MarshalAs(UnmanagedType.I4), In()] int iStopYear, [MarshalAs(UnmanagedType.I4), In()] int iStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iStopDay, [MarshalAs(UnmanagedType.I4), In()] int iStopHour, [MarshalAs(UnmanagedType.I4), In()] int iStopMinute, [MarshalAs(UnmanagedType.I4), In()] int iStopSecond, [MarshalAs(UnmanagedType.BStr), In()] string bstrTitle, [MarshalAs(UnmanagedType.BStr), In()] string bstrNotat, [MarshalAs(UnmanagedType.I4), In()] int fWantMessage, [MarshalAs(UnmanagedType.I4), In()] int iMessageDelay, [MarshalAs(UnmanagedType.I4), In()] int fPrivate, [MarshalAs(UnmanagedType.I4), In()] int iRecInterval, [MarshalAs(UnmanagedType.I4), In()] int iRecFrequence, [MarshalAs(UnmanagedType.I4), In()] int iRecStartYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStartMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStartDay, [MarshalAs(UnmanagedType.I4), In()] int iRecStopYear, [MarshalAs(UnmanagedType.I4), In()] int iRecStopMonth, [MarshalAs(UnmanagedType.I4), In()] int iRecStopDay, [MarshalAs(UnmanagedType.BStr), In()] string bstrRecParentGUID, [MarshalAs(UnmanagedType.BStr), In()] string bstrLocation, [MarshalAs(UnmanagedType.I4), In()] int fAllDayEvent, [MarshalAs(UnmanagedType.I4), In()] int fBusy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401839)]
        int bcDeleteActivityFromSynchronizer([MarshalAs(UnmanagedType.BStr), In()] string bstrActivityGUID);
        
        /// <summary>
        /// The Ex form returns the nine outs of bcGetActivitiesForColumn plus four more (busy,
        /// all-day, location, deleted), 13 in total.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40183a)]
        int bcGetActivitiesForColumnEx([MarshalAs(UnmanagedType.I4), In()] int iType, [MarshalAs(UnmanagedType.I4), In()] int iNumber, [In()] System.DateTime Date, [MarshalAs(UnmanagedType.Struct)] out object pvarActivityNo, [MarshalAs(UnmanagedType.Struct)] out object pvarTitle, [MarshalAs(UnmanagedType.Struct)] out object pvarTimeStart, [MarshalAs(UnmanagedType.Struct)] out object pvarTimeStop, [MarshalAs(UnmanagedType.Struct)] out object pvarDone, [MarshalAs(UnmanagedType.Struct)] out object pvarInvolved, [MarshalAs(UnmanagedType.Struct)] out object pvarRecurring, [MarshalAs(UnmanagedType.Struct)] out object pvarPrivate, [MarshalAs(UnmanagedType.Struct)] out object pvarAccessLevel, [MarshalAs(UnmanagedType.Struct)] out object pvarBusy, [MarshalAs(UnmanagedType.Struct)] out object pvarAllDayEvent, [MarshalAs(UnmanagedType.Struct)] out object pvarLocation, [MarshalAs(UnmanagedType.Struct)] out object pvarDeleted);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40183b)]
        int bcIsRecurrentActivity([MarshalAs(UnmanagedType.I4), In()] int iActivityNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40183c)]
        int bcIsExceptionActivity([MarshalAs(UnmanagedType.I4), In()] int iActivityNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x40183d)]
        string bcGetActivityParentTitle([MarshalAs(UnmanagedType.I4), In()] int iActivityNo);
        
        /// <summary>
        /// ItemsDate crosses by value as an OLE DATE, so a time-of-day part is sent along with the
        /// date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40183e)]
        int bcMarkRecurrentItemAsDeleted([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [In()] System.DateTime ItemsDate);
        
        /// <summary>
        /// iEventNo is the only input. The other six parameters are outs: two I4 values, two
        /// DATE-converted DateTime values and two VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40183f)]
        int bcAcceptNewTime([MarshalAs(UnmanagedType.I4), In()] int iEventNo, [MarshalAs(UnmanagedType.I4)] out int iActivityNo, [MarshalAs(UnmanagedType.I4)] out int iOwner, out System.DateTime StartTime, out System.DateTime StopTime, [MarshalAs(UnmanagedType.Struct)] out object pvarBusyResourcesNos, [MarshalAs(UnmanagedType.Struct)] out object pvarBusyResourcesTypes);
        
        /// <summary>
        /// The start and stop times go by value as OLE DATEs alongside two I4 values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401840)]
        int bcUpdateActivityWithNewTime([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iOwner, [In()] System.DateTime StartTime, [In()] System.DateTime StopTime);

        /// <summary>
        /// Two I4 inputs; the status comes back through the out piRet, separate from the int
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401841)]
        int bcGetEmployeeReplyStatus([MarshalAs(UnmanagedType.I4), In()] int iActivity, [MarshalAs(UnmanagedType.I4), In()] int iEmployee, [MarshalAs(UnmanagedType.I4)] out int piRet);
        
        /// <summary>
        /// zentaVioOccurrence is an int flag. dsOccurrenceStartDate is passed regardless of it, so
        /// supply a value even when the flag is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401842)]
        int bcSetActivityReplyStatus([MarshalAs(UnmanagedType.I4), In()] int iActivityNo, [MarshalAs(UnmanagedType.I4), In()] int iEventReplyStatus, [MarshalAs(UnmanagedType.I4), In()] int zentaVioOccurrence, [In()] System.DateTime dsOccurrenceStartDate, [MarshalAs(UnmanagedType.I4)] out int piException);
        
        /// <summary>
        /// Void with a single I4 flag, so nothing flows back except a possible exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401843)]
        void bcSetByPassExchangeIntegrationFlag([MarshalAs(UnmanagedType.I4), In()] int fValue);
    }
}
