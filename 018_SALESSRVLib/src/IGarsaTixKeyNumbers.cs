/*
 * Declares a dual COM interface that lets .NET code call an unmanaged server object through a
 * runtime callable wrapper. No member has a managed body: InternalCall with the Runtime code type
 * makes the CLR forward each call to COM. Strings are marshaled as BSTR, object parameters as
 * VARIANT or IUnknown, and DateTime as an OLE Automation DATE. Early-bound calls use vtable slots
 * in declaration order, and late-bound calls use each member's DispId, so both must match the
 * server's type library. No member uses PreserveSig, so a failing HRESULT is thrown as an
 * exception and each non-void return is the method's retval.
 */
#pragma warning disable 1591

namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the type lives in COM, so the interface is only obtained by
    /// casting a wrapped COM object. That cast makes the runtime call QueryInterface with the IID
    /// from the Guid attribute, and it throws InvalidCastException when the object does not answer
    /// it. The TypeLibType value 4160 is 0x1040, that is TypeLibTypeFlags.FDispatchable (4096) plus
    /// FDual (64), which lets the same interface serve both vtable and IDispatch callers. Changing
    /// the GUID breaks the QueryInterface match.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4F4BD511-75E4-11D1-9B33-0020AFC23569")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IGarsaTixKeyNumbers : IGarsaTixRenteraDB
    {
        
        /// <summary>
        /// The IUnknown pointer the server returns is wrapped in a runtime callable wrapper typed
        /// as object, and a null pointer comes back as null. Callers cast the wrapper to the
        /// interface they want, which performs another QueryInterface. The wrapper holds its COM
        /// reference until it is collected or Marshal.ReleaseComObject is called on it. This
        /// DispId, 0x100600 (1050112 in decimal), starts a run whose members step up by one through
        /// 0x100669.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100600)))]
        object bcGetServer();
        
        /// <summary>
        /// The cast in ((int)(0x100601)) leaves the literal unchanged, because 0x100601 (1050113)
        /// already fits in an int. bcEstablishDataEx adds an iUniqueDatabaseID argument and is a
        /// separate COM method with DispId 0x100674, not an overload, since IDispatch resolves
        /// members by DispId rather than by argument count.
        /// </summary>
        [DispIdAttribute(((int)(0x100601)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEstablishData();
        
        [DispIdAttribute(((int)(0x100602)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBindData();
        
        /// <summary>
        /// All three ints are passed by value, so the [In] attributes only restate the default
        /// direction and change nothing in marshaling; the same holds for every by-value [In] int
        /// in this interface. The three arguments share one type, so their order is the only thing
        /// that tells the server which value is iObjectID, iObjectType or iLength.
        /// </summary>
        [DispIdAttribute(((int)(0x100603)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
        
        [DispIdAttribute(((int)(0x100604)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetID();
        
        /// <summary>
        /// The server's VARIANT is unpacked into a boxed managed value whose type follows the
        /// VARTYPE it held: VT_I4 becomes int, VT_R8 double, VT_BSTR string, VT_DATE DateTime and
        /// VT_EMPTY null. Callers therefore test the runtime type before casting. By contrast,
        /// bcGetStr, bcGetInt and bcGetDouble state the result type in their signatures.
        /// </summary>
        [DispIdAttribute(((int)(0x100605)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetValue([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The input object is marshaled as a VARIANT built from its managed type: an int[] becomes
        /// a SAFEARRAY of VT_I4, an object[] a SAFEARRAY of VARIANT, and null becomes VT_EMPTY.
        /// When the returned VARIANT holds a SAFEARRAY it arrives as a managed Array. The result
        /// must be cast to the array type that matches its element VARTYPE, for example object[]
        /// for VARIANT elements.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100606)))]
        void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// One call fills both out VARIANTs, and the runtime converts each on its own, so either
        /// can be an array while the other is null if it came back VT_EMPTY. The int retval travels
        /// separately from them, and the caller receives it only after both outs have been
        /// converted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100607)))]
        int bcGetValuesFromBusinessComponent([In()] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// This has the same three-result shape as bcGetValuesFromBusinessComponent but is keyed by
        /// iObjectID instead of iBCID. Both keys are ints, so passing one where the other belongs
        /// still compiles and marshals.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100608)))]
        int bcGetValuesFromBCByObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The BSTR result is copied into a managed string and the native BSTR is freed by the
        /// marshaler, so the caller owns no native memory afterwards. A null BSTR arrives as a null
        /// string, so callers should check for null as well as for an empty string.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(((int)(0x100609)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStr([In()] int iObjectID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10060A)))]
        int bcGetInt([In()] int iObjectID);
        
        /// <summary>
        /// A COM double is the same 8-byte IEEE value as System.Double and passes through
        /// unchanged. bcSetDouble at 0x100619 and bcUpdateDouble at 0x10061B take the same type, so
        /// a value such as 0.1 makes the round trip with no conversion in the marshaler.
        /// </summary>
        [DispIdAttribute(((int)(0x10060B)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDouble([In()] int iObjectID);
        
        /// <summary>
        /// The result is a plain int rather than a marshaled bool, and the signature does not pin
        /// down which nonzero values can occur. Testing != 0 is therefore the comparison that holds
        /// for any of them. The same applies to the other int results here whose names start with
        /// bcIs or bcDoes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10060C)))]
        int bcDoesObjectExist([In()] int iObjectID);
        
        /// <summary>
        /// This is the only member returning short: a 16-bit signed value that widens to int
        /// without loss, so -1 stays -1 and 300 stays 300 when stored in a wider variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10060D)))]
        short bcGetFieldType([In()] int iObjectID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10060E)))]
        int bcGetDataLength([In()] int iObjectID);
        
        [DispIdAttribute(((int)(0x10060F)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsObjectNumeric([In()] int iObjectID);
        
        /// <summary>
        /// Three out VARIANTs are filled by one call, and each is converted on its own. All three
        /// are typed object, so the compiler cannot check which array type each holds, and each
        /// needs its own cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100610)))]
        void bcGetAllObjectInfo([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex getters at 0x100611 to 0x100614 repeat the result types of bcGetStr, bcGetInt,
        /// bcGetDouble and bcGetValue with an extra BSTR strJoinPath. A null managed string is sent
        /// as a null BSTR, not as an empty one, so null and "" reach the server as different
        /// values.
        /// </summary>
        [DispIdAttribute(((int)(0x100611)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100612)))]
        int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispIdAttribute(((int)(0x100613)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100614)))]
        void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The VARIANT is passed by reference, so the caller must supply a variable, as in object v
        /// = 5; bcSetValue(id, ref v). The parameter is marked [In] only and VARIANT is not
        /// blittable, so anything the server writes into it is not copied back into v after the
        /// call.
        /// </summary>
        [DispIdAttribute(((int)(0x100615)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Both VARIANTs go by value here. An object[] of mixed values becomes a SAFEARRAY of
        /// VARIANT in which each element keeps its own type, so {1, "x", 2.5} reaches the server as
        /// VT_I4, VT_BSTR and VT_R8 elements in that order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100616)))]
        void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        [DispIdAttribute(((int)(0x100617)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);
        
        /// <summary>
        /// The managed string is copied into a new BSTR for the duration of the call and freed when
        /// the call returns, so the BSTR pointer the server receives is not valid after the call.
        /// </summary>
        [DispIdAttribute(((int)(0x100618)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispIdAttribute(((int)(0x100619)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetDouble([In()] int iObjectID, [In()] double dValue);
        
        /// <summary>
        /// The bcSet* members just above return nothing, while these four bcUpdate* members for
        /// int, double, string and date return an int retval. Both groups take the object ID first
        /// and the value second.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10061A)))]
        int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10061B)))]
        int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10061C)))]
        int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The DateTime is converted to an OLE Automation DATE, a double whose integer part counts
        /// days and whose fraction is the time of day, so 18:00 is stored as .75 of a day. Because
        /// of the [In] marking, a value the server writes back into the DATE is not copied into the
        /// caller's variable, even though the parameter is ref.
        /// </summary>
        [DispIdAttribute(((int)(0x10061D)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Both arguments are ints, so swapping iLinkedObjectID and iObjectID compiles and marshals
        /// without complaint; only their position tells the server which is which. bcSetLinkedText
        /// at 0x100635 takes the same two ints in the same order, followed by the text as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(((int)(0x10061E)))]
        string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
        
        /// <summary>
        /// The server writes the out int through a pointer, so the caller need not initialize it,
        /// and after a normal return it holds whatever the server stored. The int retval and this
        /// out value are separate results that arrive together.
        /// </summary>
        [DispIdAttribute(((int)(0x10061F)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidate(out int iErrorMessage);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100620)))]
        int bcIsDirty();
        
        /// <summary>
        /// bcIsDirty at 0x100620 and this setter at 0x100621 read and write through plain ints, so
        /// the caller picks the nonzero value it passes. Both are ordinary COM calls with nothing
        /// cached on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100621)))]
        void bcSetDirty([In()] int fDirty);
        
        /// <summary>
        /// bcGetObjectStatus at 0x100622 and bcSetObjectStatus at 0x10062C read and write an int
        /// status, while bcGetPositionStatus at 0x100623 returns a separate int.
        /// </summary>
        [DispIdAttribute(((int)(0x100622)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetObjectStatus();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100623)))]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes before the in int here, the reverse of bcGetValue's in-then-out
        /// order. Arguments reach the server by position, so the managed parameter order has to
        /// stay exactly as the COM method declares it.
        /// </summary>
        [DispIdAttribute(((int)(0x100624)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// Inputs and outputs interleave: two ints go in, two VARIANTs come out, and
        /// fUseCurrentDataGroup goes in last. fUseCurrentDataGroup is a plain int rather than a
        /// bool, so it is sent as a 32-bit value with no normalization.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100625)))]
        void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Its counterpart bcSetValuesForObjectID at 0x100665 sends values back as an [In] ref
        /// VARIANT. This getter receives both the values and a second array of strings through out
        /// VARIANTs, which arrive as managed arrays when the server fills them with SAFEARRAYs.
        /// </summary>
        [DispIdAttribute(((int)(0x100626)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetValuesForObjectID([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// The int retval and the out iMessage come back together. The parameters of
        /// bcIsPostRoutineReturnValueOK at 0x100678 (iReturn, iMessage, iObjectID) line up by name
        /// with this method's retval, out value and argument. bcPreRoutine at 0x10062E has the same
        /// shape as this method.
        /// </summary>
        [DispIdAttribute(((int)(0x100627)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPostRoutine([In()] int iObjectID, out int iMessage);
        
        [DispIdAttribute(((int)(0x100628)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In()] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown is wrapped like the result of bcGetServer. If it has a different
        /// COM identity from the object it was called on, it gets its own runtime callable wrapper,
        /// and releasing one wrapper with Marshal.ReleaseComObject leaves the other usable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100629)))]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// This method and bcGetStrFromForeign at 0x10062B take the same two leading ints. Only
        /// this one also sends a BSTR strValue, and both return a BSTR converted to a managed
        /// string.
        /// </summary>
        [DispIdAttribute(((int)(0x10062A)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(((int)(0x10062B)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10062C)))]
        void bcSetObjectStatus([In()] int iObjectStatus);
        
        [DispIdAttribute(((int)(0x10062D)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsFieldEmpty([In()] int iObjectID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10062E)))]
        int bcPreRoutine([In()] int iObjectID, out int iMessage);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10062F)))]
        int bcGetFilterID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100630)))]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Get, set and clear of the save-changes flag sit at consecutive DispIds 0x100631 to
        /// 0x100633. The setter returns nothing, while bcClearSaveChangesFlag returns an int
        /// retval, so only the clear gives the caller a result.
        /// </summary>
        [DispIdAttribute(((int)(0x100631)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetSaveChangesFlag();
        
        [DispIdAttribute(((int)(0x100632)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetSaveChangesFlag([In()] int iValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100633)))]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT is declared before the int fReset, so a call reads
        /// bcGetChangedObjectIDs(out ids, 1); fReset is sent as a plain int.
        /// </summary>
        [DispIdAttribute(((int)(0x100634)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        [DispIdAttribute(((int)(0x100635)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100636)))]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100637)))]
        int bcExternalEditSave();
        
        /// <summary>
        /// Two outs come back from one call: an int code and a BSTR text converted to a managed
        /// string, with a null BSTR arriving as null. The method itself returns void, so apart from
        /// these outs a thrown COMException is the only signal the call produces.
        /// </summary>
        [DispIdAttribute(((int)(0x100638)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        [DispIdAttribute(((int)(0x100639)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRestoreDataBuffer();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10063A)))]
        int bcSaveCurrentDataBuffer();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10063B)))]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The text to search goes in first as a BSTR, the built filter comes back through the out
        /// BSTR, and iObjectID trails as the last input. The int retval is separate from the out
        /// string.
        /// </summary>
        [DispIdAttribute(((int)(0x10063C)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
        
        /// <summary>
        /// The five BSTR getters from 0x10063D to 0x100641 each take one int and return a managed
        /// string. bcGetTableName takes an iTableID while the others take a message or object ID;
        /// every one of these is an int, so passing the wrong kind of ID still compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10063D)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetMessageText([In()] int iMessageID);
        
        [DispIdAttribute(((int)(0x10063E)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetObjectName([In()] int iObjectID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(((int)(0x10063F)))]
        string bcGetTableObjectName([In()] int iObjectID);
        
        [DispIdAttribute(((int)(0x100640)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetTableName([In()] int iTableID);
        
        [DispIdAttribute(((int)(0x100641)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In()] int iObjectID);
        
        [DispIdAttribute(((int)(0x100642)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pGarsaTixLevel goes in as IUnknown, and the filter and the two arrays as a BSTR and
        /// VARIANTs. The ID and position arrays are paired by index.
        /// </summary>
        [DispIdAttribute(((int)(0x100643)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// If the VARIANT holds a SAFEARRAY of VT_UI1 it arrives as a managed byte[], so it can be
        /// cast directly, as in var bytes = (byte[])buf.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100644)))]
        void bcReadBinary([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A managed byte[] passed here is marshaled as a SAFEARRAY of VT_UI1 inside the VARIANT,
        /// copied for the call. The parameter is by value, so nothing the server changes in that
        /// array is copied back.
        /// </summary>
        [DispIdAttribute(((int)(0x100645)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size comes back as an unsigned 32-bit value and can exceed int.MaxValue. For
        /// example, 3,000,000,000 fits in a uint, but cast to int in an unchecked context it
        /// becomes negative, and a checked cast throws OverflowException. Reading it into a long or
        /// ulong avoids both outcomes.
        /// </summary>
        [DispIdAttribute(((int)(0x100646)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// bcBatchMessage sends an int message ID with a BSTR text and returns nothing, so the
        /// caller learns of a problem only if the call throws.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100647)))]
        void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// The file stream goes in as a VARIANT and a BSTR comes back. bcGetFileStream at 0x100649
        /// returns the stream through an out VARIANT plus an int retval, and the path-based pair at
        /// 0x100659 and 0x10065A adds a BSTR file name to each.
        /// </summary>
        [DispIdAttribute(((int)(0x100648)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [DispIdAttribute(((int)(0x100649)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// This VARIANT form and its BSTR sibling at 0x10064B mirror the bcSetOrder and
        /// bcSetOrderStr pair at 0x100A23 and 0x100A24: one takes the order fields as a VARIANT,
        /// the other as a single string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10064A)))]
        void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10064B)))]
        void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispIdAttribute(((int)(0x10064C)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four VARIANTs are [In] ref, so each argument must be a variable, for example object
        /// forms = new int[] { 1 }, and the server's changes to them are not copied back. The four
        /// arrays are separate arguments, and nothing in the signature ties their lengths together.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10064D)))]
        void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML comes back through the out BSTR declared first, followed by fNoEmptyRecords and
        /// the two VARIANT inputs. Passing null for either VARIANT sends VT_EMPTY.
        /// </summary>
        [DispIdAttribute(((int)(0x10064E)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// bcXMLPutString sends the XML in and gets an error text out, while
        /// bcXMLPutIntoCurrentRecord at 0x100650 takes no XML argument and only returns an error
        /// text.
        /// </summary>
        [DispIdAttribute(((int)(0x10064F)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispIdAttribute(((int)(0x100650)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints with no range check on the managed side, so
        /// whatever the caller passes, including a start above the end, reaches the server
        /// unchanged.
        /// </summary>
        [DispIdAttribute(((int)(0x100651)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100652)))]
        int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        [DispIdAttribute(((int)(0x100653)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary COM calls. They do not release the
        /// runtime callable wrapper itself, which keeps its own COM reference until it is collected
        /// or passed to Marshal.ReleaseComObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100654)))]
        void bcReleaseAddOn();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100655)))]
        void bcReleaseServer();
        
        /// <summary>
        /// Four inputs precede the single out BSTR: the filter and field lists as BSTRs, then two
        /// int flags. fNoEmptyRecords and fWildSearch are both ints, so swapping them compiles.
        /// </summary>
        [DispIdAttribute(((int)(0x100656)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// bcXMLGetNewRecordDefaultValuesWithFilter sends a BSTR filter and receives XML through an
        /// out BSTR. bcXMLWriteRecordWithFilter at 0x100658 sends both the filter and the XML as
        /// BSTRs and gets only an int back.
        /// </summary>
        [DispIdAttribute(((int)(0x100657)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100658)))]
        int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100659)))]
        void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10065A)))]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The object IDs go by [In] ref VARIANT, so a variable is required and the server's edits
        /// to it stay on the native side. The int retval is the only result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10065B)))]
        int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// bcXMLGetTreeContent takes form and control IDs as ints before the out BSTR, while
        /// bcXMLGetFormInfo at 0x10065E takes only the form ID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10065C)))]
        int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// bcXMLReport takes a report ID and then two BSTRs, filter and order, in that order. Both
        /// are strings, so swapping them compiles and they are sent as given.
        /// </summary>
        [DispIdAttribute(((int)(0x10065D)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10065E)))]
        int bcXMLGetFormInfo([In()] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispIdAttribute(((int)(0x10065F)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs return object IDs and enable values from one call. With no input, the
        /// result depends only on the server object's state at the time of the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100660)))]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The result is a VARIANT returned as the method's retval and unpacked into object, so it
        /// can be an array, a scalar or null. The object IDs go in by [In] ref VARIANT.
        /// </summary>
        [DispIdAttribute(((int)(0x100661)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// bcGetLogo returns the logo data through an out VARIANT. bcSaveLogo at 0x100663 sends a
        /// name as BSTR and the data by [In] ref VARIANT, and bcGetLogoNames at 0x100664 returns
        /// numbers and names as two out VARIANTs.
        /// </summary>
        [DispIdAttribute(((int)(0x100662)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetLogo([In()] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispIdAttribute(((int)(0x100663)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100664)))]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        [DispIdAttribute(((int)(0x100665)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One [In] ref VARIANT of requested IDs goes in and three out VARIANTs come back.
        /// bcIsGetStatusForObjectIDsActive at 0x100667 takes nothing and returns an int.
        /// </summary>
        [DispIdAttribute(((int)(0x100666)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100667)))]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three int inputs are followed by eight out VARIANTs, each converted on its own after the
        /// call. A caller must supply all eight, for example with out object nodeIds, and may
        /// discard unwanted ones with out _.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100668)))]
        int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100669)))]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DispIds step from 0x100669 on the previous member to 0x100670 here. Late binding matches
        /// members by value, so a numeric gap needs no filler members; what must hold is that no
        /// two members share a DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100670)))]
        int bcGetRecordColorColumn();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100671)))]
        void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE the server returns is converted to a DateTime, with the integer part giving the
        /// day and the fraction the time, so a fraction of 0.5 means noon. bcSetTimeStamp at
        /// 0x100673 sends a DateTime by value rather than by ref.
        /// </summary>
        [DispIdAttribute(((int)(0x100672)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);
        
        [DispIdAttribute(((int)(0x100673)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100674)))]
        int bcEstablishDataEx([In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Like the Ex getters at 0x100611 to 0x100614, this method adds a BSTR join path to
        /// bcDoesObjectExist, and its result is again an int to test against zero.
        /// </summary>
        [DispIdAttribute(((int)(0x100675)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// bcReportAddOnProgress sends an int id with a BSTR description, and bcSetTempFileName at
        /// 0x100677 sends one BSTR; both return void.
        /// </summary>
        [DispIdAttribute(((int)(0x100676)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispIdAttribute(((int)(0x100677)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        [DispIdAttribute(((int)(0x100678)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
        
        /// <summary>
        /// Two BSTRs go in and one BSTR comes out. The name and the input are sent as separate
        /// strings, the name first and the input second.
        /// </summary>
        [DispIdAttribute(((int)(0x100679)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        [DispIdAttribute(((int)(0x10067A)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths([In()] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// bcRefreshValues takes its IDs by [In] ref VARIANT, so a variable is needed.
        /// bcGetAllObjectsJoinPaths just above returns join paths through an out VARIANT for one
        /// iObjectID.
        /// </summary>
        [DispIdAttribute(((int)(0x10067B)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// bcGetPrintFileAttachments returns a BSTR and takes no input. bcGetSearchFilterStr at
        /// 0x10067D returns its filter through an out BSTR after the int iObjectID rather than as a
        /// return value.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(((int)(0x10067C)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetPrintFileAttachments();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x10067D)))]
        void bcGetSearchFilterStr([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// This DispId is written as 0x100700 without the (int) cast the earlier members use; the
        /// literal is already an int, so the attribute receives the same kind of value. The
        /// 0x1007xx run starts here with five report-line members that each return an int and an
        /// out iTypeOfDetailLine.
        /// </summary>
        [DispIdAttribute(0x100700)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x100701)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x100702)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(0x100703)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        [DispIdAttribute(0x100704)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are [In] ref. pServer is marshaled as an IUnknown pointer: a managed
        /// object is exposed through a COM callable wrapper, while a wrapped COM object is passed
        /// as its underlying interface. pServerObject refers to an unsigned 32-bit value.
        /// </summary>
        [DispIdAttribute(0x100705)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// The report filter goes in as a VARIANT and an int retval comes back. bcSetReportOrder at
        /// 0x100707 takes the order as a BSTR instead, and bcGetSelectArray at 0x100708 returns an
        /// array through an out VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x100706)]
        int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x100707)]
        void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x100708)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x100709)]
        void bcInitReport();
        
        /// <summary>
        /// The break objects go in as a VARIANT. bcPrePrintBreakHeader and bcPrePrintBreakFooter at
        /// 0x10070B and 0x10070C each take an object ID with a VARIANT value, so a boxed int,
        /// string or double is sent with its own VARTYPE.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x10070A)]
        void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        [DispIdAttribute(0x10070B)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x10070C)]
        void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The page number goes in by value and iTypeOfDetailLine comes back as an out int.
        /// bcPreEndOfPage at 0x10070E has the identical shape and, like this method, returns void.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x10070D)]
        void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        [DispIdAttribute(0x10070E)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// bcPrePrintField, bcPrePrintGiro, bcForceNewPage and bcIsBreakForced at 0x10070F to
        /// 0x100712 all return an int retval, and only bcPrePrintField takes an argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0x10070F)]
        int bcPrePrintField([In()] int iObjectID);
        
        [DispIdAttribute(((int)(0x100710)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcPrePrintGiro();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100711)))]
        int bcForceNewPage();
        
        [DispIdAttribute(((int)(0x100712)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsBreakForced();
        
        [DispIdAttribute(((int)(0x100713)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100714)))]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// bcGetBreakFooterLine takes the break level and object ID as ints and the value as a
        /// by-value VARIANT, the same value shape as the break header and footer members at
        /// 0x10070B and 0x10070C.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100715)))]
        int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// A new DispId run starts here at 0x100A00, which is 1051136 in decimal (0x100000 =
        /// 1048576 plus 0xA00 = 2560). The members after it step up by one through 0x100A59.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A00)))]
        int bcGetDBTableID([In()] int iObjectID);
        
        /// <summary>
        /// Both VARIANTs are [In] ref, so each needs a variable. bcAddColumnsJoinPath at 0x100A02
        /// takes the same two-array shape with join paths in place of bind IDs, and
        /// bcRemoveColumnsJoinPath at 0x100A6E repeats that shape.
        /// </summary>
        [DispIdAttribute(((int)(0x100A01)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A02)))]
        void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A03)))]
        void bcActivateRelations();
        
        [DispIdAttribute(((int)(0x100A04)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetUpConnections();
        
        /// <summary>
        /// bcAddNew takes nothing, bcAddNewEx at 0x100A06 adds object IDs by [In] ref VARIANT, and
        /// bcAddNewWithNoReposition at 0x100A62 again takes nothing. All three return an int
        /// retval.
        /// </summary>
        [DispIdAttribute(((int)(0x100A05)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNew();
        
        [DispIdAttribute(((int)(0x100A06)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispIdAttribute(((int)(0x100A07)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcDeleteEqual();
        
        /// <summary>
        /// bcInitData returns void, while bcAutoCreateNewRecord, bcIncrementPrimaryKey,
        /// bcDoesRecordExist, bcSaveRecord, bcCancelRecord and bcNewRecord at 0x100A09 to 0x100A0E
        /// each take no arguments and return an int retval.
        /// </summary>
        [DispIdAttribute(((int)(0x100A08)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcInitData();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A09)))]
        int bcAutoCreateNewRecord();
        
        [DispIdAttribute(((int)(0x100A0A)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIncrementPrimaryKey();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A0B)))]
        int bcDoesRecordExist();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A0C)))]
        int bcSaveRecord();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A0D)))]
        int bcCancelRecord();
        
        [DispIdAttribute(((int)(0x100A0E)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecord();
        
        [DispIdAttribute(((int)(0x100A0F)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqual();
        
        /// <summary>
        /// The object IDs go by [In] ref VARIANT and fEdit by value; bcFetchEqual at 0x100A0F is
        /// the argument-free form.
        /// </summary>
        [DispIdAttribute(((int)(0x100A10)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        /// <summary>
        /// The fetch members from 0x100A11 to 0x100A18 each take an int fEdit and return an int.
        /// The two RequeryAllowed forms put an iObjectID before fEdit, so both ints must be passed
        /// in that order.
        /// </summary>
        [DispIdAttribute(((int)(0x100A11)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispIdAttribute(((int)(0x100A12)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchFirst([In()] int fEdit);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A13)))]
        int bcFetchNext([In()] int fEdit);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A14)))]
        int bcFetchNextRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A15)))]
        int bcFetchPrevious([In()] int fEdit);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A16)))]
        int bcFetchPreviousRequeryAllowed([In()] int iObjectID, [In()] int fEdit);
        
        [DispIdAttribute(((int)(0x100A17)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchLast([In()] int fEdit);
        
        [DispIdAttribute(((int)(0x100A18)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// The out VARIANT is declared before iObjectID here and in bcGetForeignKeys at 0x100A1B,
        /// which returns two out VARIANTs before its one input. bcGetKeyField at 0x100A1A returns a
        /// single int instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A19)))]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] int iObjectID);
        
        [DispIdAttribute(((int)(0x100A1A)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetKeyField();
        
        [DispIdAttribute(((int)(0x100A1B)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
        
        /// <summary>
        /// bcValidateForeignKey and bcDoesForeignKeyExist each take an object ID and return an int,
        /// and bcIsRecordChanged takes nothing; each result is an int rather than a bool.
        /// </summary>
        [DispIdAttribute(((int)(0x100A1C)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcValidateForeignKey([In()] int iObjectID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A1D)))]
        int bcDoesForeignKeyExist([In()] int iObjectID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A1E)))]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs come back from one call, text first and heading second, alongside the int
        /// retval. bcQuestionOnDelete at 0x100A20 has exactly the same shape, so the two can share
        /// calling code.
        /// </summary>
        [DispIdAttribute(((int)(0x100A1F)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispIdAttribute(((int)(0x100A20)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// iRow and fEdit are both ints passed by value in that order. A negative iRow is sent
        /// unchanged, since nothing on the managed side checks it.
        /// </summary>
        [DispIdAttribute(((int)(0x100A21)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFetchAt([In()] int iRow, [In()] int fEdit);
        
        [DispIdAttribute(((int)(0x100A22)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// bcGetOrder returns the order through an out VARIANT. This setter takes a by-value
        /// VARIANT, bcSetOrderStr at 0x100A24 takes a BSTR, and bcGetOrderStr at 0x100A56 is the
        /// string getter.
        /// </summary>
        [DispIdAttribute(((int)(0x100A23)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(((int)(0x100A24)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The filter setters come in VARIANT and BSTR pairs with int results: bcSetFilterRequery
        /// and bcSetFilterRequeryStr here, and bcSetFilterDB and bcSetFilterDBStr at 0x100A4F and
        /// 0x100A50. bcGetFilterStr and bcGetFilter are the matching string and VARIANT getters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A25)))]
        int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(((int)(0x100A26)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(((int)(0x100A27)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetFilterStr();
        
        [DispIdAttribute(((int)(0x100A28)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A29)))]
        int bcRequery();
        
        /// <summary>
        /// bcGetNoOfRecords returns a 32-bit int, so a count above int.MaxValue cannot come through
        /// it. bcGetSumOfObjectID returns a double, which represents integers exactly only up to
        /// 2^53.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A2A)))]
        int bcGetNoOfRecords();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A2B)))]
        double bcGetSumOfObjectID([In()] int iObjectID);
        
        [DispIdAttribute(((int)(0x100A2C)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrFromForeignField([In()] int iObjectID, [In()] int iValueObjectID);
        
        /// <summary>
        /// The Ex form returns the same BSTR as bcGetStrFromForeignField and adds an out BSTR for
        /// the primary key value, so one call yields two managed strings.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(((int)(0x100A2D)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetStrFromForeignFieldEx([In()] int iObjectID, [In()] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispIdAttribute(((int)(0x100A2E)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetDefaultSearchFilter([In()] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// bcEdit and bcUpdate each take nothing and return an int, and bcNewRecordNoEdit at
        /// 0x100A57 has the same shape.
        /// </summary>
        [DispIdAttribute(((int)(0x100A2F)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEdit();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A30)))]
        int bcUpdate();
        
        /// <summary>
        /// The SQL text is passed as one BSTR and an int retval comes back. The string is copied
        /// into a BSTR for the call, so the caller's string is unaffected.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A31)))]
        int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispIdAttribute(((int)(0x100A32)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// bcEndTransaction takes two ints, fTransact then fRollBack. bcBeginTransaction,
        /// bcCommitTransaction and bcRollbackTransaction at 0x100A64 to 0x100A66 take no arguments
        /// and each return an int.
        /// </summary>
        [DispIdAttribute(((int)(0x100A33)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEndTransaction([In()] int fTransact, [In()] int fRollBack);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A34)))]
        int bcSetIgnoreKeyField([In()] int fValue);
        
        [DispIdAttribute(((int)(0x100A35)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive([In()] int fValue);
        
        /// <summary>
        /// The values go by [In] ref VARIANT after the table ID. bcExplicitLockWithExcluding at
        /// 0x100A4E adds an out VARIANT for the values not locked, bcExplicitUnLock takes nothing,
        /// and bcExplicitUnLockEx at 0x100A6F takes the same two arguments as this method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A36)))]
        int bcExplicitLock([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(((int)(0x100A37)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// bcActivateNotesLogging, bcGetNoteTableID and bcGetNoteKeyID return ints, and
        /// bcGetNoteKeyStr returns a BSTR; none of them takes an argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A38)))]
        int bcActivateNotesLogging();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A39)))]
        int bcGetNoteTableID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A3A)))]
        int bcGetNoteKeyID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A3B)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord and bcGetNextNoteFromCurrentRecord share one shape, an
        /// out BSTR plus an int retval, so the same handling code fits both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A3C)))]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(((int)(0x100A3D)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispIdAttribute(((int)(0x100A3E)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcActivateColorMark();
        
        /// <summary>
        /// bcSetColorMark takes a BSTR key and an int mark number, and bcGetRecordMarkForKey at
        /// 0x100A42 takes the same BSTR key and returns an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A3F)))]
        int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] int iMarkNo);
        
        /// <summary>
        /// Both SQL string helpers take a DateTime by [In] ref, converted to an OLE Automation DATE
        /// before the call, and return a BSTR. The DATE keeps milliseconds at most, so finer ticks
        /// are lost before the server sees the value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A40)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispIdAttribute(((int)(0x100A41)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A42)))]
        int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A43)))]
        int bcFindFilterFromSelectString([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Unlike bcFindFilterFromSelectString at 0x100A43, whose filter comes back as an out BSTR,
        /// this form returns it through an out VARIANT. The result arrives as object and must be
        /// type-tested before it is used as a string.
        /// </summary>
        [DispIdAttribute(((int)(0x100A44)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispIdAttribute(((int)(0x100A45)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetInitialValues();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A46)))]
        void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        /// <summary>
        /// Both arguments are ints: the object ID first, then fReadOnly as a plain 32-bit value.
        /// bcSetUpdateUtilityBitsActive just above takes a single int flag in the same way.
        /// </summary>
        [DispIdAttribute(((int)(0x100A47)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetReadOnly([In()] int iObjectID, [In()] int fReadOnly);
        
        /// <summary>
        /// The command string goes by [In] ref BSTR, so a string variable is required and any
        /// change the server makes to it is not copied back. bcGetDDEValue at 0x100A49 takes the
        /// command the same way and returns its value through an out VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A48)))]
        int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        [DispIdAttribute(((int)(0x100A49)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispIdAttribute(((int)(0x100A4A)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// pDDEAllowed is a reference to an int and is the only ref int in the interface.
        /// bcIsDDEAllowed at 0x100A4A returns an int retval.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A4B)))]
        void bcAllowDDE([In()] ref int pDDEAllowed);
        
        /// <summary>
        /// The elements go in by [In] ref VARIANT and one BSTR comes back. bcGetDBMSName at
        /// 0x100A4D takes nothing and returns a BSTR.
        /// </summary>
        [DispIdAttribute(((int)(0x100A4C)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispIdAttribute(((int)(0x100A4D)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetDBMSName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A4E)))]
        int bcExplicitLockWithExcluding([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A4F)))]
        int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispIdAttribute(((int)(0x100A50)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// All three arguments are ints, iDataGroupID, iFromObjectID and iToObjectID, so swapping
        /// from and to compiles; the method returns void.
        /// </summary>
        [DispIdAttribute(((int)(0x100A51)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcCopyFromForeignTable([In()] int iDataGroupID, [In()] int iFromObjectID, [In()] int iToObjectID);
        
        /// <summary>
        /// bcGetKeyValueFromSubstituteKey takes a key number and a BSTR value, while
        /// bcGetSubstituteKeyValue at 0x100A53 takes the same key number and an object ID; both
        /// return BSTRs.
        /// </summary>
        [DispIdAttribute(((int)(0x100A52)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetKeyValueFromSubstituteKey([In()] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispIdAttribute(((int)(0x100A53)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetSubstituteKeyValue([In()] int iSubstituteKey, [In()] int iObjectID);
        
        /// <summary>
        /// fNew and fDoRequery are by-value ints at either end, and the three VARIANTs between them
        /// are [In] ref, so each needs a variable. As with the other [In] ref VARIANTs, the
        /// server's changes to them are not copied back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A54)))]
        int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
        
        /// <summary>
        /// iMaxRecords is sent as given, so zero or a negative number reaches the server unchanged,
        /// and the int retval is the only result.
        /// </summary>
        [DispIdAttribute(((int)(0x100A55)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In()] int iMaxRecords);
        
        [DispIdAttribute(((int)(0x100A56)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetOrderStr();
        
        [DispIdAttribute(((int)(0x100A57)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();
        
        [DispIdAttribute(((int)(0x100A58)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// bcSetFilterRequeryFromID takes a BSTR filter and then an int ID. The member after it has
        /// DispId 0x100A60, not 0x100A5A; as with the step to 0x100670, no member takes the numbers
        /// in between.
        /// </summary>
        [DispIdAttribute(((int)(0x100A59)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] int iFilterID);
        
        /// <summary>
        /// bcGetFilterStrFromSelects takes three by-value VARIANTs (texts, object IDs and join
        /// paths) and returns the filter as an out BSTR. bcGetFilterStrFromSelect at 0x100A61 is
        /// the single-item form, with one BSTR text, two ints, a BSTR join path and the same out
        /// BSTR.
        /// </summary>
        [DispIdAttribute(((int)(0x100A60)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispIdAttribute(((int)(0x100A61)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] int iObjectID, [In()] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A62)))]
        int bcAddNewWithNoReposition();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A63)))]
        int bcSetExcludeInactiveRecords([In()] int iValue);
        
        [DispIdAttribute(((int)(0x100A64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcBeginTransaction();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A65)))]
        int bcCommitTransaction();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A66)))]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The filter goes in as a BSTR, the values come back through an out VARIANT, and iObjectID
        /// trails as the last input. bcUpdateColumnValueInRecords at 0x100A68 instead takes the
        /// object ID first, then two BSTRs for the set value and the filter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A67)))]
        int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] int iObjectID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A68)))]
        int bcUpdateColumnValueInRecords([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// bcGetCompleteStrFilter and bcGetFromClause each take nothing and return a BSTR converted
        /// to a managed string.
        /// </summary>
        [DispIdAttribute(((int)(0x100A69)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A6A)))]
        string bcGetFromClause();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A6B)))]
        void bcAddDefaultSearchFilter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// bcGetTableNoOfRecords takes a table ID and a BSTR filter and returns an int, while
        /// bcGetCurrentRowPos at 0x100A6D takes nothing and returns an int.
        /// </summary>
        [DispIdAttribute(((int)(0x100A6C)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispIdAttribute(((int)(0x100A6D)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x100A6E)))]
        void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispIdAttribute(((int)(0x100A6F)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcExplicitUnLockEx([In()] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispIdAttribute(((int)(0x100A70)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcSaveMetaData();
        
        /// <summary>
        /// Another DispId run starts at 0x400000, which is 4194304 in decimal, and steps by one up
        /// to 0x400019. bcCheckAddDeleteAllowed returns void, so the caller sees nothing from it
        /// unless it throws.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x400000)))]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// The six members from 0x400001 to 0x400006 each take one int or one BSTR and return one
        /// int or one BSTR. The ones taking a name send it as a BSTR, so a null string reaches the
        /// server as a null BSTR.
        /// </summary>
        [DispIdAttribute(((int)(0x400001)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNoToLogonUserNo([In()] int iEmployeeNo);
        
        [DispIdAttribute(((int)(0x400002)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([In()] int iEmployeeNo);
        
        [DispIdAttribute(((int)(0x400003)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNameToEmployeeNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [DispIdAttribute(((int)(0x400004)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNameToLogonUserNo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x400005)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([In()] int iLogonUserNo);
        
        [DispIdAttribute(((int)(0x400006)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcLogonUserNoToEmployeeNo([In()] int iLogonUserNo);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x400007)))]
        void bcSetIntegrationStatus([In()] int fIntegrationActive);
        
        /// <summary>
        /// bcDateToSQLString takes day, month and year in that order, while bcTimeStampToSQLString
        /// at 0x40000A takes year, month and day, then hour, minute and second. All are plain ints,
        /// so reusing one call's argument order for the other compiles and sends the values to the
        /// wrong parameters.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(((int)(0x400008)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcDateToSQLString([In()] int iDay, [In()] int iMonth, [In()] int iYear, [In()] int bIncludeAllDay);
        
        /// <summary>
        /// The time parts go in as three ints, hour, minute and second, with no range check on the
        /// managed side, so a value such as 61 seconds reaches the server unchanged.
        /// </summary>
        [DispIdAttribute(((int)(0x400009)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string bcTimeToSQLString([In()] int iHour, [In()] int iMinute, [In()] int iSecond);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(((int)(0x40000A)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcTimeStampToSQLString([In()] int iYear, [In()] int iMonth, [In()] int iDay, [In()] int iHour, [In()] int iMinute, [In()] int iSecond);
        
        /// <summary>
        /// The members from 0x40000B to 0x40000E each take nothing and return an int, and
        /// bcGetGlobalVersion at 0x40000F has the same shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x40000B)))]
        int bcIsRubiconActive();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x40000C)))]
        int bcIsGlobalActive();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x40000D)))]
        int bcIsGalbemexActive();
        
        [DispIdAttribute(((int)(0x40000E)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsOutlookActive();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x40000F)))]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// bcOnButton sends an object ID and returns an int, while bcSetFormID at 0x400011 sends an
        /// int form ID and returns void.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x400010)))]
        int bcOnButton([In()] int iObjectID);
        
        [DispIdAttribute(((int)(0x400011)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcSetFormID([In()] int lFormID);
        
        [DispIdAttribute(((int)(0x400012)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetLastVafError();
        
        /// <summary>
        /// Two ints go in, a resource type and a resource number, and the access level comes back
        /// through the out int alongside the int retval.
        /// </summary>
        [DispIdAttribute(((int)(0x400013)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcCheckAccessRightsToResource([In()] int iAccessResourceType, [In()] int iAccessResourceNo, out int piAccessLevel);
        
        /// <summary>
        /// bcEmployeeNoToEmployeeEmail returns a BSTR for an int employee number, and
        /// bcEmployeeNoToEmployeeIntegrationType at 0x400015 returns an int for the same input.
        /// </summary>
        [DispIdAttribute(((int)(0x400014)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcEmployeeNoToEmployeeEmail([In()] int iEmployeeNo);
        
        [DispIdAttribute(((int)(0x400015)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcEmployeeNoToEmployeeIntegrationType([In()] int iEmployeeNo);
        
        [DispIdAttribute(((int)(0x400016)))]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string bcGetGlobalClientStr();
        
        [DispIdAttribute(((int)(0x400017)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsMapiConnConverted([In()] int iEmployeeNo);
        
        [DispIdAttribute(((int)(0x400018)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Three outs come back from one call, two ints and a BSTR path, so the call takes three
        /// out variables, for example (out int client, out int build, out string path).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(((int)(0x400019)))]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// This DispId is 0x40020, which is 262176 in decimal and lower than every other DispId in
        /// the interface. Late binding finds the member by that exact value, not by its position
        /// after 0x400019.
        /// </summary>
        [DispIdAttribute(((int)(0x40020)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int bcLogonUserNoToCustomerNo([In()] int iLogonUserNo);
        
        /// <summary>
        /// The final DispId is 0x402100, which is 4202752 in decimal (4194304 plus 0x2100 = 8448).
        /// The method sends one int customer number and returns void.
        /// </summary>
        [DispIdAttribute(((int)(0x402100)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void bcGetEidsKeyNumbers([In()] int iCustomerNo);
    }
}
#pragma warning restore 1591
