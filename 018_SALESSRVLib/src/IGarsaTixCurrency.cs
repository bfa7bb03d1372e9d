/*
 * Declares the managed view of a COM interface whose methods, judged by their signatures, take
 * integer IDs, strings, dates and VARIANT arrays and return scalars, BSTR strings, dates, VARIANTs
 * or raw IUnknown objects from an external component. No member has a managed body: a COM object
 * is wrapped in a runtime callable wrapper, cast to this interface, and each call is forwarded
 * into that object, early-bound through vtable slots in declaration order or late-bound through
 * the DispId on each member. All state the methods read or change lives in the COM object, so any
 * call order comes from the component, not from these declarations. Arrays and mixed values cross
 * as VARIANTs typed object, strings as BSTRs and dates as OLE DATE. The interface extends
 * IGarsaTixRenteraDB, so anything cast to it exposes that interface's members as well.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// ComImport marks the interface as implemented by a COM object rather than a managed class,
    /// and casting a wrapper to it queries the object for the Guid given here. With no
    /// InterfaceType attribute the interface counts as dual, so early-bound calls use slots in
    /// declaration order and late-bound calls use the DispIds; reordering, inserting or renumbering
    /// members breaks existing callers without any compile error. The TypeLibType flags are kept as
    /// imported from the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("9635D1F4-8E96-4590-96DE-71C36EDD5871")]
    public interface IGarsaTixCurrency : IGarsaTixRenteraDB
    {
        
        /// <summary>
        /// The result is a raw IUnknown handed back as object; casting it to a managed COM
        /// interface runs a QueryInterface on the object and throws InvalidCastException if the
        /// object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetServer();
        
        /// <summary>
        /// The member has no PreserveSig marker, so the runtime treats the COM HRESULT separately:
        /// a failure HRESULT is thrown as an exception, typically COMException, and the int seen
        /// here is the retval the component writes. Callers therefore need both a catch block and a
        /// check of the returned value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        /// <summary>
        /// Takes nothing and returns an int retval like bcEstablishData; whatever it changes stays
        /// inside the COM object, and these declarations enforce no call order between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// Three 32-bit integers go in by value and nothing comes back, so a failure from the
        /// component can reach the caller only as an exception; the three ints are
        /// indistinguishable to the compiler, so named arguments guard against swapped positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iObjectType, [System.Runtime.InteropServices.In()] int iLength);
        
        /// <summary>
        /// With no input, the int returned can depend only on state already held by the COM object
        /// behind this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// The value arrives in an out VARIANT typed object whose runtime type follows the VARIANT
        /// tag the component sets: VT_I4 becomes int, VT_R8 double, VT_BSTR string and VT_EMPTY
        /// null. Test or pattern-match before casting, because a direct cast to the wrong type
        /// throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both parameters are VARIANTs. A managed int[] passed in travels as a SAFEARRAY of VT_I4
        /// and an object[] as a SAFEARRAY of VARIANT; a SAFEARRAY returned comes back as a managed
        /// array typed by its element VARTYPE, so the caller must cast varrValues to the array type
        /// actually received.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// One int goes in by value and two out VARIANTs come back alongside an int retval; if the
        /// call throws, C# leaves the out variables unusable, so no values should be read after a
        /// caught exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In()] int iBCID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same shape as bcGetValuesFromBusinessComponent, one int in, two out VARIANTs and an int
        /// back, but it is a separate COM slot and a separate DispId, so the two cannot be swapped
        /// by passing a different ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the native one,
        /// so the caller owns nothing to release; a null BSTR from the component arrives as a null
        /// string rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Returns the value as a signed 32-bit int; no member in this interface returns a 64-bit
        /// integer, so bcGetValue's VARIANT and bcGetDouble are the declared ways to read anything
        /// wider.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Returns an IEEE double, in which decimal fractions such as 0.1 are not exact;
        /// comparisons of values read here should allow for a small rounding difference instead of
        /// testing for equality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// The answer is an int rather than a bool, so compare it with explicit integers instead of
        /// assuming that a true result is exactly 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Returns a 16-bit short, the only short return type in this interface; widening it to int
        /// is lossless, while narrowing an int back to short silently wraps values above 32767, for
        /// example 40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// The length comes back as a signed int, so code that sizes a buffer from it should reject
        /// a negative value before allocating; new byte[-1] throws OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Another int-valued per-object test; reading several objects this way costs one
        /// cross-boundary call each, while bcGetAllObjectInfo hands back arrays in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// One int goes in and three out VARIANTs come back, each a separate managed object; when
        /// they hold SAFEARRAYs, check that their lengths match before walking them by a shared
        /// index, or an IndexOutOfRangeException can follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex form adds a BSTR join path after the object ID; passing null sends a null BSTR
        /// pointer rather than an empty string, and how the component treats that is up to the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Same shape as bcGetStrEx but returning an int; the join path is copied into a BSTR for
        /// the duration of the call and freed afterwards, so the component receives a copy, not the
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Same shape as bcGetStrEx with a double result, carrying the rounding caveats noted for
        /// bcGetDouble.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Same inputs as bcGetStrEx, but the result arrives in an out VARIANT instead of a return
        /// value, so its managed type must be tested as described for bcGetValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// The value goes in as a VARIANT by reference, so the caller must pass an assignable
        /// object variable; a boxed int travels as VT_I4, a string as VT_BSTR, a double as VT_R8
        /// and null as VT_EMPTY, which is how the managed type chosen decides what the component
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Unlike bcSetValue both arguments pass by value; an int[] becomes a SAFEARRAY of VT_I4
        /// and an object[] a SAFEARRAY of VARIANT, so the element type picked on the managed side
        /// is what the component sees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Passes the object ID and an int by value with no result; both are int, so swapping them
        /// compiles and is only caught by the component, if at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);
        
        /// <summary>
        /// The string is copied into a BSTR for the call; the conversion from text to the stored
        /// type happens inside the component, so this declaration gives no hint of which formats it
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Sends the value as an 8-byte IEEE double; any rounding in the managed value, such as 0.1
        /// + 0.2 giving 0.30000000000000004, is passed on unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);
        
        /// <summary>
        /// The Update members take the same arguments as the Set members but return an int retval,
        /// so they give the caller a result to check besides an exception, which the void Set forms
        /// cannot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);
        
        /// <summary>
        /// Double counterpart of bcUpdateInt, returning an int retval alongside the usual exception
        /// on a failure HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);
        
        /// <summary>
        /// String counterpart of bcUpdateInt; the value travels as a BSTR copy, and a null string
        /// arrives as a null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The date passes by reference, so the caller must supply a DateTime variable; it is
        /// marshalled as OLE DATE, a double of days and day fractions, which holds less time
        /// precision than DateTime ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Both arguments are ints, the linked object ID first and the object ID second, so a
        /// swapped call compiles silently; named arguments make the order explicit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// The message code comes back through a plain out int and the method also returns an int,
        /// so a caller receives two separate integers from one call and must not mix them up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// Returns an int with no input; pair it with bcSetDirty, whose int argument takes the same
        /// kind of value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// Takes an int rather than a bool, so pass an explicit integer; C# will not convert true
        /// or false to int implicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);
        
        /// <summary>
        /// Returns an int with no input; bcSetObjectStatus takes an int of the same type, so a
        /// value read here can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Returns an int describing state held by the component, with no arguments to narrow it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes first and the input ID second, the reverse of most members here,
        /// so positional calls must follow this order exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out()] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Takes two ints, returns two out VARIANTs, then takes a final int after them; the
        /// trailing int is still an input, so it must be supplied even though it follows the
        /// outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// One int in, two out VARIANTs and an int retval; check each out object's runtime type
        /// before casting, since a VARIANT can hold a scalar, an array or nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Returns an int and fills an out int; these two have the same types as the first two
        /// arguments of bcIsPostRoutineReturnValueOK, so both can be forwarded to it as they come.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Takes the object ID and returns an int, with no value argument, so any check it performs
        /// relies on state already in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// The returned IUnknown is a separate COM reference wrapped in its own runtime callable
        /// wrapper; it stays alive until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcClone();
        
        /// <summary>
        /// Two ints and a string go in, a BSTR comes out; the object ID and text ID are both int,
        /// so named arguments guard against swapped positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Same as bcGetStrFromForeignValue without the string argument, so the component takes the
        /// value from its own state instead of from the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID);
        
        /// <summary>
        /// Takes an int with no result; use bcGetObjectStatus to read the value back after setting
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);
        
        /// <summary>
        /// Returns an int rather than a bool for one object ID; compare with explicit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcPostRoutine, an object ID in, an int retval and an out int message, so
        /// the two can share calling code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Returns an int with no input, read from state held by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        /// <summary>
        /// Same shape as bcGetFilterID, a bare int read with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Returns an int; bcSetSaveChangesFlag and bcClearSaveChangesFlag are the members that
        /// write the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Takes an int with no result, so any failure reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);
        
        /// <summary>
        /// Unlike bcSetSaveChangesFlag this takes no value and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT comes first and the int flag second; the flag is an int, not a bool, so
        /// pass an explicit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int fReset);
        
        /// <summary>
        /// Argument order mirrors bcGetLinkedText, linked object then object ID, with the text
        /// appended as a BSTR; keeping the same order in both calls avoids swapping the two ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObject, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Has only an out VARIANT and no inputs, so what it returns depends on the component's
        /// current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Returns an int retval with no arguments; a failure HRESULT is still thrown rather than
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Returns two values through out parameters, an int code and a BSTR text, and no return
        /// value, so both must be declared as variables at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Returns an int with no arguments; it works on a buffer held inside the component, paired
        /// by name with bcSaveCurrentDataBuffer, and the declarations do not enforce an order
        /// between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Returns an int with no arguments, the other half of the pair with bcRestoreDataBuffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// Fills one out VARIANT with no inputs, so cast the result to the array type actually
        /// received.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The input text comes first, the out BSTR filter second and the int object ID last, an
        /// order where the output sits between two inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Returns a BSTR for an int message ID; a null BSTR arrives as a null string, so guard
        /// before calling string methods on the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);
        
        /// <summary>
        /// Same shape as bcGetMessageText, an int in and a BSTR out, keyed by object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcGetObjectName but a separate COM slot with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Takes a table ID where its neighbours take object IDs; both are plain ints, so passing
        /// an object ID here compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);
        
        /// <summary>
        /// Takes an object ID and returns a BSTR; compare bcGetTableName, which takes a table ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Returns an int with no arguments, read from state in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// The second argument is marshalled as IUnknown: a wrapped COM object passes its own
        /// IUnknown, while a plain managed object gets a COM callable wrapper. The filter goes as a
        /// BSTR and the last two arrays as VARIANTs by value, the only member taking this
        /// combination of argument kinds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.In()] int iLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGarsaTixLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer arrives in an out VARIANT; a SAFEARRAY of VT_UI1 comes back as byte[], so
        /// cast with a type test rather than assuming the array type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Pass a byte[] to send a SAFEARRAY of VT_UI1; an int[] or object[] would send a different
        /// VARTYPE, and the component sees whatever element type was chosen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size comes back as an unsigned 32-bit uint, so a value above 2147483647 turns
        /// negative if cast to int without checking; for example 3000000000 becomes -1294967296.
        /// Check it against int.MaxValue before using it as an array length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// An int ID and a BSTR text in, nothing back; any failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes one VARIANT by value and returns a BSTR; a byte[] argument travels as a SAFEARRAY
        /// of VT_UI1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcPutFileStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The parameter carries out and MarshalAs Struct but no Out attribute; the C# out keyword
        /// alone sets the direction, so the VARIANT still flows back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// The order fields go as one VARIANT by value; the element type of a managed array passed
        /// here decides the SAFEARRAY type the component receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetOrderOverrideDefault: the same setting expressed as a BSTR instead
        /// of a VARIANT array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Returns an int with no arguments, read from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// All four arguments are VARIANTs passed by reference, so each must be an assignable
        /// object variable; arrays placed in them go as SAFEARRAYs typed by their managed element
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML comes back through an out BSTR placed first, followed by an int and two VARIANT
        /// inputs; pass arrays or null for the VARIANTs, null travelling as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// The XML goes in as a BSTR and an error text comes back through an out BSTR, alongside an
        /// int retval, so a call can report a problem three ways: the return value, the error text
        /// and an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Has no input, only an out BSTR error text and an int retval, so what it writes comes
        /// from state already in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The out XML comes first, then two int indexes and an int flag; the indexes are both int,
        /// so swapping start and end compiles without warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int iStartIndex, [System.Runtime.InteropServices.In()] int iEndIndex, [System.Runtime.InteropServices.In()] int fNoEmptyRecords);
        
        /// <summary>
        /// Takes an int and a VARIANT array and returns an int; bcXMLGetAppendBuffer has no inputs
        /// and returns a BSTR, so whatever it returns depends on state in the component, and no
        /// order between the two is enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Returns a BSTR with no inputs; a null BSTR comes back as null, so guard before parsing
        /// it as XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Takes nothing and returns nothing. This is a call into the component, not a COM release:
        /// the runtime callable wrapper keeps its reference until it is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Same shape as bcReleaseAddOn; it does not end the managed wrapper's hold on the object,
        /// which still needs the usual release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two BSTR inputs, two int inputs and an out BSTR placed last, the reverse of
        /// bcXMLGetRecords, where the out XML comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] int fWildSearch, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A BSTR filter in and an out BSTR XML with an int retval; the output is a fresh managed
        /// string copied from the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Two BSTR inputs and an int retval, both strings, so a swapped filter and XML argument
        /// compiles without warning; named arguments avoid it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// A VARIANT stream in by value and a BSTR file name; a byte[] stream travels as a
        /// SAFEARRAY of VT_UI1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT comes before the file name, the reverse of bcPutFileStreamFromPath's
        /// input order, and like bcGetFileStream it has no Out attribute but is still an output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The array goes as a VARIANT by reference, so the caller passes an object variable; its
        /// managed element type decides the SAFEARRAY the component receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Two int IDs in, an out BSTR and an int retval; both IDs are int, so named arguments
        /// guard their order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] int iCtrlID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int report ID and two BSTRs in, XML out through a BSTR; a null filter or order string
        /// arrives as a null BSTR, not an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLReport([System.Runtime.InteropServices.In()] int iReportID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// An int form ID in, XML out through an out BSTR, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A BSTR filter in and a BSTR result out, plus an int retval; the two strings use separate
        /// names, so the output never overwrites the input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Two out VARIANTs and no inputs; when both hold arrays, check their lengths match before
        /// reading them by a shared index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The only member returning a VARIANT as its return value; the object can hold a scalar,
        /// an array or null, so test its type first. The input array goes by reference as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// An int in and an out VARIANT back; logo data held as a SAFEARRAY of VT_UI1 arrives as
        /// byte[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The name goes as a BSTR and the data as a VARIANT by reference, so the caller must hold
        /// the data in an object variable, for example a byte[] boxed in one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two out VARIANTs with an int retval; check both arrays have the same length before
        /// pairing entries by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogoNames([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// An int ID and a VARIANT by reference, with an int retval; the array type placed in the
        /// VARIANT decides what the component receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One VARIANT by reference in and three out VARIANTs back; when they are arrays, their
        /// lengths should be checked for equality before being read in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Returns an int with no input, read from state in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three ints in and eight out VARIANTs, the most outputs of any member here; each must be
        /// declared at the call site, and before walking them in step, check that the array lengths
        /// agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iParentID, [System.Runtime.InteropServices.In()] int fExpandAll, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Three out VARIANTs and an int retval, no inputs; the arrays come back as separate
        /// objects, each needing its own type test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// Its DispId continues after a gap from the previous member's; DispIds need not be
        /// consecutive, but each must stay as declared for late-bound calls to reach this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// One int in, no result; a failure arrives only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// Returns a DateTime converted from OLE DATE; the conversion keeps time to about a
        /// millisecond, so ticks finer than that are not preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Takes the DateTime by value, unlike bcUpdateDate's by-reference date, so a literal or
        /// expression can be passed directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] System.DateTime dValue);
        
        /// <summary>
        /// Ex form of bcEstablishData taking one int; the two are separate COM slots and may act on
        /// different state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Adds a BSTR join path to bcDoesObjectExist's object ID and returns an int, to be
        /// compared with explicit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// An int and a BSTR description in, nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Passes a file name as a BSTR; this interface only forwards the string and does no path
        /// checking on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTempFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes three ints, the first two matching the retval and out message of bcPostRoutine;
        /// all three are int, so named arguments keep them in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn, [System.Runtime.InteropServices.In()] int iMessage, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Two BSTRs in, a BSTR out; a name and an input string are both string, so a swapped call
        /// compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// An int in and an out VARIANT of join paths, usually read as an array whose element type
        /// must be checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The array goes as a VARIANT by reference, so the caller needs an assignable object
        /// variable holding it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Returns a BSTR with no inputs; a null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// An int in and an out BSTR with no return value, so the string is the only result besides
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The report line members return an int and fill an out int, so each call yields two
        /// integers; the five differ only in DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine; results depend on a position held inside the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetFirstReportLine; moving forward relies on state already set in the
        /// component by earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcGetNextReportLine, moving the other way through the same component
        /// state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as the other report line members, reading the current position without an
        /// explicit argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments pass by reference: an object marshalled as IUnknown and a uint. The
        /// caller must hold each in a variable; a managed object without a COM identity gets a COM
        /// callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In()] ref uint pServerObject);
        
        /// <summary>
        /// The filter goes as a VARIANT by value with an int retval, while bcSetReportOrder takes a
        /// BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetReportFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// A BSTR in, nothing back; errors reach the caller only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReportOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// One out VARIANT and no inputs; cast its array to the element type actually received.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSelectArray([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// No arguments and no result; its effect lives entirely in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        /// <summary>
        /// One VARIANT array by value; the managed element type chosen decides the SAFEARRAY sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// An int ID and a VARIANT value by value; a boxed int, string or double travels as VT_I4,
        /// VT_BSTR or VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Same shape as bcPrePrintBreakHeader, in its own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// An int page number in and an out int back, with no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// An int in and an int retval out, compared with explicit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintField([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// No arguments, an int retval, read from state in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// No arguments, an int retval; a failure HRESULT is thrown, not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        /// <summary>
        /// Returns an int with no arguments; compare with explicit values rather than treating it
        /// as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        /// <summary>
        /// The array goes by reference as a VARIANT, so keep it in an object variable before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// No arguments and no result; any effect is inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Two ints and a VARIANT value in, an int retval out; the two ints are a break level and
        /// an object ID, so named arguments guard their order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.In()] int iBreakLevel, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Its DispId begins a new numeric block; the blocks are not contiguous, and each id must
        /// stay as declared for late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDBTableID([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Two VARIANT arrays by reference; when they are meant to line up, pass arrays of equal
        /// length, since the declaration cannot enforce it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Same shape as bcAddMoreColumns, object IDs and join paths as two VARIANTs by reference;
        /// bcRemoveColumnsJoinPath takes the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        /// <summary>
        /// No arguments and no result; its effect lives entirely in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        /// <summary>
        /// No arguments and an int retval; a failure HRESULT is thrown rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        /// <summary>
        /// Ex form of bcAddNew taking a VARIANT array by reference, so the array must sit in an
        /// object variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// No arguments, an int retval, acting on state already in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitData();
        
        /// <summary>
        /// No arguments and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// No arguments and an int retval, read from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// Returns an int with no arguments; compare with explicit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// No arguments and an int retval; a failure HRESULT reaches the caller as an exception, so
        /// check both the value and any thrown error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        /// <summary>
        /// Same shape as bcSaveRecord, in its own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        /// <summary>
        /// No arguments and an int retval; bcNewRecordNoEdit is a separate member with the same
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        /// <summary>
        /// No arguments and an int retval, so it works from values already set in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        /// <summary>
        /// Adds a VARIANT array by reference and an int flag to bcFetchEqual; the flag is int, not
        /// bool, so pass an explicit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// The fetch members take one int flag and return an int retval; since the flag is int, C#
        /// will not accept true or false here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcAbsoluteFetchFirst, in a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchFirst([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchFirst; it moves from a position held in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNext([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Puts an object ID before the int flag that bcFetchNext takes alone; both are ints, so
        /// named arguments keep them from being swapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchNext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPrevious([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchNextRequeryAllowed, object ID before flag, both int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcFetchFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchLast([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// Same shape as bcAbsoluteFetchFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// The out VARIANT precedes the int object ID, as in bcGetAllObjectIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetKeyFields([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// No arguments and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs and then an int input; as arrays, check they have the same length
        /// before pairing them by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// An int in and an int retval out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// An int in and an int retval, compared with explicit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// No arguments and an int retval; compare with explicit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs and an int retval; both strings arrive as fresh managed copies, and either
        /// may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Same shape as bcCanRecordBeDeleted, two out BSTRs with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Takes a row number and an int flag, both ints; the declaration does not say whether rows
        /// start at 0 or 1, so that must come from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchAt([System.Runtime.InteropServices.In()] int iRow, [System.Runtime.InteropServices.In()] int fEdit);
        
        /// <summary>
        /// The MarshalAs attribute is listed before Out, but attribute order has no effect; this is
        /// still one out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out()] out object varrObjectIDs);
        
        /// <summary>
        /// The order fields go as a VARIANT by value; bcSetOrderStr takes the same setting as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// A BSTR in, nothing back; a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Returns an int retval where bcSetOrder returns nothing, though both take one VARIANT by
        /// value named varrOrderFields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetFilterRequery, taking a BSTR with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Returns a BSTR with no inputs; a null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
        
        /// <summary>
        /// One out VARIANT with no inputs, the array form beside bcGetFilterStr's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Out()] out object varrFilter);
        
        /// <summary>
        /// No arguments and an int retval; a failure HRESULT is thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRequery();
        
        /// <summary>
        /// Returns a signed int count; with no argument it reports on state already in the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Returns a double for one int ID; sums in double can differ from a decimal total in the
        /// last digits, so round before comparing or displaying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// Two int IDs in and a BSTR back; both are int, so named arguments keep them in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValueObjectID);
        
        /// <summary>
        /// Ex form of bcGetStrFromForeignField with an extra out BSTR, so one call returns two
        /// strings, either of which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValueObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// An int in, an out BSTR filter and an int retval; bcAddDefaultSearchFilter takes the same
        /// two kinds of argument as inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// No arguments and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEdit();
        
        /// <summary>
        /// No arguments and an int retval; a failure HRESULT arrives as an exception rather than a
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// The text is passed verbatim as a BSTR; this declaration does no escaping or validation
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExecuteSQL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// No arguments and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Takes two int flags and returns an int; both are int, so named arguments keep them
        /// apart, and bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction are
        /// separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEndTransaction([System.Runtime.InteropServices.In()] int fTransact, [System.Runtime.InteropServices.In()] int fRollBack);
        
        /// <summary>
        /// An int in and an int retval; pass an explicit integer, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.In()] int fValue);
        
        /// <summary>
        /// Same shape as bcSetIgnoreKeyField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.In()] int fValue);
        
        /// <summary>
        /// An int table ID and a VARIANT by reference with an int retval; bcExplicitUnLock takes no
        /// arguments and bcExplicitUnLockEx takes the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLock([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// No arguments and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// No arguments and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// Returns a BSTR with no arguments; a null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// Returns an int and an out BSTR; bcGetNextNoteFromCurrentRecord has the same shape and
        /// relies on position state in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Same shape as bcGetFirstNoteFromCurrentRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// No arguments and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        /// <summary>
        /// A BSTR key and an int in, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetColorMark([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In()] int iMarkNo);
        
        /// <summary>
        /// The date passes by reference as OLE DATE, so the caller must hold it in a DateTime
        /// variable; the result comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.In()] ref System.DateTime pdate);
        
        /// <summary>
        /// Same shape as bcGetSQLDateStr, a DateTime by reference and a BSTR back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.In()] ref System.DateTime pdate);
        
        /// <summary>
        /// A BSTR key in and an int out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// The filter comes back as an out BSTR, while bcFindFilterFromSelectStringEx takes the
        /// same inputs but returns it through an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same inputs as bcFindFilterFromSelectString; the output is a VARIANT despite its name,
        /// so test its runtime type before treating it as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// No arguments and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        /// <summary>
        /// An int flag in, nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.In()] int fActive);
        
        /// <summary>
        /// Two ints in, object ID first and flag second; both int, so named arguments avoid a
        /// silent swap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReadOnly([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fReadOnly);
        
        /// <summary>
        /// The command string passes by reference as a BSTR, so the caller must hold it in a string
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDDEType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// A BSTR by reference and an out VARIANT result, with no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetDDEValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// The int passes by reference, so the caller supplies a variable rather than a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllowDDE([System.Runtime.InteropServices.In()] ref int pDDEAllowed);
        
        /// <summary>
        /// A VARIANT array by reference in and a BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// Returns a BSTR with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Same inputs as bcExplicitLock plus an out VARIANT, so the caller receives an int retval
        /// and an array in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// A VARIANT by value with an int retval; bcSetFilterDBStr takes the BSTR form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDB([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// String form of bcSetFilterDB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints in, nothing back; all are int, so named arguments keep the data group, source
        /// and target IDs in their places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.In()] int iDataGroupID, [System.Runtime.InteropServices.In()] int iFromObjectID, [System.Runtime.InteropServices.In()] int iToObjectID);
        
        /// <summary>
        /// An int and a BSTR in, a BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.In()] int iSubstituteKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Two ints in and a BSTR out; both are int, so named arguments prevent a swap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.In()] int iSubstituteKey, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// An int, three VARIANTs by reference and a trailing int; each VARIANT must sit in an
        /// object variable, and when they hold arrays, keep the object IDs and values the same
        /// length, since the declaration cannot check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.In()] int fNew, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.In()] int fDoRequery);
        
        /// <summary>
        /// One int in and an int retval; the count is a signed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.In()] int iMaxRecords);
        
        /// <summary>
        /// Returns a BSTR with no arguments, the string form of the order that bcGetOrder returns
        /// as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
        
        /// <summary>
        /// Same shape as bcNewRecord, no arguments and an int retval, in a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// A BSTR in, an int retval out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A BSTR and an int in, with an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.In()] int iFilterID);
        
        /// <summary>
        /// Three VARIANTs by value and an out BSTR; when they are arrays meant to line up, pass
        /// equal lengths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Two BSTRs and two ints in, an out BSTR last; the two ints and the two strings can each
        /// be swapped without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iLinkedID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// No arguments and an int retval, like bcAddNew but in its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// An int in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.In()] int iValue);
        
        /// <summary>
        /// No arguments and an int retval; bcCommitTransaction and bcRollbackTransaction share the
        /// same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        /// <summary>
        /// No arguments and an int retval; a failure HRESULT is thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        /// <summary>
        /// Same shape as bcCommitTransaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// A BSTR filter in, an out VARIANT, then an int input after the output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// An int and two BSTRs in, with an int retval; the two strings can be swapped without a
        /// compile error, so named arguments keep the set value and filter apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Returns a BSTR with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// Returns a BSTR with no arguments; a null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        
        /// <summary>
        /// An int and a BSTR in, nothing back; its inputs mirror what bcGetDefaultSearchFilter
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// An int table ID and a BSTR filter in, with an int count back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Returns an int with no arguments; the declaration does not say whether positions start
        /// at 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Same shape as bcAddColumnsJoinPath, two VARIANTs by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Same inputs as bcExplicitLock, a table ID and a VARIANT by reference, with an int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// No arguments and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// Its DispId opens another numeric block; the ids here do not follow on from the previous
        /// block, yet each must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// An int in and an int out; the input and output are both int, so results from the other
        /// conversion members can be passed in by mistake without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNoToLogonUserNo([System.Runtime.InteropServices.In()] int iEmployeeNo);
        
        /// <summary>
        /// An int in and a BSTR out; a null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194306)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeName([System.Runtime.InteropServices.In()] int iEmployeeNo);
        
        /// <summary>
        /// A BSTR in and an int out, the reverse shape of bcEmployeeNoToEmployeeName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNameToEmployeeNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// A BSTR in and an int out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNameToLogonUserNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// An int in and a BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194309)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcLogonUserNoToEmployeeName([System.Runtime.InteropServices.In()] int iLogonUserNo);
        
        /// <summary>
        /// An int in and an int out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcLogonUserNoToEmployeeNo([System.Runtime.InteropServices.In()] int iLogonUserNo);
        
        /// <summary>
        /// An int flag in, nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetIntegrationStatus([System.Runtime.InteropServices.In()] int fIntegrationActive);
        
        /// <summary>
        /// Arguments run day, month, year, then an int flag, while bcTimeStampToSQLString runs
        /// year, month, day; for day 7 of month 2 this member takes (7, 2, year, flag) but the
        /// timestamp member takes (year, 2, 7, ...).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194312)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcDateToSQLString([System.Runtime.InteropServices.In()] int iDay, [System.Runtime.InteropServices.In()] int iMonth, [System.Runtime.InteropServices.In()] int iYear, [System.Runtime.InteropServices.In()] int bIncludeAllDay);
        
        /// <summary>
        /// Three ints in, hour, minute, second, and a BSTR out; all are int, so named arguments
        /// keep them in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194313)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcTimeToSQLString([System.Runtime.InteropServices.In()] int iHour, [System.Runtime.InteropServices.In()] int iMinute, [System.Runtime.InteropServices.In()] int iSecond);
        
        /// <summary>
        /// Six ints in the order year, month, day, hour, minute, second, unlike bcDateToSQLString's
        /// day-first order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194314)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcTimeStampToSQLString([System.Runtime.InteropServices.In()] int iYear, [System.Runtime.InteropServices.In()] int iMonth, [System.Runtime.InteropServices.In()] int iDay, [System.Runtime.InteropServices.In()] int iHour, [System.Runtime.InteropServices.In()] int iMinute, [System.Runtime.InteropServices.In()] int iSecond);
        
        /// <summary>
        /// These members each take no arguments and return an int, compared with explicit integers
        /// rather than treated as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRubiconActive();
        
        /// <summary>
        /// Same shape as bcIsRubiconActive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGlobalActive();
        
        /// <summary>
        /// Same shape as bcIsRubiconActive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGalbemexActive();
        
        /// <summary>
        /// Same shape as bcIsRubiconActive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194318)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsOutlookActive();
        
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// An int in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcOnButton([System.Runtime.InteropServices.In()] int iObjectID);
        
        /// <summary>
        /// An int in, nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFormID([System.Runtime.InteropServices.In()] int lFormID);
        
        /// <summary>
        /// Returns a BSTR with no arguments; a null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194322)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetLastVafError();
        
        /// <summary>
        /// Two ints in, an out int and an int retval; the two input ints can be swapped without a
        /// compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCheckAccessRightsToResource([System.Runtime.InteropServices.In()] int iAccessResourceType, [System.Runtime.InteropServices.In()] int iAccessResourceNo, out int piAccessLevel);
        
        /// <summary>
        /// An int in and a BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194324)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeEmail([System.Runtime.InteropServices.In()] int iEmployeeNo);
        
        /// <summary>
        /// An int in and an int out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNoToEmployeeIntegrationType([System.Runtime.InteropServices.In()] int iEmployeeNo);
        
        /// <summary>
        /// Returns a BSTR with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194326)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetGlobalClientStr();
        
        /// <summary>
        /// An int in and an int out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194327)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsMapiConnConverted([System.Runtime.InteropServices.In()] int iEmployeeNo);
        
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Three outputs, two ints and a BSTR, alongside an int retval, so the caller declares
        /// three variables for one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// Its DispId is far smaller than those around it; late binding uses only the id and early
        /// binding only the slot order, so an out-of-sequence id has no effect on either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([System.Runtime.InteropServices.In()] int iLogonUserNo);
        
        /// <summary>
        /// The date passes by reference as OLE DATE and the rate comes back through an out double,
        /// with an int retval; a call reads as int r = bcGetAverageCurrencyRate(no, ref date, out
        /// double rate).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4210688)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetAverageCurrencyRate([System.Runtime.InteropServices.In()] int iCurrencyNo, [System.Runtime.InteropServices.In()] ref System.DateTime pdate, out double pdRate);
        
        /// <summary>
        /// Same as bcGetAverageCurrencyRate without the date, returning the rate through an out
        /// double and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4210689)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLastAverageCurrencyRate([System.Runtime.InteropServices.In()] int iCurrencyNo, out double pdRate);
        
        /// <summary>
        /// Both the date and the rate pass by reference, so even inputs need variables: double rate
        /// = 7.45; then pass ref date and ref rate; the int retval sits beside any exception thrown
        /// on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4210690)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewAverageCurrencyRate([System.Runtime.InteropServices.In()] int iCurrencyNo, [System.Runtime.InteropServices.In()] ref System.DateTime pdate, [System.Runtime.InteropServices.In()] ref double pdRate);
    }
}
