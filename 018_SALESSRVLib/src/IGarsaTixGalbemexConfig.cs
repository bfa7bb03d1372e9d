/*
 * Declares a COM-imported interface through which managed code calls a dual (vtable plus
 * IDispatch) server object. Every member is an InternalCall stub: the runtime forwards it to the
 * COM object and marshals the arguments on the way. Strings travel as BSTRs, and object parameters
 * marked Struct travel as VARIANTs. IUnknown-marked objects travel as interface pointers, and
 * DateTime values travel as OLE Automation DATEs. The interface sets no PreserveSig, so a failed
 * HRESULT becomes a managed exception, and each int, string or double result is the method's
 * retval. The runtime binds calls by declaration order and DispId, so both must keep matching the
 * server's type library; the interface itself enforces no call order between members.
 */
namespace SALES_SRVLib
{


    /// <summary>
    /// ComImport tells the runtime that COM defines this type, so there is no managed
    /// implementation. The Guid is the interface ID sent in QueryInterface when a COM object is
    /// cast to this type. If the server does not answer that ID, the cast throws
    /// InvalidCastException. TypeLibType 4160 is TypeLibTypeFlags.FDispatchable (4096) plus FDual
    /// (64). With no InterfaceType attribute the runtime also treats the interface as dual, so the
    /// vtable starts with the IUnknown and IDispatch slots, followed by the members below in
    /// declaration order. Members inherited from IGarsaTixRenteraDB are not placed in this
    /// interface's vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("2DAF5D2A-E72C-43D8-B13D-6DD41152A498")]
    [global::System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IGarsaTixGalbemexConfig : IGarsaTixRenteraDB
    {
        /// <summary>
        /// The IUnknown return is wrapped in a runtime callable wrapper typed as object. Casting it
        /// to an interface triggers a QueryInterface, and the wrapper keeps a COM reference until
        /// it is released or collected. MethodImpl InternalCall on this and every later member
        /// means the runtime supplies the body and routes the call through the vtable slot that
        /// matches the member's position. Reordering, inserting or deleting members therefore
        /// shifts every later slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050112)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();

        /// <summary>
        /// Takes nothing and returns a 32-bit int. Because PreserveSig is not set, this int is the
        /// COM method's retval, not the HRESULT. A failing HRESULT surfaces as a COMException or a
        /// mapped exception type instead of a return value, so callers that test the int still need
        /// exception handling for server failures.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050113)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishData();

        /// <summary>
        /// Same shape as bcEstablishData: no inputs and an int result. The interface does not tie
        /// the two calls together or force either to run first, so any required sequence is decided
        /// by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050114)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBindData();

        /// <summary>
        /// All three arguments are 32-bit ints passed by value and marked In, so nothing flows back
        /// to the caller. With a void return, the only failure signal the caller can observe is an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050115)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllocObject([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iObjectType, [global::System.Runtime.InteropServices.In] int iLength);

        /// <summary>
        /// Returns a plain int retval with no arguments. The value's meaning is set by the server,
        /// and the interface adds no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050116)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetID();

        /// <summary>
        /// The server writes a VARIANT, and the marshaler converts it to the nearest managed type:
        /// VT_BSTR becomes string, VT_I4 int, VT_R8 double, VT_DATE DateTime, a SAFEARRAY an array,
        /// and VT_EMPTY null. Callers must test the runtime type before casting. For example, a
        /// field returned as VT_R8 with value 2.5 arrives as a boxed double, and casting it
        /// straight to int throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050117)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValue([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Both parameters are marshaled as VARIANTs. A managed int[] passed in becomes a SAFEARRAY
        /// of VT_I4 inside the VARIANT, and an object[] becomes a SAFEARRAY of VARIANTs; which
        /// element type the server accepts is up to the server. The input is passed by value, so
        /// the marshaler builds a temporary VARIANT for each call. The output arrives converted as
        /// described for bcGetValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050118)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValues([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Fills two VARIANT outs and returns an int keyed by iBCID. C# out semantics guarantee
        /// both variables are assigned after a normal return. A VT_EMPTY from the server arrives as
        /// null, so check both before indexing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050119)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([global::System.Runtime.InteropServices.In] int iBCID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Output shape matches bcGetValuesFromBusinessComponent, but the lookup key is an object
        /// ID instead of iBCID. Both keys are plain ints, so passing one where the other belongs
        /// compiles without complaint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050120)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the BSTR. A
        /// null BSTR comes back as a null string rather than an empty one, so callers should handle
        /// both null and empty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050121)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Int counterpart of bcGetStr for the same object ID; the result is returned directly as a
        /// 32-bit retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050122)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetInt([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Double counterpart of bcGetStr. A double marshals unchanged as an 8-byte IEEE value, so
        /// no rounding happens in the interop layer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050123)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDouble([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// The result is typed int, not bool, so the interface does not fix which values mean yes.
        /// Compare against the values the server documents rather than assuming only 0 and 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050124)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Returns a 16-bit short, the only short result in the interface. Widening it to int for
        /// switch statements or comparisons is lossless. Narrowing an int constant to short before
        /// comparing would need an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050125)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short bcGetFieldType([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Returns the length as an int retval for one object ID. The unit and any limit are set by
        /// the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050126)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDataLength([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Like bcDoesObjectExist, this gives its answer as an int, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050127)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Fills three VARIANT outs in one call for a single object ID. Nothing in the signature
        /// ties their lengths together. Check each array's length before walking them in parallel,
        /// because a shorter one would throw IndexOutOfRangeException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050128)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// Each Ex member here, along with bcGetIntEx, bcGetDoubleEx, bcGetValueEx and
        /// bcDoesObjectExistEx, takes the same object ID as its plain counterpart plus a BSTR join
        /// path. A null managed string marshals as a null BSTR, which the server may treat
        /// differently from an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050129)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// Int result for an object ID reached through strJoinPath, which is marshaled as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050130)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetIntEx([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// Double result with the same object-ID-plus-join-path inputs as bcGetStrEx.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050131)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// VARIANT out version of the join-path reads. The converted value follows the same type
        /// rules as bcGetValue, so its runtime type must be checked before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050132)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValueEx([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// Passes a pointer to a VARIANT (VARIANT*), with the In attribute marking it as inbound
        /// data, so treat it as an input only. Because it is ref, the caller must pass an
        /// assignable variable, not a literal. The managed type chooses the VARIANT type: an int
        /// becomes VT_I4, a double VT_R8, a string VT_BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050133)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValue([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// Unlike bcSetValue, both arguments are VARIANTs passed by value, so literals or
        /// expressions can be passed directly. Arrays are wrapped as SAFEARRAYs. The interface does
        /// not check that the two hold matching counts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050134)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValues([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// Typed setter taking a plain int. It has no return value, so a rejected value can only
        /// show up as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050135)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetInt([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iValue);

        /// <summary>
        /// Passes the value as a BSTR, leaving any conversion from text to the field's type to the
        /// server. A null string arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050136)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// Double setter; the value crosses the boundary unchanged as an 8-byte float.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050137)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDouble([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] double dValue);

        /// <summary>
        /// Unlike the void bcSet* members, each bcUpdate* member returns an int retval. That gives
        /// the caller a result code in addition to any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050138)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateInt([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iValue);

        /// <summary>
        /// Double variant of bcUpdateInt with the same int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050139)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDouble([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] double dValue);

        /// <summary>
        /// String variant of bcUpdateInt; the value is passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050140)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateStr([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE, the double that DateTime.ToOADate
        /// produces, and passed by pointer with the In attribute. DateTime.Kind is not carried
        /// across. Being ref, it needs an assignable variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050141)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDate([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] ref global::System.DateTime pdate);

        /// <summary>
        /// Both parameters are ints, with the linked object ID first. Swapping them compiles
        /// silently and sends the IDs to the wrong positions. bcSetLinkedText uses the same leading
        /// pair of ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050142)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([global::System.Runtime.InteropServices.In] int iLinkedObjectID, [global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Returns an int retval and also fills an out int. The out keyword alone makes the
        /// marshaler pass a pointer and copy the value back, without any Out attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050143)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);

        /// <summary>
        /// Int result with no arguments; pairs by name with bcSetDirty, which takes the flag as an
        /// int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050144)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDirty();

        /// <summary>
        /// The flag is a 32-bit int, not a bool, so the caller chooses the exact numeric value
        /// sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050145)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDirty([global::System.Runtime.InteropServices.In] int fDirty);

        /// <summary>
        /// Int retval with no inputs. bcSetObjectStatus takes an int, so values read here can be
        /// passed back unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050146)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();

        /// <summary>
        /// Same no-argument int shape as bcGetObjectStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050147)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();

        /// <summary>
        /// The out VARIANT comes before the in object ID, the reverse of most members. Argument
        /// position is part of the COM signature, so it cannot be reordered to match the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050148)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Takes five arguments in a fixed order: two in ints, two VARIANT outs, then a trailing in
        /// int flag. Because the flag comes after the outs, a call written in the more usual
        /// inputs-first order will not compile, which guards against silent misuse.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050149)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iTextID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [global::System.Runtime.InteropServices.In] int fUseCurrentDataGroup);

        /// <summary>
        /// Returns an int and fills two VARIANT outs for one object ID; both outs may be null when
        /// the server returns VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050150)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// Returns an int and fills an out int. bcIsPostRoutineReturnValueOK takes exactly these
        /// three values, the return, the message and the object ID, in that order, so its inputs
        /// can be filled straight from this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050151)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPostRoutine([global::System.Runtime.InteropServices.In] int iObjectID, out int iMessage);

        /// <summary>
        /// Int result for a single object ID, marshaled like the other single-ID int queries.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050152)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Returns a new IUnknown-based wrapper separate from the one it is called on. Each wrapper
        /// holds its own COM reference, so releasing one does not release the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050153)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();

        /// <summary>
        /// Two in ints and a BSTR go in, and a BSTR comes out. It differs from bcGetStrFromForeign
        /// only by the extra strValue argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050154)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iTextID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// BSTR result from two int IDs; a null BSTR reaches the caller as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050155)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iTextID);

        /// <summary>
        /// Int setter with no return value, the counterpart of bcGetObjectStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050156)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([global::System.Runtime.InteropServices.In] int iObjectStatus);

        /// <summary>
        /// Int answer for one object ID; as with the other bcIs* members, which values mean empty
        /// is not fixed by the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050157)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Same signature as bcPostRoutine: an object ID in, an int message out, and an int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050158)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPreRoutine([global::System.Runtime.InteropServices.In] int iObjectID, out int iMessage);

        /// <summary>
        /// Int retval with no inputs, read alongside bcGetSortOrderID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050159)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterID();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050160)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();

        /// <summary>
        /// The save-changes flag has three members with different shapes: Get returns an int, Set
        /// takes an int and returns nothing, and Clear takes nothing and returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050161)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();

        /// <summary>
        /// Void setter; its only failure signal is an exception from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050162)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([global::System.Runtime.InteropServices.In] int iValue);

        /// <summary>
        /// Returns an int retval, unlike the void setter above it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050163)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// The out VARIANT comes first and the fReset int comes last. fReset is a numeric int, so
        /// the caller chooses its exact value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050164)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.In] int fReset);

        /// <summary>
        /// The leading pair of int IDs matches bcGetLinkedText, though here the first parameter is
        /// named iLinkedObject. The text goes in as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050165)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetLinkedText([global::System.Runtime.InteropServices.In] int iLinkedObject, [global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// Its single parameter is a VARIANT out; the result arrives converted as described for
        /// bcGetValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050166)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050167)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExternalEditSave();

        /// <summary>
        /// Both values come back through out parameters, an int and a BSTR, instead of a retval.
        /// The marshaler frees the returned BSTR after copying it into a managed string, and a null
        /// BSTR arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050168)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// Int retval with no inputs; pairs by name with bcSaveCurrentDataBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050169)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050170)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();

        /// <summary>
        /// Fills a single VARIANT out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050171)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Mixed order: a BSTR in, a BSTR out, then an int in. Only the middle argument is written
        /// back, and an int result is returned as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050172)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// BSTR result for an int message ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050173)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([global::System.Runtime.InteropServices.In] int iMessageID);

        /// <summary>
        /// BSTR result for an object ID; the same shape is used by bcGetTableObjectName and
        /// bcGetTableNameFromObjectID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050174)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// BSTR result for one object ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050175)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Takes a table ID rather than an object ID. Both are ints, so mixing them up is not
        /// caught at compile time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050176)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([global::System.Runtime.InteropServices.In] int iTableID);

        /// <summary>
        /// BSTR result keyed by object ID, unlike bcGetTableName just above, which is keyed by
        /// table ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050177)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050178)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// Takes five inputs, including pGarsaTixLevel marshaled as IUnknown. If a runtime callable
        /// wrapper is passed, its underlying COM pointer is sent. If a plain managed object is
        /// passed, the runtime creates a COM callable wrapper for it. The two VARIANTs are passed
        /// by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050179)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([global::System.Runtime.InteropServices.In] int iLevel, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGarsaTixLevel, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// The buffer arrives as a VARIANT out. A SAFEARRAY of VT_UI1 would be converted to byte[],
        /// but the element type is the server's choice, so check it before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050180)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReadBinary([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// To send bytes, pass a byte[]. It is wrapped as a SAFEARRAY of VT_UI1 inside a VARIANT
        /// passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050181)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcWriteBinary([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// The size comes back as an unsigned 32-bit value. Values above int.MaxValue fit in uint
        /// but not in int; for example, 3,000,000,000 would wrap to a negative number under an
        /// unchecked cast, so use long or a checked conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050182)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetBinarySize([global::System.Runtime.InteropServices.In] int iObjectID, out uint pcbNeeded);

        /// <summary>
        /// An int message ID and a BSTR text go in, and nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050183)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcBatchMessage([global::System.Runtime.InteropServices.In] int iMessageID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// Takes a VARIANT by value and returns a BSTR. The similar bcPutFileStreamFromPath adds a
        /// BSTR file name and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050184)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// Returns an int and fills a VARIANT out. bcGetFileStreamFromPath has the same shape plus
        /// a trailing file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050185)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStream([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// Array form of the order override; the VARIANT is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050186)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// String form of bcSetOrderOverrideDefault; the order is passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050187)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050188)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// All four VARIANTs are passed by reference with In, so each argument must be an
        /// assignable variable, not a literal or an expression. They are positional and unlabeled
        /// at the call site, so keep the four variables in declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050189)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// The XML comes back through the first argument as an out BSTR, the int result is the
        /// retval, and three inputs follow: an int flag and two VARIANTs passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050190)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.In] int fNoEmptyRecords, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// The XML string goes in, and the error text comes back as an out BSTR alongside the int
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050191)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Has no inputs; only the error text comes back, as an out BSTR, plus the int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050192)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// The start and end indexes are plain ints. The interface does not say whether the end
        /// index is inclusive or how out-of-range values are handled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050193)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [global::System.Runtime.InteropServices.In] int iStartIndex, [global::System.Runtime.InteropServices.In] int iEndIndex, [global::System.Runtime.InteropServices.In] int fNoEmptyRecords);

