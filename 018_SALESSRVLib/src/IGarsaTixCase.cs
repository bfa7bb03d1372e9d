/*
 * Gives .NET code a typed view of a COM interface that an unmanaged component exposes, so calls
 * made through a runtime callable wrapper reach that component. No member has a managed body: each
 * carries InternalCall and a DispId. Every call converts its arguments into COM types (32-bit
 * ints, doubles, BSTR strings, VARIANTs, IUnknown pointers and OLE DATEs), runs in the component,
 * and converts results and out values back. Nothing is stored on the managed side, so whatever
 * state ties these members together lives in the unmanaged object behind the wrapper. The
 * interface adds its members to those it inherits from IGarsaTixNavigate.
 */
namespace SALES_SRVLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport tells the runtime to treat this type as a view of an existing COM interface rather
    /// than to build it. Casting a wrapper to IGarsaTixCase issues QueryInterface for the Guid
    /// value, and the cast throws InvalidCastException if the object does not answer to it.
    /// TypeLibType 4160 is FDual (0x40) plus FDispatchable (0x1000), so members can be reached by
    /// vtable or through IDispatch by DispId. No member sets PreserveSig, so a failing HRESULT
    /// surfaces as a COMException, and each declared result is the method's [out, retval] value,
    /// never an HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("6A405465-0EC8-4513-8E2C-A59A0CFB49BB")]
    public interface IGarsaTixCase : SALES_SRVLib.IGarsaTixNavigate {
        
        /// <summary>
        /// DispId 1050112 opens a numbering run that climbs, with gaps, down the interface.
        /// Late-bound callers invoke members by these numbers, so changing one breaks them. The
        /// IUnknown return arrives as an object wrapper; cast it to the interface you need, which
        /// issues QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();
        
        /// <summary>
        /// Takes nothing and hands back a 32-bit int chosen by the component. A failed call throws
        /// before any value exists, so every int that arrives came from a call that completed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// Same shape as bcEstablishData, at the next DispId, 1050114. The two are separate COM
        /// calls, and nothing on the managed side enforces any order between them, so any order
        /// they need is kept by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        int bcBindData();
        
        /// <summary>
        /// All three ints are passed by value and marked In, so nothing is copied back. With a void
        /// return, a COMException is the only failure signal this signature can carry. For example,
        /// bcAllocObject(5, 2, 40) sends 5, 2 and 40 unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        void bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);
        
        /// <summary>
        /// A bare int read with no argument. The wrapper caches nothing, so every call is a fresh
        /// round trip to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        int bcGetID();
        
        /// <summary>
        /// The value comes back through an out VARIANT rather than a return, so C# sees a void
        /// method: bcGetValue(id, out object v). VT_EMPTY arrives as null and VT_NULL as
        /// DBNull.Value. Other variant types map to boxed .NET types, such as VT_I4 to int or
        /// VT_BSTR to string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        void bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Both sides are VARIANTs. A boxed int[] such as new int[] { 3, 7 } is sent as a SAFEARRAY
        /// of VT_I4. varrValues arrives as whatever the component placed in the out VARIANT, so
        /// check its runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        void bcGetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Fills two out VARIANTs and also returns an int, so a caller must supply both out
        /// variables even when only the int matters (out _ discards work). A one-dimensional
        /// SAFEARRAY in either output surfaces as a .NET array such as object[] or int[].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Same shape as bcGetValuesFromBusinessComponent, but its first input is iObjectID instead
        /// of iBCID, at DispId 1050120. The two outputs are independent VARIANTs, and nothing in
        /// the signature ties their lengths together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one. A
        /// null BSTR comes back as null, so test for null before calling string members on the
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns a 32-bit int directly with no VARIANT in between. Unlike bcGetValue's out
        /// object, the result needs no unboxing or cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        int bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns an 8-byte IEEE double. Converting it to decimal for display or arithmetic needs
        /// care, because values such as 0.1 have no exact double form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        double bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Yields an int, not a bool. The signature does not limit the value to 0 and 1, so a flag
        /// test should be != 0 rather than == 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        int bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Declared as short, a 16-bit signed value from -32768 to 32767. Assigning it to an int
        /// widens without loss, but casting a larger int back to short truncates it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        short bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A signed int for iObjectID, so a negative result can be represented and should be
        /// handled if it can occur. The managed type does not say whether it counts bytes or
        /// characters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        int bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Keep the return type as int. Changing it to bool would make the marshaler expect a
        /// 2-byte VARIANT_BOOL, the default for bool on COM interfaces, and it would misread the
        /// component's 4-byte result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// One In id and three out VARIANTs, all filled by a single call. Reading the three outputs
        /// together costs one round trip instead of three, and all three must be declared at the
        /// call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// Adds strJoinPath to bcGetStr's input. A null C# string is sent as a null BSTR, not an
        /// empty one, and the component receives those two differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// The same two inputs as bcGetStrEx, with an int result. Passing "" sends a zero-length
        /// BSTR, which at the COM boundary is distinct from null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        int bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// bcGetStrEx, bcGetIntEx and this member share the same two inputs. They differ only in
        /// how the result comes back: as a BSTR, a 4-byte int or an 8-byte double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        double bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Like bcGetValue, but strJoinPath sits between the id and the out VARIANT. Argument order
        /// is fixed by the COM method, so positional calls must keep it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        void bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is passed as a pointer to a VARIANT and marked In. C# needs an assignable
        /// object variable, so box a literal first: object v = 12.5; bcSetValue(id, ref v) sends a
        /// VT_R8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        void bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Two VARIANTs passed by value. For example, new int[] { 1, 2 } for the ids and new
        /// object[] { "A", 5 } for the values send a VT_I4 SAFEARRAY and a VT_VARIANT SAFEARRAY
        /// holding a VT_BSTR and a VT_I4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        void bcSetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Both arguments are plain 32-bit ints. A C# long or uint must be cast explicitly, and
        /// values outside -2147483648 to 2147483647 cannot be expressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        void bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// The string is handed over as text and converted on the COM side. Culture-dependent
        /// forms, such as a comma used as the decimal separator, are therefore read by the
        /// component, not by .NET.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        void bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Sends an IEEE double by value. NaN and the infinities can be represented and pass
        /// through unchanged, since the managed side filters nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        void bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Unlike bcSetInt, which is void, this member returns an int. The caller gets a value from
        /// the component as well as the exception path for failed HRESULTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        int bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// The double counterpart of bcUpdateInt, at DispId 1050139. It also returns an int rather
        /// than void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        int bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// The string counterpart of bcUpdateInt. bstrValue is copied into a fresh BSTR for the
        /// call and freed when it returns, so a pointer to it kept by the component is not valid
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        int bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The DateTime crosses as an OLE Automation DATE, a double counting days from 1899-12-30,
        /// and fractions of a millisecond are lost. default(DateTime) converts to 0.0, which the
        /// COM side reads as 1899-12-30 at midnight rather than as an empty date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        int bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Takes two In ints, iLinkedObjectID first and iObjectID second. Swapping them still
        /// compiles because both are int, so call sites must keep the order right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// iErrorMessage is a plain out int with no In or MarshalAs attribute, written by the
        /// callee. The int return and the out value are two separate results of one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// DispId 1050144, with no inputs. Each call reads the component's current value, so
        /// consecutive calls can differ if the object changed in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// fDirty is an int, not a bool, so the exact number is sent: bcSetDirty(1) sends 1 and
        /// bcSetDirty(-1) sends -1, with no normalisation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        void bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// A parameterless int. bcSetObjectStatus at DispId 1050156 takes an int, but nothing here
        /// guarantees the two use the same codes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Returns a bare int with no enum type. Changing the declared return to an enum with an
        /// int base would leave marshaling unchanged, so named constants could be added safely that
        /// way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// The out VARIANT comes first and iObjectID second, the reverse of most members here.
        /// Named arguments in C#, such as iObjectID: 5, avoid mixing them up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// In and out parameters alternate: two In ints, two out VARIANTs, then
        /// fUseCurrentDataGroup as a final In int. All five positions must be supplied, with out
        /// variables for the middle two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// One In id, two out VARIANTs and an int result. varrValues and varrStrings arrive as
        /// separate objects, so each must be checked and cast on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Returns an int and also writes iMessage, both from one call.
        /// bcIsPostRoutineReturnValueOK at DispId 1050232 takes three int inputs, and two of them
        /// have the same types as these two results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        int bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// An int result from iObjectID alone, at DispId 1050152. No new value is passed, so the
        /// answer depends only on the id and the component's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Yields an IUnknown wrapper rather than this interface type. A cast such as
        /// (IGarsaTixCase)obj issues QueryInterface and throws InvalidCastException if the returned
        /// object does not support this interface's Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();
        
        /// <summary>
        /// Three inputs (iObjectID, iTextID, strValue) and a BSTR result. strValue crosses as text,
        /// so a number meant for it must be formatted by the caller, for example
        /// 42.ToString(CultureInfo.InvariantCulture), giving "42".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The same two ints as bcGetStrFromForeignValue, without strValue, at DispId 1050155, one
        /// after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// A void setter of one int. With no result, the only feedback is whether the call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        void bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        /// <summary>
        /// An int result for iObjectID. The declared type allows any 32-bit value, so any caller
        /// treating it as true or false needs a rule for values other than 0 and 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Has the same shape as bcPostRoutine: an In id, an out int iMessage and an int return, at
        /// DispId 1050158. Both results are read after a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        int bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// A parameterless int getter. bcSetFilterRequeryFromID at DispId 1051225 takes an int
        /// named iFilterID, the only input in this interface with that name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        /// <summary>
        /// A parameterless int getter at DispId 1050160. No member of this interface takes a
        /// sort-order id as input, so the value can only be read from here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// With bcSetSaveChangesFlag and bcClearSaveChangesFlag at the next two DispIds, this forms
        /// a group of separate COM calls. A read followed by a write is therefore two round trips,
        /// not one atomic step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Writes iValue and returns nothing. Passing 0 here and calling bcClearSaveChangesFlag are
        /// different COM methods, and nothing in the signature makes them equivalent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Takes no input but, unlike bcSetSaveChangesFlag, returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// The out VARIANT comes first, then fReset as an In int. fReset is sent as the exact
        /// number given, and any state change it causes happens in the same call that fills
        /// varrObjectIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);
        
        /// <summary>
        /// Mirrors bcGetLinkedText with strTemp added last. The first parameter is named
        /// iLinkedObject here and iLinkedObjectID there, but in both it is the first In int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        void bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Its only parameter is an out VARIANT, so a call needs nothing but a variable:
        /// bcGetPossibleObjectIDsForSelect(out object ids).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Parameterless, so late-bound callers can invoke it through IDispatch with DispId 1050167
        /// and an empty argument list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// A void method with two outputs, an int and a BSTR. A null BSTR yields a null string
        /// regardless of the int, so check each output on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// An int result with no input, at 1050169, one below bcSaveCurrentDataBuffer. The DispId
        /// order does not imply any calling order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// A parameterless int. The managed signature carries no data, so whatever the call affects
        /// stays inside the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// A single out VARIANT, like bcGetPossibleObjectIDsForSelect. An empty result may come
        /// back as null (VT_EMPTY), so check before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The input text comes first, then the out filter BSTR, then iObjectID. If the call
        /// throws, C# treats bstrFilter as unassigned, so use it only after a normal return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Maps an int iMessageID to a BSTR. bcPostRoutine, bcAssignToLoggedInEmployee and others
        /// write int message values through out parameters, which have the type this member
        /// accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        /// <summary>
        /// A BSTR result for iObjectID. The managed string is a copy, and keeping it does not hold
        /// any resource in the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Same shape as bcGetObjectName, at the following DispId, 1050175. The two are separate
        /// calls with separate results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes iTableID rather than an object id. Both are plain ints, so the compiler cannot
        /// catch one passed where the other is meant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        /// <summary>
        /// Takes iObjectID where bcGetTableName takes iTableID. bcGetDBTableID at DispId 1051136
        /// also turns an iObjectID into an int, the type that bcGetTableName accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A parameterless int at DispId 1050178, read fresh from the component on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Five In arguments: an int, an IUnknown passed as object, a BSTR and two VARIANTs. A
        /// managed object given for pGarsaTixLevel is wrapped in a COM callable wrapper before its
        /// IUnknown is handed over, and null sends a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGarsaTixLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// Data comes back through an out VARIANT. A SAFEARRAY of VT_UI1 arrives as byte[], so a
        /// test like varrBuffer as byte[] guards against other shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        void bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// A byte[] boxed as object is sent as a one-dimensional SAFEARRAY of VT_UI1. The marshaler
        /// copies the whole array, so a 1 MB buffer costs a 1 MB copy per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        void bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// pcbNeeded is an unsigned 32-bit out value from 0 to 4294967295. Casting it to int
        /// overflows to a negative number above 2147483647, so check it before writing new
        /// byte[(int)size].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        void bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// An int and a BSTR, both In, with no result. The text is copied into a new BSTR for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        void bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes the stream as a VARIANT and returns a BSTR. Pass a byte[] to send a VT_UI1
        /// SAFEARRAY, and treat a null result as distinct from "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// The data comes back in an out VARIANT while the int return carries the component's own
        /// result. Both are available after one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// The VARIANT form of the pair with bcSetOrderStrOverrideDefault. A boxed int[] becomes a
        /// VT_I4 SAFEARRAY and an object[] a VT_VARIANT SAFEARRAY, so the element type chosen in C#
        /// decides what the component receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The string form, taking bstrOrder as a BSTR. No parsing or validation happens on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// A parameterless int at DispId 1050188. bcSetObjectMacros, the next member, takes its
        /// object ids as a VARIANT, so a value from here must be boxed, alone or in an array, to be
        /// passed there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four [In] ref VARIANTs, each passed by pointer, so each needs its own object variable.
        /// For example, object forms = new int[] { 1 }, ctrls = new int[] { 2 }, ids = new int[] {
        /// 3 }, texts = new string[] { "x" }; a string[] is sent as a SAFEARRAY of VT_BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        void bcSetObjectMacros([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The out XML string is the first parameter, followed by fNoEmptyRecords and two id
        /// VARIANTs. Passing null for either VARIANT sends VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Sends bstrXML and receives bstrError through an out BSTR along with the int result, so
        /// the error text and the result code come from the same call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        int bcXMLPutString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Has no input. Its outputs are the error text, through an out BSTR, and the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// iStartIndex and iEndIndex are plain ints. The signature does not say whether the range
        /// is inclusive or zero-based, and negative or reversed values are sent unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// Takes fNoEmptyRecords and an id VARIANT and returns an int, with no out parameter.
        /// bcXMLGetAppendBuffer, at the next DispId, is the parameterless member that returns a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// A parameterless BSTR result. Each call returns a new managed string copied from the
        /// component's BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Void and parameterless. As a method of the COM object, it does not release the .NET
        /// wrapper, which lives until garbage collection or Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Also void and parameterless, at 1050197. The wrapper still exists after the call, and
        /// whether later calls through it succeed depends on the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Two XML strings and two int flags go in, and the resulting XML comes out last. The out
        /// BSTR is copied into a managed string whose size is limited only by memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A shorter sibling of bcXMLGetRecordsWithFilter: a filter string in, XML out and an int
        /// result, with no field list and no flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Both strings are inputs. The only output is the int, so this call itself returns no
        /// error text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Void, taking the data VARIANT and a file name. Unlike bcPutFileStream, it returns no
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT comes first and the file name second. The path is sent as given, with no
        /// normalisation on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the ids as an [In] ref VARIANT, so they must sit in an object variable: object ids
        /// = new int[] { 4, 9 }; bcSetRequestedObjectIDs(ref ids).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// iFormID and iCtrlID, both plain ints, come before the out XML. Swapping them compiles
        /// without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Three inputs, then the out XML. bstrXMLfilter and bstrOrder are both strings, so
        /// swapping them compiles and only the order tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        int bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// One int in, XML out and an int result. Every bcXML member passes XML as a BSTR string,
        /// never as a parsed document, so callers parse the text themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Filter XML in, with the result returned through bstrXMLResult rather than the name
        /// bstrXML used elsewhere. Despite the name, the marshaling is the same out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Void, with two out VARIANTs. Both must be declared by the caller, and either may come
        /// back null if the component leaves it VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The only member whose return value is marshaled as a VARIANT, so the result is an object
        /// to check and cast. The input is an [In] ref VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// iLogoNo in and data out as a VARIANT. A VT_UI1 SAFEARRAY arrives as byte[], ready to
        /// wrap in a MemoryStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        int bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// The name goes as a BSTR and the data as an [In] ref VARIANT. Box the bytes first: object
        /// data = bytes; bcSaveLogo(name, ref data), which sends a VT_UI1 SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        int bcSaveLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Two out VARIANTs. A SAFEARRAY of VT_BSTR arrives as string[] and one of VT_I4 as int[].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// iObjectID plus an [In] ref VARIANT. bcGetValuesForObjectID returns two out VARIANTs, so
        /// the get and set signatures are not symmetric.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One [In] ref VARIANT of requested ids and three out VARIANTs. The output id array is
        /// separate from the input, so results are safest matched through the returned ids, not by
        /// assuming the input order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// A parameterless int at 1050215, directly after bcGetStatusForObjectIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Three In ints, then eight out VARIANTs, the longest parameter list here. Every output
        /// must appear in the call, and unused ones can be written as out _ discards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// No inputs. It fills three out VARIANTs and returns an int, all from one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// DispId 1050224 follows 1050217 of the previous member, so 1050218 to 1050223 are not
        /// used by this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// A void setter of one int at 1050225. A failed call shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// The DATE result is converted back under OLE Automation rules, so the DateTime has Kind
        /// Unspecified and carries no time-zone information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes the DateTime by value, where bcUpdateDate takes it by ref. Both cross as a DATE,
        /// and a value of Kind Utc is sent as its clock reading without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        void bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Adds iUniqueDatabaseID to what bcEstablishData, which takes nothing, does. They are
        /// distinct COM methods, so switching a call site from one to the other changes the DispId
        /// called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        int bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// The join path is named bstrJoinPath here and strJoinPath in the other Ex members. The
        /// names differ, but the marshaling is the same In BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// Void, with an int id and a description string, both In. There is no return path for a
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// One BSTR in and no result. The file name is sent as given, without any managed-side path
        /// handling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        void bcSetTempFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Takes three ints in the order iReturn, iMessage, iObjectID. bcPostRoutine takes
        /// (iObjectID, out iMessage), so passing its results here means reordering them: r =
        /// bcPostRoutine(id, out m); ok = bcIsPostRoutineReturnValueOK(r, m, id).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// A name string and an input string go in, and a string comes out. The type system sees
        /// only two BSTRs, so the content of bstrInput and of the result must be agreed with the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// iObjectID in, with the join paths out in one VARIANT. A VT_BSTR SAFEARRAY arrives as
        /// string[], whose entries have the type the Ex getters take for their join path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// The ids go as an [In] ref VARIANT and an int comes back. Because of the ref, the ids
        /// must sit in an object variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        int bcRefreshValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Parameterless with a BSTR result. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Void, with the filter returned through an out BSTR rather than as the result.
        /// bcGetDefaultSearchFilter, by contrast, also returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// DispIds jump here from 1050237 to 1050368. This and the next four members each return an
        /// int and write the out int iTypeOfDetailLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same signature as bcGetFirstReportLine, at 1050369.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape again, at 1050370. Each call overwrites the caller's iTypeOfDetailLine
        /// variable, so keep a copy if an earlier value is still needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Mirrors bcGetNextReportLine, at 1050371, returning an int and writing iTypeOfDetailLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape, at 1050372, the last of the five before bcSetServer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Both arguments are [In] ref: an IUnknown held in an object variable, and a uint.
        /// bcGetServer returns an object with the same IUnknown marshaling, which can be stored in
        /// a variable and passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        void bcSetServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// The filter goes as a VARIANT by value and an int comes back. The VARIANT is copied for
        /// the call, so later changes to the caller's array are not seen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        int bcSetReportFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// Void, taking one BSTR. The order text is sent unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        void bcSetReportOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// One out VARIANT named varrFilter. Since it is a VARIANT, the result can be passed
        /// straight back as bcSetReportFilter's object argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Void and parameterless, at 1050377. A failed call shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        void bcInitReport();
        
        /// <summary>
        /// The ids go as a VARIANT by value. A boxed int[] is the simplest form and is sent as a
        /// VT_I4 SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        void bcReportBreakObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// iObjectID plus a VARIANT passed by value. The value is copied for the call, so any
        /// change the component makes to it is not seen by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Same inputs as bcPrePrintBreakHeader, at the next DispId, 1050380.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Void: iCurrentPage goes in and iTypeOfDetailLine comes out, the same out name the
        /// report-line members use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        void bcPreStartOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Same shape as bcPreStartOfPage, at 1050382.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        void bcPreEndOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// An int result for iObjectID, at 1050383.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        int bcPrePrintField([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int at 1050384.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// Parameterless int at 1050385, followed by bcIsBreakForced, another parameterless int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        /// <summary>
        /// Parameterless int at 1050386. Keeping it int rather than bool keeps the marshaling
        /// matched to the component's 4-byte result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// The ids go as an [In] ref VARIANT and an int comes back. bcSetRequestedObjectIDs takes
        /// the same [In] ref VARIANT shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Void and parameterless, at 1050388.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// A break level, an object id and a VARIANT passed by value. For example,
        /// bcGetBreakFooterLine(2, 7, 100.0) sends the ints 2 and 7 and a VT_R8 holding 100.0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// DispIds jump from 1050389 to 1051136 here. The int result has the type that
        /// bcGetTableName and bcGetTableNoOfRecords take as iTableID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        int bcGetDBTableID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Two [In] ref VARIANTs, each in its own variable: object ids = new int[] { 5, 6 }, binds
        /// = new int[] { 0, 1 }; bcAddMoreColumns(ref ids, ref binds).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        void bcAddMoreColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// The same two-ref shape, with join paths as the second array; a string[] is sent as a
        /// VT_BSTR SAFEARRAY. bcRemoveColumnsJoinPath at 1051246 has an identical signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Void and parameterless, at 1051139. A failed call shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        void bcActivateRelations();
        
        /// <summary>
        /// Void and parameterless, at 1051140, the next DispId after bcActivateRelations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// Parameterless int at 1051141. bcAddNewEx and bcAddNewWithNoReposition are separate
        /// members with their own DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        int bcAddNew();
        
        /// <summary>
        /// bcAddNew's call plus the ids as an [In] ref VARIANT. The ids must be held in an object
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        int bcAddNewEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// A parameterless int. Any input it relies on is held by the component, since none is
        /// passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        int bcDeleteEqual();
        
        /// <summary>
        /// Void and parameterless, at 1051144.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        void bcInitData();
        
        /// <summary>
        /// Parameterless int at 1051145.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// Parameterless int at 1051146. The signature carries no key value, so the caller sees
        /// only the returned int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// Parameterless int, unlike bcDoesObjectExist, which takes an id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// Parameterless int at 1051148. bcCancelRecord at the next DispId has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        int bcSaveRecord();
        
        /// <summary>
        /// Parameterless int at 1051149, with the same signature as bcSaveRecord.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        int bcCancelRecord();
        
        /// <summary>
        /// Parameterless int. bcNewRecordNoEdit at 1051223 has the same shape under a different
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        int bcNewRecord();
        
        /// <summary>
        /// Parameterless int. bcFetchEqualEx adds an id VARIANT and an fEdit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        int bcFetchEqual();
        
        /// <summary>
        /// The ids go as an [In] ref VARIANT, then fEdit as an int. The fetch members from here to
        /// bcAbsoluteFetchLast all take fEdit as a plain int, sent unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        int bcFetchEqualEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// fEdit in and an int out. The Absolute and plain fetch members have identical signatures,
        /// so calling the wrong one compiles without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// fEdit in and an int out, at 1051154.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        int bcFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// fEdit in and an int out, at 1051155. Each call is a separate round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        int bcFetchNext([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Puts iObjectID before fEdit. Both are ints, so reversing them compiles without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// fEdit in and an int out, at 1051157.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        int bcFetchPrevious([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Same two ints in the same order as bcFetchNextRequeryAllowed, at 1051158.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// fEdit in and an int out, at 1051159.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        int bcFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// fEdit in and an int out, at 1051160, with the same signature as bcFetchLast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// The out VARIANT comes first and iObjectID second, as in bcGetAllObjectIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        void bcGetKeyFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes no input and returns an int, unlike bcGetKeyFields, whose result comes through a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Two out VARIANTs, then iObjectID as the last parameter. Both outputs must be declared at
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        void bcGetForeignKeys([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An int result for iObjectID, at 1051164.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        int bcValidateForeignKey([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// An int result for iObjectID, at 1051165, with the same signature as
        /// bcValidateForeignKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Parameterless int. bcIsExternalRecordChanged at 1050178 has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Two out BSTRs, text and heading, plus an int. Either string may be null, so check each
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Identical signature to bcCanRecordBeDeleted, at 1051168.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Takes iRow and fEdit. A negative row or one past the end is sent unchanged, and only the
        /// component decides what such values do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        int bcFetchAt([System.Runtime.InteropServices.InAttribute()] int iRow, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// One out VARIANT. An empty result may arrive as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The order fields go as a VARIANT by value. Since bcGetOrder's output is also a VARIANT,
        /// its result can be passed back in here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        void bcSetOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The order goes as a BSTR. bcGetOrderStr at 1051222 returns a BSTR of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        void bcSetOrderStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The VARIANT parameter is named varrOrderFields, as in bcSetOrder, but only the name
        /// matches: this member returns an int, where bcSetOrder is void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        int bcSetFilterRequery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// A BSTR in and an int out, with the parameter named bstrOrder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Parameterless with a BSTR result. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        /// <summary>
        /// One out VARIANT, at 1051176.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Parameterless int at 1051177.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        int bcRequery();
        
        /// <summary>
        /// Parameterless int. A count above 2147483647 cannot be expressed in this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// A double result for iObjectID. Integer totals above 2^53, 9007199254740992, are no
        /// longer exact in a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Takes two ints, iObjectID then iValueObjectID, and returns a BSTR. Both inputs are int,
        /// so their order is not checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// Adds an out BSTR after the two ints. The return value and the out string are two
        /// separate strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// Returns an int and passes the filter through an out BSTR. bcAddDefaultSearchFilter at
        /// 1051243 takes an iObjectID and a BSTR of the same types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Parameterless int at 1051183.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        int bcEdit();
        
        /// <summary>
        /// Parameterless int at 1051184, the next DispId after bcEdit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        int bcUpdate();
        
        /// <summary>
        /// Sends bstrText as a BSTR, unchanged. Values inside the text must be formatted by the
        /// caller; bcGetSQLDateStr returns a BSTR for a DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        int bcExecuteSQL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Parameterless int at 1051186.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Two int inputs, fTransact then fRollBack. Both are plain ints, so their position is the
        /// only thing that tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        int bcEndTransaction([System.Runtime.InteropServices.InAttribute()] int fTransact, [System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        /// <summary>
        /// An int in and an int out. The value is sent as the exact number given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// Same shape as bcSetIgnoreKeyField: an int in and an int out, at 1051189.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// iTableID and the values as an [In] ref VARIANT. bcExplicitUnLockEx takes the same pair,
        /// while bcExplicitUnLock takes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        int bcExplicitLock([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Parameterless int at 1051191.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// Parameterless int at 1051192.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// Parameterless int at 1051193.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// Parameterless int at 1051194. The next member returns the string form of its result
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// Parameterless BSTR at 1051195. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// An out BSTR and an int result. bcGetNextNoteFromCurrentRecord at the next DispId has the
        /// same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Same shape as bcGetFirstNoteFromCurrentRecord. Each call overwrites the caller's
        /// bstrReturn variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Parameterless int at 1051198.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        int bcActivateColorMark();
        
        /// <summary>
        /// A BSTR key and an int number go in, and an int comes out. bcGetRecordMarkForKey takes
        /// the same BSTR key type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        int bcSetColorMark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        /// <summary>
        /// The DateTime is passed by pointer as a DATE and the result is a BSTR. The time of day
        /// goes across as the fractional part of the double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Same signature as bcGetSQLDateStr, at 1051201.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// A BSTR key in and an int out. The key is sent exactly as given, with no trimming or case
        /// change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// iObjectID and bstrSelect go in, and the filter comes out through an out BSTR, with an
        /// int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Same inputs as bcFindFilterFromSelectString, but pbstrFilter is an out VARIANT here, not
        /// an out BSTR. A VT_BSTR result arrives as a string, and any other type as its own .NET
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// Parameterless int at 1051205.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        int bcSetInitialValues();
        
        /// <summary>
        /// Void, taking an int fActive that is sent as the exact number given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.InAttribute()] int fActive);
        
        /// <summary>
        /// Two ints, iObjectID then fReadOnly, and no result. Their order is not checked because
        /// both are int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        void bcSetReadOnly([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        /// <summary>
        /// An [In] ref string: the BSTR is passed by pointer, so the C# variable must be assigned
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        int bcGetDDEType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// The command goes by [In] ref BSTR and the result comes out as a VARIANT. An empty result
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        void bcGetDDEValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// Parameterless int at 1051210.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// An [In] ref int is passed by pointer, so C# needs an int variable, not a literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        void bcAllowDDE([System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        /// <summary>
        /// The elements go as an [In] ref VARIANT and a BSTR comes back. A string[] is sent as a
        /// VT_BSTR SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// Parameterless BSTR at 1051213.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Same inputs as bcExplicitLock, plus an out VARIANT, pvarrNotLockedValues, filled in the
        /// same call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// A VARIANT by value in and an int out. The parameter name matches bcSetFilterRequery's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        int bcSetFilterDB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// The string form of bcSetFilterDB: a BSTR in and an int out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three ints and no result. All share a type, so only the call site keeps iDataGroupID,
        /// iFromObjectID and iToObjectID in order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.InAttribute()] int iDataGroupID, [System.Runtime.InteropServices.InAttribute()] int iFromObjectID, [System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        /// <summary>
        /// An int and a BSTR in, a BSTR out. A null bstrKeyValue is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Two ints in and a BSTR out, at 1051219.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// fNew, three [In] ref VARIANTs, then fDoRequery. Each VARIANT needs its own variable, for
        /// example object keys = new object[] { 17 }, ids = new int[] { 2, 3 }, vals = new object[]
        /// { "A", 4.5 }.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        /// <summary>
        /// An int in and an int out. A negative or zero iMaxRecords is sent unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        /// <summary>
        /// Parameterless BSTR. Its result has the type that bcSetOrderStr accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        /// <summary>
        /// Parameterless int, the same shape as bcNewRecord, at 1051223.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// A BSTR filter in and an int out, at 1051224.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// A filter string and an int id go in, and an int comes out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        /// <summary>
        /// DispId 1051232 follows 1051225, so six ids are skipped. Three VARIANT inputs (texts, ids
        /// and join paths) are sent by value, and the filter comes back through an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Four inputs, bstrText, iObjectID, iLinkedID and bstrJoinPath, then the out filter. The
        /// two ints and the two strings can each be swapped without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iLinkedID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Parameterless int at 1051234.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// An int in and an int out, at 1051235.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Parameterless int at 1051236, the first of three consecutive parameterless members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        int bcBeginTransaction();
        
        /// <summary>
        /// Parameterless int at 1051237.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        int bcCommitTransaction();
        
        /// <summary>
        /// Parameterless int at 1051238. bcEndTransaction at 1051187 takes two ints instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// The filter string goes in, the out VARIANT sits in the middle, and iObjectID comes last,
        /// so positional calls must follow that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// iObjectID, then two BSTRs, bstrSetValue before bstrFilter. Both are strings, so swapping
        /// them compiles without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Parameterless BSTR at 1051241.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// Parameterless BSTR at 1051242. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause();
        
        /// <summary>
        /// An int and a BSTR, both In, and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// iTableID and a filter string go in, and an int count comes out, limited to 2147483647.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Parameterless int. Its type matches bcFetchAt's iRow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Identical signature to bcAddColumnsJoinPath: two [In] ref VARIANTs, each held in its own
        /// object variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// The same iTableID and [In] ref VARIANT inputs as bcExplicitLock, with an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Parameterless int, the last member before DispIds jump to 5243136.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// The first of a final block whose DispIds start at 5243136. It is void and takes one int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243136)]
        void bcSetFormType([System.Runtime.InteropServices.InAttribute()] int iFormType);
        
        /// <summary>
        /// iUserNo goes in; an int and a BSTR come out along with an int result, all from one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243137)]
        int bcGetEmployeeInformation([System.Runtime.InteropServices.InAttribute()] int iUserNo, out int piEmployeeNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrEmployeeName);
        
        /// <summary>
        /// An int in and an int out, at 5243138.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243138)]
        int bcGetStatusType([System.Runtime.InteropServices.InAttribute()] int iStatus);
        
        /// <summary>
        /// An [In][Out] ref string: the caller's string is sent, and the component's replacement is
        /// copied back into the same variable, so initialise it, even to "", before calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243139)]
        void bcGetDocumentDir([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrDocumentDir);
        
        /// <summary>
        /// A data VARIANT, two [In] ref BSTRs, iCaseNo, then an out int. The two string variables
        /// must be assigned before the call because they are passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243140)]
        void bcPutUploadedFileStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileTitle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrExt, [System.Runtime.InteropServices.InAttribute()] int iCaseNo, out int piMessage);
        
        /// <summary>
        /// DispId 5243142 follows 5243140, skipping 5243141. The filter comes back through an out
        /// BSTR along with an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243142)]
        int bcGetCustomerLicenceFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bsSearchFilter);
        
        /// <summary>
        /// iCaseNo goes in and iMessageID comes out. The out value has the int type that
        /// bcGetMessageText takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243143)]
        int bcAssignToLoggedInEmployee([System.Runtime.InteropServices.InAttribute()] int iCaseNo, out int iMessageID);
        
        /// <summary>
        /// iCaseNo and iEnable go in, and iMessageID comes out with an int result. iEnable is sent
        /// as the exact int given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243144)]
        int bcSetCaseChangeSubscription([System.Runtime.InteropServices.InAttribute()] int iCaseNo, [System.Runtime.InteropServices.InAttribute()] int iEnable, out int iMessageID);
        
        /// <summary>
        /// Two out BSTRs and an int result. Either string may arrive as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243145)]
        int bcGetEmailMessage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bsSubject, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bsMsgBody);
        
        /// <summary>
        /// The same nine parameters as the start of bcGetValuesForTreeView, without its two icon
        /// outputs. DispId 5243152 follows 5243145, skipping six ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243152)]
        int bcGetParentForChildInTree([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule);
        
        /// <summary>
        /// An int result for iObjectID, at 5243153.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243153)]
        int bcHaveAttachments([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Three int inputs, iCaseNo, iAssignedTo and iCaseOwner, then an out BSTR. The three ints
        /// share one type, so only the caller keeps their order right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5243154)]
        int bcCanTheCaseBePicked([System.Runtime.InteropServices.InAttribute()] int iCaseNo, [System.Runtime.InteropServices.InAttribute()] int iAssignedTo, [System.Runtime.InteropServices.InAttribute()] int iCaseOwner, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrMessage);
    }
}
