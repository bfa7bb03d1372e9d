/*
 * Declares, for managed callers, the COM interface IGarsaTixSystemValidation as an extension of
 * IGarsaTixRenteraDB. No managed logic runs here: each call goes through the runtime callable
 * wrapper to the native object behind it. Data crosses the boundary as 32-bit integer identifiers
 * and flags, BSTR strings, VARIANTs that may carry SAFEARRAYs, OLE DATE values and raw IUnknown
 * pointers. No member uses PreserveSig, so each native method returns an HRESULT. A failure code
 * is raised as a managed exception, and the declared return type becomes the final [out, retval]
 * argument, placed after any out parameters. Correctness depends on keeping every signature,
 * parameter order and DispId identical to the registered type library.
 */
namespace SALES_SRVLib {
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// COM interface whose vtable layout must match the registered type library exactly. The
    /// members of IGarsaTixRenteraDB come first in the vtable, then these members in the order
    /// written. Inserting, removing or reordering a member shifts every later slot, so calls land
    /// on the wrong native method without any error. TypeLibType 4160 is 0x1040, which is
    /// TypeLibTypeFlags.FDispatchable (0x1000) plus FDual (0x40). The interface is therefore dual:
    /// it can be called early-bound through the vtable or late-bound through IDispatch using the
    /// DispId values.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("EBC3CCFD-1FF1-4B8E-9A39-E51886E695BD")]
    public interface IGarsaTixSystemValidation : IGarsaTixRenteraDB {
        /// <summary>
        /// The result is marshaled as a bare IUnknown, so the caller receives a runtime callable
        /// wrapper typed as object. To use it, cast the wrapper to a specific COM interface. That
        /// cast performs a QueryInterface and throws InvalidCastException when the native object
        /// does not support the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();
        /// <summary>
        /// DispId 1050112 is the first number in this interface's range. Later DispIds mostly rise
        /// by one in declaration order, but COM does not require this, and late-bound callers
        /// depend only on each value staying the same. The native signature takes nothing except
        /// the pointer that receives the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050113)]
        int bcEstablishData();
        /// <summary>
        /// Takes no arguments. The int result reaches managed code through the hidden retval
        /// pointer, and a failing HRESULT is thrown instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050114)]
        int bcBindData();
        /// <summary>
        /// Three 32-bit ints are passed by value in this exact order. Swapping two of them in a
        /// declaration or a call would still compile, but it would silently hand the native code
        /// the wrong values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050115)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);
        /// <summary>
        /// Same no-argument, int-result shape as bcEstablishData and bcBindData, and they differ
        /// only in slot and DispId. For that reason, moving any of these three declarations would
        /// redirect early-bound calls without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050116)]
        int bcGetID();
        /// <summary>
        /// The value comes back through an out VARIANT rather than the return slot. The marshaler
        /// converts the VARIANT by its type tag: VT_BSTR becomes string, VT_I4 becomes int,
        /// VT_EMPTY becomes null, and a SAFEARRAY becomes a managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050117)]
        void bcGetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The input object is wrapped in a VARIANT. Passing an int[] produces a VARIANT holding a
        /// one-dimensional SAFEARRAY of VT_I4, and passing null produces VT_EMPTY. The output comes
        /// back as a separate out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050118)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Natively this is (int, VARIANT*, VARIANT*, int* retval). The two out arrays are filled
        /// by the callee, and the int result comes after them in the argument list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050119)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out 
                object varrValues);
        /// <summary>
        /// Has exactly the same signature as bcGetValuesFromBusinessComponent above. Exchanging the
        /// two declarations would compile cleanly but swap which native method each name reaches
        /// through the vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050120)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out 
                object varrValues);
        /// <summary>
        /// The BSTR result is copied into a managed string, and the marshaler then frees the native
        /// BSTR. A null BSTR from the callee arrives as a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);
        /// <summary>
        /// The int result is returned through a 4-byte retval pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050122)]
        int bcGetInt([In] int iObjectID);
        /// <summary>
        /// The double result is returned through an 8-byte retval pointer. Changing the declared
        /// type to float or decimal would make the callee's write and the managed read disagree in
        /// size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050123)]
        double bcGetDouble([In] int iObjectID);
        /// <summary>
        /// Declared as int, not bool. Under COM interop a bool defaults to a 2-byte VARIANT_BOOL,
        /// so switching the type would change the retval size the native side writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050124)]
        int bcDoesObjectExist([In] int iObjectID);
        /// <summary>
        /// The only member here returning short. The retval points to a 16-bit slot, so widening it
        /// to int would read two bytes the callee never wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050125)]
        short bcGetFieldType([In] int iObjectID);
        /// <summary>
        /// Takes one identifier and returns an int, with the same shape as bcGetInt and its
        /// neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050126)]
        int bcGetDataLength([In] int iObjectID);
        /// <summary>
        /// Returns int rather than bool for the same VARIANT_BOOL size reason given for
        /// bcDoesObjectExist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050127)]
        int bcIsObjectNumeric([In] int iObjectID);
        /// <summary>
        /// Returns nothing, so all three results come back as separate out VARIANTs in the order
        /// listed, each converted by its own type tag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050128)]
        void bcGetAllObjectInfo([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out 
                object varrFieldType, [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        /// <summary>
        /// Adds a BSTR input after the identifier. Passing a null string sends a null BSTR pointer,
        /// and the returned BSTR is freed after being copied to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// The int-returning counterpart of bcGetStrEx, with the same (int, BSTR) input order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050130)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// The double-returning counterpart of bcGetStrEx. The result travels through an 8-byte
        /// retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050131)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        /// <summary>
        /// Follows the Ex input pattern but hands back its value in an out VARIANT. The void return
        /// leaves no retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050132)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [MarshalAs(UnmanagedType.Struct)] out object retval);
        /// <summary>
        /// The VARIANT is passed by pointer, but [In] makes the marshaling in-only. Anything the
        /// callee writes into it is not copied back into the caller's object variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050133)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);
        /// <summary>
        /// Unlike bcSetValue, both VARIANTs are passed by value. An int[] or object[] argument is
        /// converted to a SAFEARRAY inside the VARIANT before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050134)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);
        /// <summary>
        /// Passes two 32-bit ints by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050135)]
        void bcSetInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// The string is passed as a BSTR allocated by the marshaler for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050136)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The double is passed by value as an 8-byte argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050137)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// Unlike bcSetInt, this returns an int result through the retval slot. Any failing HRESULT
        /// still surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050138)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);
        /// <summary>
        /// The double-valued counterpart of bcUpdateInt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050139)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);
        /// <summary>
        /// The BSTR-valued counterpart of bcUpdateInt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050140)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days from 1899-12-30.
        /// For example, midnight on 1900-01-01 travels as 2.0 and 06:00 the same day as 2.25. The
        /// [In] ref form passes a DATE pointer, and the callee's changes are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050141)]
        int bcUpdateDate([In] int iObjectID, [In] ref System.DateTime pdate);
        /// <summary>
        /// Two ints passed in the order (iLinkedObjectID, iObjectID). The BSTR result is returned
        /// through the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);
        /// <summary>
        /// Natively (int* iErrorMessage, int* retval): the out int is filled before the hidden
        /// result pointer. Both values are available only if the call does not throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050143)]
        int bcValidate(out int iErrorMessage);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050144)]
        int bcIsDirty();
        /// <summary>
        /// The flag is a 32-bit int. Declaring it as bool would marshal a 2-byte VARIANT_BOOL,
        /// where true is -1, instead of the 4-byte value the type library describes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050145)]
        void bcSetDirty([In] int fDirty);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050146)]
        int bcGetObjectStatus();
        /// <summary>
        /// Same no-argument, int-result shape as bcGetObjectStatus directly above, so the two slots
        /// are distinguishable only by position and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050147)]
        int bcGetPositionStatus();
        /// <summary>
        /// The out VARIANT comes before the input int, unlike most members here. Named arguments
        /// can make this clearer at call sites, but the declared order must stay as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050148)]
        void bcGetAllObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Five parameters: two input ints, two out VARIANTs, then an int flag. The flag comes
        /// last, so positional calls must put it after both out arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050149)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [MarshalAs(UnmanagedType.Struct)] out 
                object varrValue2, [In] int fUseCurrentDataGroup);
        /// <summary>
        /// Returns an int and fills two out VARIANTs for the given identifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050150)]
        int bcGetValuesForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out 
                object varrStrings);
        /// <summary>
        /// Takes an input identifier and returns both an out int and an int result, natively (int,
        /// int*, int* retval).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050151)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// Returns an int for one identifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050152)]
        int bcValueWillBeChanged([In] int iObjectID);
        /// <summary>
        /// Returns a new IUnknown wrapped in a runtime callable wrapper. The wrapper holds its
        /// reference until it is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();
        /// <summary>
        /// Three inputs, two ints followed by a BSTR, and a BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Same as bcGetStrFromForeignValue without the trailing BSTR input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);
        /// <summary>
        /// Takes a single int and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050156)]
        void bcSetObjectStatus([In] int iObjectStatus);
        /// <summary>
        /// Returns an int, not a bool, for one identifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050157)]
        int bcIsFieldEmpty([In] int iObjectID);
        /// <summary>
        /// Its signature is identical to bcPostRoutine's, so only slot position and DispId keep the
        /// two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050158)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050159)]
        int bcGetFilterID();
        /// <summary>
        /// Returns an int and takes no arguments, the same shape as the member just above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050160)]
        int bcGetSortOrderID();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050161)]
        int bcGetSaveChangesFlag();
        /// <summary>
        /// Takes an int value and returns nothing, pairing by shape with the getter above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050162)]
        void bcSetSaveChangesFlag([In] int iValue);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050163)]
        int bcClearSaveChangesFlag();
        /// <summary>
        /// The out VARIANT comes first and the int flag follows it, the same ordering rule as
        /// bcGetAllObjectIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050164)]
        void bcGetChangedObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);
        /// <summary>
        /// Mirrors bcGetLinkedText's two int inputs in the same order, with a BSTR added as the
        /// third argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050165)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);
        /// <summary>
        /// Returns nothing, so the only result comes through one out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050167)]
        int bcExternalEditSave();
        /// <summary>
        /// Both results come back as out parameters: an int and a BSTR. The BSTR is converted to a
        /// managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050169)]
        int bcRestoreDataBuffer();
        /// <summary>
        /// Same no-argument, int-result shape as bcRestoreDataBuffer directly above, so only
        /// position and DispId separate them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        /// <summary>
        /// A single out VARIANT and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050171)]
        void bcGetConnectedIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// Argument order is input BSTR, output BSTR, then input int. The output sits between the
        /// two inputs, and the int result follows after all three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050172)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);
        /// <summary>
        /// Takes an int and returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);
        /// <summary>
        /// Takes an int and returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);
        /// <summary>
        /// Same (int) to string shape as bcGetObjectName above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);
        /// <summary>
        /// Same (int) to string shape, with the parameter named for a table rather than an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);
        /// <summary>
        /// Same (int) to string shape as the three getters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050178)]
        int bcIsExternalRecordChanged();
        /// <summary>
        /// The second argument is marshaled as a raw IUnknown. A runtime callable wrapper passes
        /// its underlying pointer, and a plain managed object is exposed through a COM callable
        /// wrapper. The two trailing VARIANT inputs take arrays as SAFEARRAYs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050179)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pGarsaTixLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, 
                [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);
        /// <summary>
        /// If the returned VARIANT holds a SAFEARRAY of VT_UI1, it arrives as byte[]. Callers
        /// should check the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050180)]
        void bcReadBinary([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        /// <summary>
        /// Passing a byte[] here produces a VARIANT containing a SAFEARRAY of VT_UI1, copied in for
        /// the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050181)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        /// <summary>
        /// The size is an unsigned 32-bit out value. Casting it to int without checking overflows
        /// above int.MaxValue: for example, 3000000000 becomes -1294967296 in an unchecked cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050182)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);
        /// <summary>
        /// Takes an int and a BSTR by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050183)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The input VARIANT is converted on the way in, and the BSTR result is returned through
        /// the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        /// <summary>
        /// The data comes back in an out VARIANT, and the int result arrives through the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050185)]
        int bcGetFileStream([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        /// <summary>
        /// Takes its input as a VARIANT, usually an array converted to a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050186)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// The string counterpart of bcSetOrderOverrideDefault, taking a BSTR instead of a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050187)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050188)]
        int bcGetNewMacroObjectID();
        /// <summary>
        /// Four VARIANTs passed by pointer, each marked [In], so none of them is copied back after
        /// the call. The argument order (form, control, object, text) must be kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050189)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, 
                [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        /// <summary>
        /// The out BSTR is the first parameter, followed by an int flag and two VARIANT inputs. The
        /// int result is last natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050190)]
        int bcXMLGetCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, 
                MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        /// <summary>
        /// One BSTR input and one BSTR output, plus an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050191)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// Only an out BSTR and the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// The out BSTR comes first, then two int bounds and an int flag, all by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050193)]
        int bcXMLGetRecords([MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);
        /// <summary>
        /// An int flag followed by a VARIANT input, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050194)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        /// <summary>
        /// Takes no arguments and returns nothing, so only an exception from a failing HRESULT can
        /// signal a problem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050196)]
        void bcReleaseAddOn();
        /// <summary>
        /// Same void, no-argument shape as bcReleaseAddOn just above, so only position and DispId
        /// distinguish the two slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050197)]
        void bcReleaseServer();
        /// <summary>
        /// Five parameters: two BSTR inputs, two int flags, then the out BSTR last. The int result
        /// follows the out BSTR natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050198)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] 
                int fNoEmptyRecords, [In] int fWildSearch, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// A BSTR input and a BSTR output, with an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// Two BSTR inputs and an int result, with no outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050200)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// A VARIANT input followed by a BSTR input. Returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050201)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The out VARIANT comes before the BSTR input, the reverse of bcPutFileStreamFromPath's
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050202)]
        int bcGetFileStreamFromPath([MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The VARIANT is passed by pointer but [In] only, so the caller's variable is unchanged
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050203)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Two int inputs and an out BSTR, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050204)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// An int, two BSTR inputs and a final out BSTR, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050205)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
                [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// An int input and an out BSTR, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050206)]
        int bcXMLGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// A BSTR input and a BSTR output, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050207)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        /// <summary>
        /// Two out VARIANTs and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// The result is the VARIANT retval, converted to object by its type tag. The single input
        /// is an [In] by-pointer VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// An int input and an out VARIANT, returning an int. Check the VARIANT's runtime type
        /// before casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050210)]
        int bcGetLogo([In] int iLogoNo, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        /// <summary>
        /// A BSTR input and an in-only by-pointer VARIANT, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050211)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        /// <summary>
        /// Two out VARIANTs returned together, plus an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050212)]
        int bcGetLogoNames([MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        /// <summary>
        /// An int identifier plus an in-only by-pointer VARIANT, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050213)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        /// <summary>
        /// One in-only by-pointer VARIANT, then three out VARIANTs, in that order. The int result
        /// follows the outs natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050214)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, 
                [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        /// <summary>
        /// Three int inputs, then nine out VARIANTs in a fixed order. Reordering the outs would
        /// compile, but each would then receive a different native array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050216)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [MarshalAs(UnmanagedType.Struct)] out 
                object pdwarrParentID, [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [MarshalAs(UnmanagedType.Struct)] out 
                object pstrarrNodeData, [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [MarshalAs(UnmanagedType.Struct)] out 
                object pdwarrSelectedIcon);
        /// <summary>
        /// Three out VARIANTs and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050217)]
        int bcGetStatusRequieredFields([MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [MarshalAs(UnmanagedType.Struct)] out 
                object pvarrStatusText);
        /// <summary>
        /// DispIds skip from 1050217 to 1050224 here. The gap has no effect on vtable slots, which
        /// follow declaration position only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050224)]
        int bcGetRecordColorColumn();
        /// <summary>
        /// Takes one int and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050225)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);
        /// <summary>
        /// The DateTime result travels as an OLE DATE retval and is converted back, so precision is
        /// limited to what a DATE double can hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050226)]
        System.DateTime bcGetTimeStamp([In] int iObjectID);
        /// <summary>
        /// Here DateTime is passed by value as an OLE DATE, not through a pointer as in
        /// bcUpdateDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050227)]
        void bcSetTimeStamp([In] int iObjectID, [In] System.DateTime dValue);
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050228)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);
        /// <summary>
        /// Takes an int and a BSTR path and returns an int, the same input pattern as the Ex
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050229)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        /// <summary>
        /// Takes an int and a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050230)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);
        /// <summary>
        /// Takes one BSTR and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050231)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);
        /// <summary>
        /// Three int inputs in the order (iReturn, iMessage, iObjectID), returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);
        /// <summary>
        /// Two BSTR inputs and a BSTR result. Both inputs and the output are plain strings at the
        /// managed level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);
        /// <summary>
        /// An int input and a single out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050234)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        /// <summary>
        /// One in-only by-pointer VARIANT, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050235)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        /// <summary>
        /// An int input and an out BSTR. Returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050237)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// DispIds jump from 1050237 to 1050368 here. Late-bound callers use these values directly,
        /// so renumbering would break them even though early-bound calls are unaffected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same (out int) to int shape as the member above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same (out int) to int shape as the two members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same (out int) to int shape as the members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Same signature as the four members before it. These five slots are told apart only by
        /// position and DispId, so their order must stay fixed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        /// <summary>
        /// Both arguments are by-pointer and [In] only: an IUnknown and an unsigned 32-bit value.
        /// Neither is copied back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050373)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);
        /// <summary>
        /// Takes a VARIANT input and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050374)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);
        /// <summary>
        /// Takes a BSTR input and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050375)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// A single out VARIANT and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050376)]
        void bcGetSelectArray([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050377)]
        void bcInitReport();
        /// <summary>
        /// A single VARIANT input and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050378)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        /// <summary>
        /// An int and a by-value VARIANT input, returning nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050379)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// Same signature as bcPrePrintBreakHeader above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050380)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// An int input and an out int. The void return leaves no retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050381)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Same (int, out int) shape as bcPreStartOfPage above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050382)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050383)]
        int bcPrePrintField([In] int iObjectID);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050384)]
        int bcPrePrintGiro();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050385)]
        int bcForceNewPage();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050386)]
        int bcIsBreakForced();
        /// <summary>
        /// One in-only by-pointer VARIANT, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050388)]
        void bcSetFirstReportLineCalled();
        /// <summary>
        /// Two ints and a by-value VARIANT, in that order, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1050389)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        /// <summary>
        /// DispIds jump from 1050389 to 1051136 here, while the vtable position simply continues
        /// from the previous member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051136)]
        int bcGetDBTableID([In] int iObjectID);
        /// <summary>
        /// Two in-only by-pointer VARIANTs, in the order identifiers then binds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051137)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        /// <summary>
        /// Same two-VARIANT shape as bcAddMoreColumns. Its mirror, bcRemoveColumnsJoinPath, appears
        /// further down with the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051138)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051139)]
        void bcActivateRelations();
        /// <summary>
        /// Same void, no-argument shape as bcActivateRelations directly above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051140)]
        void bcSetUpConnections();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051141)]
        int bcAddNew();
        /// <summary>
        /// One in-only by-pointer VARIANT, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051142)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051143)]
        int bcDeleteEqual();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051144)]
        void bcInitData();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051145)]
        int bcAutoCreateNewRecord();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051146)]
        int bcIncrementPrimaryKey();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051147)]
        int bcDoesRecordExist();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051148)]
        int bcSaveRecord();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051149)]
        int bcCancelRecord();
        /// <summary>
        /// Returns an int and takes no arguments, one of a long run of members with this shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051150)]
        int bcNewRecord();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051151)]
        int bcFetchEqual();
        /// <summary>
        /// An in-only by-pointer VARIANT, then an int flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051152)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);
        /// <summary>
        /// Its signature (int flag in, int out) is identical to bcFetchFirst, bcFetchNext,
        /// bcFetchPrevious, bcFetchLast and bcAbsoluteFetchLast. Reordering any of them redirects
        /// calls silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051153)]
        int bcAbsoluteFetchFirst([In] int fEdit);
        /// <summary>
        /// The int flag is passed by value as 32 bits, not as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051154)]
        int bcFetchFirst([In] int fEdit);
        /// <summary>
        /// Same (int) to int shape as the fetch members around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051155)]
        int bcFetchNext([In] int fEdit);
        /// <summary>
        /// Two ints, an identifier followed by the flag, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051156)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);
        /// <summary>
        /// Same (int) to int shape as bcFetchNext.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051157)]
        int bcFetchPrevious([In] int fEdit);
        /// <summary>
        /// Same two-int shape as bcFetchNextRequeryAllowed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051158)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);
        /// <summary>
        /// Same (int) to int shape as bcFetchFirst.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051159)]
        int bcFetchLast([In] int fEdit);
        /// <summary>
        /// Same (int) to int shape as bcAbsoluteFetchFirst.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051160)]
        int bcAbsoluteFetchLast([In] int fEdit);
        /// <summary>
        /// The out VARIANT comes before the int input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051161)]
        void bcGetKeyFields([MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051162)]
        int bcGetKeyField();
        /// <summary>
        /// Two out VARIANTs, then the int input last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051163)]
        void bcGetForeignKeys([MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051164)]
        int bcValidateForeignKey([In] int iObjectID);
        /// <summary>
        /// Same (int) to int shape as bcValidateForeignKey above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051165)]
        int bcDoesForeignKeyExist([In] int iObjectID);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051166)]
        int bcIsRecordChanged();
        /// <summary>
        /// Two out BSTRs plus an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051167)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// Same two-out-BSTR signature as bcCanRecordBeDeleted, so only slot and DispId separate
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051168)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        /// <summary>
        /// Two ints, a row then a flag, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051169)]
        int bcFetchAt([In] int iRow, [In] int fEdit);
        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051170)]
        void bcGetOrder([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// A by-value VARIANT input, typically an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051171)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// A BSTR input and no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051172)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// A by-value VARIANT input and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051173)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// A BSTR input and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051174)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();
        /// <summary>
        /// A single out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051176)]
        void bcGetFilter([MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051177)]
        int bcRequery();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051178)]
        int bcGetNoOfRecords();
        /// <summary>
        /// Takes one int and returns a double through an 8-byte retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051179)]
        double bcGetSumOfObjectID([In] int iObjectID);
        /// <summary>
        /// Two int inputs and a BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);
        /// <summary>
        /// Two int inputs, plus an out BSTR and a BSTR retval. Both strings are freed by the
        /// marshaler after conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        /// <summary>
        /// An int input and an out BSTR, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051182)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051183)]
        int bcEdit();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051184)]
        int bcUpdate();
        /// <summary>
        /// A single BSTR input and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051185)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051186)]
        int bcAddJoiningFields();
        /// <summary>
        /// Two int flags, passed by value in the order (fTransact, fRollBack).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051187)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);
        /// <summary>
        /// Takes one int flag and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051188)]
        int bcSetIgnoreKeyField([In] int fValue);
        /// <summary>
        /// Same (int) to int shape as bcSetIgnoreKeyField.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051189)]
        int bcSetDefaultValuesActive([In] int fValue);
        /// <summary>
        /// An int table identifier and an in-only by-pointer VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051190)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051191)]
        int bcExplicitUnLock();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051192)]
        int bcActivateNotesLogging();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051193)]
        int bcGetNoteTableID();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051194)]
        int bcGetNoteKeyID();
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        /// <summary>
        /// An out BSTR and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        /// <summary>
        /// Same (out BSTR) to int signature as bcGetFirstNoteFromCurrentRecord.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051198)]
        int bcActivateColorMark();
        /// <summary>
        /// A BSTR input, then an int, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051199)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);
        /// <summary>
        /// DateTime is passed as a DATE pointer, in-only, and the result comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref System.DateTime pdate);
        /// <summary>
        /// Same (ref DateTime) to string shape as bcGetSQLDateStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref System.DateTime pdate);
        /// <summary>
        /// Takes a BSTR and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051202)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);
        /// <summary>
        /// An int, a BSTR input and an out BSTR, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051203)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Despite its parameter name, the output is declared as a VARIANT, not a BSTR. It reaches
        /// managed code as object and must be cast according to its runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051204)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [MarshalAs(UnmanagedType.Struct)] out 
                object pbstrFilter);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051205)]
        int bcSetInitialValues();
        /// <summary>
        /// Takes one int flag and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051206)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);
        /// <summary>
        /// Two ints, an identifier then a flag, returning nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051207)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);
        /// <summary>
        /// The string is passed as a BSTR pointer but is [In] only, so the callee's changes are not
        /// copied back into the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051208)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        /// <summary>
        /// An in-only BSTR pointer followed by an out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051209)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051210)]
        int bcIsDDEAllowed();
        /// <summary>
        /// An int passed by pointer with [In]. Returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051211)]
        void bcAllowDDE([In] ref int pDDEAllowed);
        /// <summary>
        /// An in-only by-pointer VARIANT, returning a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();
        /// <summary>
        /// Same inputs as bcExplicitLock plus an out VARIANT, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051214)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [MarshalAs(UnmanagedType.Struct)] out 
                object pvarrNotLockedValues);
        /// <summary>
        /// A by-value VARIANT input and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051215)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        /// <summary>
        /// A BSTR input and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051216)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        /// <summary>
        /// Three ints passed in the order (iDataGroupID, iFromObjectID, iToObjectID). Swapping the
        /// last two would compile but reverse the direction named by the parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051217)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);
        /// <summary>
        /// An int and a BSTR in, and a BSTR out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        /// <summary>
        /// Two ints in and a BSTR out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);
        /// <summary>
        /// Five parameters: an int flag, three in-only by-pointer VARIANTs, and a trailing int
        /// flag, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051220)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, 
                MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051221)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051223)]
        int bcNewRecordNoEdit();
        /// <summary>
        /// Takes a BSTR and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051224)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// A BSTR followed by an int, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051225)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);
        /// <summary>
        /// DispIds skip from 1051225 to 1051232 here. The inputs are three by-value VARIANTs,
        /// followed by an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051232)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, 
                MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Five parameters: a BSTR, two ints, a BSTR, then the out BSTR. The int result comes after
        /// them natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051233)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] 
                string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051234)]
        int bcAddNewWithNoReposition();
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051235)]
        int bcSetExcludeInactiveRecords([In] int iValue);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051236)]
        int bcBeginTransaction();
        /// <summary>
        /// Same no-argument, int-result shape as bcBeginTransaction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051237)]
        int bcCommitTransaction();
        /// <summary>
        /// Same shape as bcCommitTransaction, so these three adjacent slots differ only by position
        /// and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051238)]
        int bcRollbackTransaction();
        /// <summary>
        /// A BSTR input, an out VARIANT, and a trailing int input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051239)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);
        /// <summary>
        /// An int followed by two BSTR inputs, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051240)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();
        /// <summary>
        /// An int and a BSTR input. Returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051243)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// An int and a BSTR input, returning an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051244)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051245)]
        int bcGetCurrentRowPos();
        /// <summary>
        /// Same two in-only by-pointer VARIANT signature as bcAddColumnsJoinPath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051246)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        /// <summary>
        /// Same inputs as bcExplicitLock, but a separate slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051247)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1051248)]
        int bcSaveMetaData();
        /// <summary>
        /// DispIds jump to 4194304 here. That value is 0x400000, continuing in steps of one until
        /// the next jump further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194304)]
        void bcCheckAddDeleteAllowed();
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194305)]
        int bcEmployeeNoToLogonUserNo([In] int iEmployeeNo);
        /// <summary>
        /// Takes one int and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeName([In] int iEmployeeNo);
        /// <summary>
        /// Takes a BSTR and returns an int, the reverse shape of the member above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194307)]
        int bcEmployeeNameToEmployeeNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        /// <summary>
        /// Same (string) to int shape as bcEmployeeNameToEmployeeNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194308)]
        int bcEmployeeNameToLogonUserNo([In, MarshalAs(UnmanagedType.BStr)] string bstrEmployeeName);
        /// <summary>
        /// Takes one int and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194309)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcLogonUserNoToEmployeeName([In] int iLogonUserNo);
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194310)]
        int bcLogonUserNoToEmployeeNo([In] int iLogonUserNo);
        /// <summary>
        /// Takes one int flag and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194311)]
        void bcSetIntegrationStatus([In] int fIntegrationActive);
        /// <summary>
        /// The arguments run day, month, year, then a flag. bcTimeStampToSQLString below starts
        /// with the year, so callers must follow each method's own order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcDateToSQLString([In] int iDay, [In] int iMonth, [In] int iYear, [In] int bIncludeAllDay);
        /// <summary>
        /// Three ints in the order hour, minute, second, returning a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeToSQLString([In] int iHour, [In] int iMinute, [In] int iSecond);
        /// <summary>
        /// Six ints starting with the year, the reverse of bcDateToSQLString's day-first date
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcTimeStampToSQLString([In] int iYear, [In] int iMonth, [In] int iDay, [In] int iHour, [In] int iMinute, [In] int iSecond);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194315)]
        int bcIsRubiconActive();
        /// <summary>
        /// Returns an int and takes no arguments, the same shape as the member above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194316)]
        int bcIsGlobalActive();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194317)]
        int bcIsGalbemexActive();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194318)]
        int bcIsOutlookActive();
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194319)]
        int bcGetGlobalVersion();
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194320)]
        int bcOnButton([In] int iObjectID);
        /// <summary>
        /// Takes one int and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194321)]
        void bcSetFormID([In] int lFormID);
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194322)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLastVafError();
        /// <summary>
        /// Two int inputs and an out int, plus the int result, natively (int, int, int*, int*
        /// retval).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194323)]
        int bcCheckAccessRightsToResource([In] int iAccessResourceType, [In] int iAccessResourceNo, out int piAccessLevel);
        /// <summary>
        /// Takes one int and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194324)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcEmployeeNoToEmployeeEmail([In] int iEmployeeNo);
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194325)]
        int bcEmployeeNoToEmployeeIntegrationType([In] int iEmployeeNo);
        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194326)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetGlobalClientStr();
        /// <summary>
        /// Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194327)]
        int bcIsMapiConnConverted([In] int iEmployeeNo);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194328)]
        int bcIsLaptopActive();
        /// <summary>
        /// Three outs, two ints and a BSTR, followed by the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4194329)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [MarshalAs(UnmanagedType.BStr)] out string bstrDataPath);
        /// <summary>
        /// This DispId, 262176, is lower than its neighbours. That is allowed, because the vtable
        /// slot follows declaration position and not the DispId value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(262176)]
        int bcLogonUserNoToCustomerNo([In] int iLogonUserNo);
        /// <summary>
        /// DispIds move to 4215296 here. Takes one int and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4215296)]
        int bcTestMethod([In] int inArgument);
        /// <summary>
        /// An out int and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4215297)]
        int bcIsGlobalActiveAndInstalled(out int iGlobalOK);
        /// <summary>
        /// Same (out int) to int shape as the member above. As the last declaration, it occupies
        /// the final vtable slot of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4215298)]
        int bcIsBackupRunning(out int iBackupRunning);
    }
}