        /// <summary>
        /// An int flag and a VARIANT go in, and an int comes back. bcXMLGetAppendBuffer returns a
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050194)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([global::System.Runtime.InteropServices.In] int fNoEmptyRecords, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// BSTR retval with no inputs; a null BSTR reaches the caller as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050195)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// Void, with no arguments. It only affects the server, and the managed wrapper's own COM
        /// reference stays until it is released separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050196)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();

        /// <summary>
        /// Void, with no arguments, like bcReleaseAddOn. The runtime callable wrapper is not
        /// released by this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050197)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseServer();

        /// <summary>
        /// Four inputs, two BSTRs and two int flags, come before the single BSTR out, which is
        /// last. The two int flags are adjacent, so swapping fNoEmptyRecords and fWildSearch
        /// compiles unnoticed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050198)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [global::System.Runtime.InteropServices.In] int fNoEmptyRecords, [global::System.Runtime.InteropServices.In] int fWildSearch, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// A BSTR filter goes in and BSTR XML comes out, with an int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050199)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// Both arguments are BSTR inputs; only the int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050200)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// Adds a BSTR file name to bcPutFileStream's input and returns nothing, instead of a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050201)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same out-then-in order as bcGetFileStream, with the file name as a trailing BSTR input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050202)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The object IDs go in as a VARIANT by reference, marked In, so pass an assignable
        /// variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// Two int IDs go in and XML comes out as a BSTR; the int result is the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([global::System.Runtime.InteropServices.In] int iFormID, [global::System.Runtime.InteropServices.In] int iCtrlID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// An int report ID, two BSTR inputs and one BSTR out, in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLReport([global::System.Runtime.InteropServices.In] int iReportID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// An int form ID goes in and a BSTR out comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([global::System.Runtime.InteropServices.In] int iFormID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// A BSTR filter goes in and a BSTR result comes out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// Two VARIANT outs and no inputs. The interface does not tie their lengths together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// This is the only member that returns a VARIANT as its retval, marked Struct. The result
        /// arrives as a converted object whose runtime type must be checked, just like the VARIANT
        /// outs elsewhere.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050209)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// An int logo number goes in, and the data comes back as a VARIANT out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050210)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogo([global::System.Runtime.InteropServices.In] int iLogoNo, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// The name goes in as a BSTR and the data as a VARIANT by reference, so the data argument
        /// must be an assignable variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveLogo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// Two VARIANT outs, numbers and names. Check their lengths before pairing entries by
        /// index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050212)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogoNames([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);

        /// <summary>
        /// The values go in as a VARIANT by reference, marked In, for a single object ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050213)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// One VARIANT by reference goes in, and three VARIANT outs come back. Each out is assigned
        /// after a normal return but may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050214)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050215)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// At eleven arguments this is the longest signature in the interface: three int inputs,
        /// then eight VARIANT outs. The eight outs are positional and each needs its own variable.
        /// Check each converted array's length before walking them in parallel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050216)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iParentID, [global::System.Runtime.InteropServices.In] int fExpandAll, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// Three VARIANT outs and an int result, with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050217)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// The DispId jumps from 1050217 to 1050224 here. DispIds need not be contiguous, but each
        /// must match the type library exactly, because IDispatch callers bind by these numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050224)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();

        /// <summary>
        /// Void setter for a single int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050225)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([global::System.Runtime.InteropServices.In] int iUniqueFormIdentifier);

        /// <summary>
        /// The DATE the server returns is converted to a DateTime. The DateTime's Kind is
        /// Unspecified, since DATE carries no time zone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050226)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::System.DateTime bcGetTimeStamp([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// The DateTime is passed by value and marshaled as a DATE. Unlike bcUpdateDate, it is not
        /// by reference, so expressions are allowed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050227)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] global::System.DateTime dValue);

        /// <summary>
        /// Differs from bcEstablishData only by taking an int database ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050228)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([global::System.Runtime.InteropServices.In] int iUniqueDatabaseID);

        /// <summary>
        /// Join-path variant of bcDoesObjectExist; its answer is an int, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050229)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// An int ID and a BSTR description go in, and nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050230)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([global::System.Runtime.InteropServices.In] int id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

        /// <summary>
        /// Void; the file name is passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050231)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTempFileName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// Takes the three values produced by bcPostRoutine, return, message and object ID, in that
        /// order. All three are ints, so the compiler cannot catch them being swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050232)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([global::System.Runtime.InteropServices.In] int iReturn, [global::System.Runtime.InteropServices.In] int iMessage, [global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Both inputs and the result are BSTRs. The interface gives no typed contract for which
        /// names are accepted or how the input is formatted, so any mistake surfaces only at run
        /// time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050233)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// An object ID goes in, and the join paths come back as a VARIANT out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050234)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// The object IDs go in as a VARIANT by reference, so pass an assignable variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050235)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRefreshValues([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// BSTR retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050236)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        /// <summary>
        /// Void; the filter comes back as an out BSTR, not as a retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050237)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Each of the five report-line members, first, last, next, previous and current, returns
        /// an int and writes the detail-line type to an out int. The interface does not stop
        /// callers from invoking them in any order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050368)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Same signature as bcGetFirstReportLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050369)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Same signature as bcGetFirstReportLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050370)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Same signature as bcGetFirstReportLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050371)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Same signature as bcGetFirstReportLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050372)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /// <summary>
        /// Both arguments are ref with In. The first passes a pointer to an IUnknown pointer, and
        /// the second a pointer to an unsigned 32-bit value, so both must be assignable variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050373)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetServer([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [global::System.Runtime.InteropServices.In] ref uint pServerObject);

        /// <summary>
        /// The filter goes in as a VARIANT by value, and an int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050374)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetReportFilter([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);

        /// <summary>
        /// Void; the order is passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050375)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReportOrder([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// A single VARIANT out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050376)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSelectArray([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// Void, with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050377)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitReport();

        /// <summary>
        /// The object IDs go in as a VARIANT by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050378)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// Header and footer hooks share this shape: an int object ID plus a VARIANT value passed
        /// by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050379)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// Same shape as bcPrePrintBreakHeader.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050380)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// The page number goes in and the detail-line type comes back through an out int; there is
        /// no retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050381)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([global::System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);

        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050382)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([global::System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);

        /// <summary>
        /// Int result for one object ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050383)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintField([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050384)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050385)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcForceNewPage();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050386)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsBreakForced();

        /// <summary>
        /// The object IDs go in as a VARIANT by reference, so pass an assignable variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050387)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// Void, with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050388)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();

        /// <summary>
        /// Two int inputs come before a VARIANT passed by value. The break level comes first, so
        /// swapping it with the object ID is not caught by the compiler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1050389)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([global::System.Runtime.InteropServices.In] int iBreakLevel, [global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// The DispId jumps to 1051136 here. The slot still follows declaration order, while
        /// late-bound callers use this number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051136)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDBTableID([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Both VARIANTs are passed by reference with In, so both arguments must be assignable
        /// variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051137)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);

        /// <summary>
        /// Same signature as bcRemoveColumnsJoinPath: two VARIANTs by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051138)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);

        /// <summary>
        /// Void, with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051139)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcActivateRelations();

        /// <summary>
        /// Void, with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051140)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpConnections();

        /// <summary>
        /// Int retval; bcAddNewEx adds a VARIANT by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051141)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNew();

        /// <summary>
        /// Adds the object IDs as a VARIANT by reference to bcAddNew's shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051142)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051143)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDeleteEqual();

        /// <summary>
        /// Void, with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051144)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitData();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051145)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051146)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051147)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();

        /// <summary>
        /// Int retval with no inputs; any commit rules are the server's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051148)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveRecord();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051149)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCancelRecord();

        /// <summary>
        /// Int retval; bcNewRecordNoEdit has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051150)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecord();

        /// <summary>
        /// Int retval; bcFetchEqualEx adds object IDs and an fEdit flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051151)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqual();

        /// <summary>
        /// The object IDs go in as a VARIANT by reference, followed by fEdit as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051152)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// Each fetch member takes fEdit as an int, not a bool, so the caller chooses the exact
        /// value sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051153)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// Same fEdit-only signature as bcAbsoluteFetchFirst.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051154)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchFirst([global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// Same fEdit-only signature as bcAbsoluteFetchFirst.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051155)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNext([global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// Puts an object ID before fEdit. Both are ints, so the compiler cannot catch them being
        /// swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051156)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// Same fEdit-only signature as bcFetchNext.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051157)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPrevious([global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// Same two-int signature as bcFetchNextRequeryAllowed, with the same risk of swapped
        /// arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051158)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// Same fEdit-only signature as bcFetchNext.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051159)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchLast([global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// Same fEdit-only signature as bcFetchNext.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051160)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// The out VARIANT comes before the in object ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051161)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetKeyFields([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051162)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetKeyField();

        /// <summary>
        /// Two VARIANT outs come first and the object ID comes last.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051163)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Int result for one object ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051164)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Int result for one object ID, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051165)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051166)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();

        /// <summary>
        /// Two BSTR outs plus an int result. bcQuestionOnDelete has the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051167)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// Same signature as bcCanRecordBeDeleted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051168)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// The row index comes before fEdit. Both are ints, so a swap compiles silently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051169)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchAt([global::System.Runtime.InteropServices.In] int iRow, [global::System.Runtime.InteropServices.In] int fEdit);

        /// <summary>
        /// A single VARIANT out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051170)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetOrder([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The order fields go in as a VARIANT by value; the string form is bcSetOrderStr.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051171)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrder([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// Void; the order is passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051172)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStr([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// A VARIANT by value goes in and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051173)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// String form of bcSetFilterRequery; the argument is passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051174)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// BSTR retval; bcGetFilter returns the array form through a VARIANT out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051175)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr();

        /// <summary>
        /// A single VARIANT out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051176)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetFilter([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051177)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRequery();

        /// <summary>
        /// Int retval with no inputs, unlike bcGetTableNoOfRecords, which takes a table ID and a
        /// filter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051178)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();

        /// <summary>
        /// The result is a double retval, so large sums keep full double precision across the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051179)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Two int IDs go in and a BSTR comes back. The Ex form adds an out BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051180)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iValueObjectID);

        /// <summary>
        /// Returns the same BSTR as bcGetStrFromForeignField, plus a second BSTR through an out
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051181)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iValueObjectID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        /// <summary>
        /// The filter comes back as an out BSTR, alongside an int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051182)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051183)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEdit();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051184)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdate();

        /// <summary>
        /// The text goes in as a BSTR unchanged by the interop layer, and an int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051185)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExecuteSQL([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051186)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();

        /// <summary>
        /// Two int flags go in. They are adjacent ints, so swapping fTransact and fRollBack
        /// compiles without warning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051187)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEndTransaction([global::System.Runtime.InteropServices.In] int fTransact, [global::System.Runtime.InteropServices.In] int fRollBack);

        /// <summary>
        /// The flag is an int, and an int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051188)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([global::System.Runtime.InteropServices.In] int fValue);

        /// <summary>
        /// Same shape as bcSetIgnoreKeyField.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051189)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([global::System.Runtime.InteropServices.In] int fValue);

        /// <summary>
        /// A table ID goes in, then values as a VARIANT by reference. bcExplicitUnLockEx uses the
        /// same pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051190)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLock([global::System.Runtime.InteropServices.In] int iTableID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);

        /// <summary>
        /// Int retval with no inputs, unlike bcExplicitUnLockEx, which takes a table ID and values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051191)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051192)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051193)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051194)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();

        /// <summary>
        /// BSTR retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051195)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr();

        /// <summary>
        /// Returns an int and fills an out BSTR; bcGetNextNoteFromCurrentRecord uses the same
        /// signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051196)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);

        /// <summary>
        /// Same signature as bcGetFirstNoteFromCurrentRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051197)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051198)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateColorMark();

        /// <summary>
        /// A BSTR key and an int mark number go in, and an int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051199)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetColorMark([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [global::System.Runtime.InteropServices.In] int iMarkNo);

        /// <summary>
        /// The DateTime is passed by reference as a DATE, so the argument must be an assignable
        /// variable. The result comes back as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051200)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr([global::System.Runtime.InteropServices.In] ref global::System.DateTime pdate);

        /// <summary>
        /// Same input marshaling as bcGetSQLDateStr.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051201)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([global::System.Runtime.InteropServices.In] ref global::System.DateTime pdate);

        /// <summary>
        /// A BSTR key goes in and an int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051202)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// Returns the filter as an out BSTR. The Ex form below returns it as an out VARIANT
        /// despite the parameter name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Same inputs as bcFindFilterFromSelectString, but the filter comes back as a VARIANT out,
        /// so check its runtime type before treating it as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetInitialValues();

        /// <summary>
        /// Void; the flag is passed as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([global::System.Runtime.InteropServices.In] int fActive);

        /// <summary>
        /// An object ID comes before the fReadOnly int, and both are ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReadOnly([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int fReadOnly);

        /// <summary>
        /// Passes a pointer to a BSTR, marked In, so the argument must be an assignable string
        /// variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDDEType([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);

        /// <summary>
        /// The command is a BSTR by reference and the result comes back as a VARIANT out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051209)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetDDEValue([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051210)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();

        /// <summary>
        /// Passes a pointer to an int marked In, so the argument must be an assignable int
        /// variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllowDDE([global::System.Runtime.InteropServices.In] ref int pDDEAllowed);

        /// <summary>
        /// The elements go in as a VARIANT by reference and a BSTR comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051212)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);

        /// <summary>
        /// BSTR retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051213)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName();

        /// <summary>
        /// Extends bcExplicitLock with a third argument, a VARIANT out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051214)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([global::System.Runtime.InteropServices.In] int iTableID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);

        /// <summary>
        /// A VARIANT by value goes in and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051215)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDB([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// String form of bcSetFilterDB; the argument is passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051216)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// Three int inputs and no return, so a swapped object ID pair compiles and reports
        /// nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051217)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([global::System.Runtime.InteropServices.In] int iDataGroupID, [global::System.Runtime.InteropServices.In] int iFromObjectID, [global::System.Runtime.InteropServices.In] int iToObjectID);

        /// <summary>
        /// An int and a BSTR go in and a BSTR comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051218)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([global::System.Runtime.InteropServices.In] int iSubstituteKey, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);

        /// <summary>
        /// Two int inputs, a BSTR result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051219)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([global::System.Runtime.InteropServices.In] int iSubstituteKey, [global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Five arguments: an int flag, three VARIANTs by reference, then another int flag. Each
        /// VARIANT needs its own assignable variable, and the two flags are separated, so they are
        /// hard to swap by accident.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051220)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([global::System.Runtime.InteropServices.In] int fNew, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [global::System.Runtime.InteropServices.In] int fDoRequery);

        /// <summary>
        /// An int limit goes in and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051221)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([global::System.Runtime.InteropServices.In] int iMaxRecords);

        /// <summary>
        /// BSTR retval; the matching setter is bcSetOrderStr.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051222)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr();

        /// <summary>
        /// Same signature as bcNewRecord.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051223)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();

        /// <summary>
        /// A BSTR filter goes in and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051224)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// A BSTR filter comes before an int filter ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051225)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [global::System.Runtime.InteropServices.In] int iFilterID);

        /// <summary>
        /// Three VARIANTs passed by value and a BSTR out. The interface does not check that the
        /// three inputs line up by index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051232)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Five arguments: a BSTR, two ints, a BSTR join path, and the filter as the last, out,
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051233)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In] int iLinkedID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051234)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();

        /// <summary>
        /// Int in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051235)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([global::System.Runtime.InteropServices.In] int iValue);

        /// <summary>
        /// Begin, commit and rollback are separate no-argument members, each returning an int,
        /// alongside the two-flag bcEndTransaction. The interface does not enforce pairing them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051236)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBeginTransaction();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051237)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCommitTransaction();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051238)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();

        /// <summary>
        /// The out VARIANT sits between the BSTR filter and the trailing object ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051239)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// An int object ID and two BSTRs go in, and an int result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051240)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// BSTR retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051241)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();

        /// <summary>
        /// BSTR retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause();

        /// <summary>
        /// Void; the object ID and filter go in as an int and a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([global::System.Runtime.InteropServices.In] int iObjectID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// A table ID and a BSTR filter go in, unlike bcGetNoOfRecords, which takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051244)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([global::System.Runtime.InteropServices.In] int iTableID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051245)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();

        /// <summary>
        /// Same signature as bcAddColumnsJoinPath: two VARIANTs by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051246)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);

        /// <summary>
        /// Takes the same table ID and values pair as bcExplicitLock.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051247)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([global::System.Runtime.InteropServices.In] int iTableID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1051248)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveMetaData();

        /// <summary>
        /// The DispId jumps to 4194304 here, far from the previous block. Late-bound callers must
        /// use these exact values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194304)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();

        /// <summary>
        /// Int in, int out. The number conversions below differ only by name, so picking the wrong
        /// member compiles silently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194305)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNoToLogonUserNo([global::System.Runtime.InteropServices.In] int iEmployeeNo);

        /// <summary>
        /// An int goes in and a BSTR comes back, possibly null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194306)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([global::System.Runtime.InteropServices.In] int iEmployeeNo);

        /// <summary>
        /// A BSTR goes in and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194307)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNameToEmployeeNo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);

        /// <summary>
        /// A BSTR goes in and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194308)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNameToLogonUserNo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);

        /// <summary>
        /// An int goes in and a BSTR comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194309)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([global::System.Runtime.InteropServices.In] int iLogonUserNo);

        /// <summary>
        /// Int in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194310)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcLogonUserNoToEmployeeNo([global::System.Runtime.InteropServices.In] int iLogonUserNo);

        /// <summary>
        /// Void; the flag is passed as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194311)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetIntegrationStatus([global::System.Runtime.InteropServices.In] int fIntegrationActive);

        /// <summary>
        /// The arguments run day, month, year, then a flag, while bcTimeStampToSQLString takes
        /// year, month, day. All are ints, so copying the order from one call to the other
        /// compiles. That would send the year as iDay, for example.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194312)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcDateToSQLString([global::System.Runtime.InteropServices.In] int iDay, [global::System.Runtime.InteropServices.In] int iMonth, [global::System.Runtime.InteropServices.In] int iYear, [global::System.Runtime.InteropServices.In] int bIncludeAllDay);

        /// <summary>
        /// Three ints go in, in hour, minute, second order, and a BSTR comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194313)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcTimeToSQLString([global::System.Runtime.InteropServices.In] int iHour, [global::System.Runtime.InteropServices.In] int iMinute, [global::System.Runtime.InteropServices.In] int iSecond);

        /// <summary>
        /// Six ints go in, year first, and a BSTR comes back. See bcDateToSQLString for the
        /// reversed day and year order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194314)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcTimeStampToSQLString([global::System.Runtime.InteropServices.In] int iYear, [global::System.Runtime.InteropServices.In] int iMonth, [global::System.Runtime.InteropServices.In] int iDay, [global::System.Runtime.InteropServices.In] int iHour, [global::System.Runtime.InteropServices.In] int iMinute, [global::System.Runtime.InteropServices.In] int iSecond);

        /// <summary>
        /// Int retval with no inputs, like the other bcIs*Active members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194315)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRubiconActive();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194316)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGlobalActive();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194317)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGalbemexActive();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194318)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsOutlookActive();

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194319)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();

        /// <summary>
        /// An int object ID goes in and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194320)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcOnButton([global::System.Runtime.InteropServices.In] int iObjectID);

        /// <summary>
        /// Void; takes an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194321)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFormID([global::System.Runtime.InteropServices.In] int lFormID);

        /// <summary>
        /// BSTR retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194322)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLastVafError();

        /// <summary>
        /// Two int inputs, then the access level as an out int, alongside the int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194323)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCheckAccessRightsToResource([global::System.Runtime.InteropServices.In] int iAccessResourceType, [global::System.Runtime.InteropServices.In] int iAccessResourceNo, out int piAccessLevel);

        /// <summary>
        /// An int goes in and a BSTR comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194324)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([global::System.Runtime.InteropServices.In] int iEmployeeNo);

        /// <summary>
        /// Int in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194325)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNoToEmployeeIntegrationType([global::System.Runtime.InteropServices.In] int iEmployeeNo);

        /// <summary>
        /// BSTR retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194326)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetGlobalClientStr();

        /// <summary>
        /// Int in, int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194327)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsMapiConnConverted([global::System.Runtime.InteropServices.In] int iEmployeeNo);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194328)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();

        /// <summary>
        /// Three outs, two ints and a BSTR, plus an int result; none are inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4194329)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataPath);

        /// <summary>
        /// DispId 262176 is smaller than its neighbours. The vtable slot is still set by
        /// declaration position, so the member cannot be moved to sort by number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(262176)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([global::System.Runtime.InteropServices.In] int iLogonUserNo);

        /// <summary>
        /// Int retval with no inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4208896)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetGalbemexSettings();

        /// <summary>
        /// Void, with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4208897)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcStartUpdate();

        /// <summary>
        /// Int retval with no inputs; the last vtable slot in the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4208898)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFixCustomerTable();
    }
}
