namespace SALES_SRVLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM import of the to-do business component interface; the Guid and DispId values must match
    /// the registered type library exactly, since late-bound callers dispatch by these numbers and
    /// a changed value breaks binding without a compile error.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("335A15B1-147A-11D1-B873-0000170003D0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IGarsaTixToDo : IGarsaTixRenteraDB
    {
        
        /// <summary>
        /// Gets a pointer to the active server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcGetServer();
        
        /// <summary>
        /// Run method bcEstablishData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishData();
        
        /// <summary>
        /// Run method bcBindData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBindData();
        
        /// <summary>
        /// Allocates an object.
        /// </summary>
        /// <param name="iObjectID">Object ID of the object to be allocated.</param>
        /// <param name="iObjectType">Type of the object: 1 ZentavioColumn, 2 ZentavioParameters, 3 ZentavioState, 4 ZentavioFilter.</param>
        /// <param name="iLength">Length of the object.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);
        
        /// <summary>
        /// Get the object ID for the control selected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetID();
        
        /// <summary>
        /// Returns the current value of the column in the current record.
        /// </summary>
        /// <param name="iObjectID">Object id for the column.</param>
        /// <param name="retval">Returns the value in a architecture independent way.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Convert a variant to supported variant for streaming.
        /// </summary>
        /// <param name="varrObjectIDs">Array of object IDs in.</param>
        /// <param name="varrValues">Array of values out.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns the objects on BusinessComponent.
        /// </summary>
        /// <param name="iBCID">The object ID of the business component to fetch data from.</param>
        /// <param name="varrObjectIDs">Object IDs for all the values.</param>
        /// <param name="varrValues">All values from all columns.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Returns the objects on BusinessComponent.
        /// </summary>
        /// <param name="iObjectID">The object ID of a column of the business component to fetch data from.</param>
        /// <param name="varrObjectIDs">Object IDs for all the values.</param>
        /// <param name="varrValues">All values from all columns.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Run method bcGetStr from compression/decompression interface.
        /// </summary>
        /// <param name="iObjectID">Run method bcGetStr from compression/decompression interface.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Run method bcGetInt from compression/decompression interface.
        /// </summary>
        /// <param name="iObjectID">Run method bcGetInt from compression/decompression interface.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Run method bcGetDouble from compression/decompression interface.
        /// </summary>
        /// <param name="iObjectID">Run method bcGetDouble from compression/decompression interface.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Does the object exist.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Get field (column) type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Get field (column) data length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Is the column formatted as numeric or not.
        /// </summary>
        /// <param name="iObjectID">The column ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Returns all the info about the column.
        /// </summary>
        /// <param name="iObjectID">Object Id for the column.</param>
        /// <param name="varrObjectIDs">Array with all object IDs</param>
        /// <param name="varrFieldType">Array with all the field types</param>
        /// <param name="varrDataLength">Array with all the data lengths</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// Retrieve string value of the column with join path.
        /// </summary>
        /// <param name="iObjectID">Column object ID to retrieve string value from.</param>
        /// <param name="strJoinPath">Join path.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Retrieve integer value of the column with join path.
        /// </summary>
        /// <param name="iObjectID">Column object ID to retrieve integer value from.</param>
        /// <param name="strJoinPath">Join path.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Retrieve double value of the column with join path.
        /// </summary>
        /// <param name="iObjectID">Column object ID to retrieve double value from.</param>
        /// <param name="strJoinPath">Join path.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Returns the current value of the column in the current record with join path.
        /// </summary>
        /// <param name="iObjectID">Object id for the column.</param>
        /// <param name="strJoinPath">Join path.</param>
        /// <param name="retval">Returns the value in a architecture independent way.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Sets value depending on the type in the variant
        /// </summary>
        /// <param name="iObjectID">The column where the value will be set.</param>
        /// <param name="varValue">The new value in the variant.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Sets a set of objects.
        /// </summary>
        /// <param name="varrObjectIDs">Array with the Objects.</param>
        /// <param name="varValues">Array with the values.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Sets the current value of the column in the current record.
        /// </summary>
        /// <param name="iObjectID">The object ID of the column to set.</param>
        /// <param name="iValue">Value of the column.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Sets the current value of the column in the current record.
        /// </summary>
        /// <param name="iObjectID">The object ID of the column to set.</param>
        /// <param name="bstrValue">Value of the column given as a string.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Sets the current value of the column in the current record.
        /// </summary>
        /// <param name="iObjectID">The object ID of the column to set.</param>
        /// <param name="dValue">Value of the column.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Sets the current value of the column in the current record.
        /// </summary>
        /// <param name="iObjectID">Object ID of the column.</param>
        /// <param name="iValue">Value of the column to set.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Sets the current value of the column in the current record.
        /// </summary>
        /// <param name="iObjectID">Object ID of the column.</param>
        /// <param name="dValue">Value of the column to set.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Sets the current value of the column in the current record.
        /// </summary>
        /// <param name="iObjectID">Object ID of the column.</param>
        /// <param name="bstrValue">Value of the column to set given as a string.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Sets the date in the column preserving the time.
        /// </summary>
        /// <param name="iObjectID">Object ID of the column.</param>
        /// <param name="pdate">The date from a DateTime variable.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Retrieves text value connected to the object value. Use e.g. to retrive currency text value from the currency number.
        /// </summary>
        /// <param name="iLinkedObjectID">Object ID, use to retrieve the linked value.</param>
        /// <param name="iObjectID">Object ID, fetch value from.</param>
        /// <returns>Value as a string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Validates the contents of the current BC on request from AddOn.
        /// </summary>
        /// <param name="iErrorMessage">Error message ID.</param>
        /// <returns>0 OK; -1 Error</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// Is the record changed
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDirty();
        
        /// <summary>
        /// Set the record dirty attribute.
        /// </summary>
        /// <param name="fDirty">Bool that sets the dirty attribute.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Get the status for the current object 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Get the position status for the current BC 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// Returns all object ids for the currently bound columns - used in Broker add-ons.
        /// </summary>
        /// <param name="varrObjectIDs">Array containing only object ids.</param>
        /// <param name="iObjectID">If 0 pick the objects IDs from the current business component, otherwise from the supplied ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Get all the records connected to this record.
        /// </summary>
        /// <param name="iObjectID">Column Object ID.</param>
        /// <param name="iTextID">Column Text Object ID.</param>
        /// <param name="varrValue1">Array with the key values.</param>
        /// <param name="varrValue2">Array with the values.</param>
        /// <param name="fUseCurrentDataGroup">Take current data group.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Returns values for all column on an ArrayObjectID.
        /// </summary>
        /// <param name="iObjectID">The ArrayObjectID to get.</param>
        /// <param name="varrValues">Values returned.</param>
        /// <param name="varrStrings">Strings returned.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Executes a constraint method, used in constraint add-ons. Returns OK or error code and a message.
        /// </summary>
        /// <param name="iObjectID">Id of column, that's empty or that contains errors</param>
        /// <param name="iMessage">Error mesage to be shown to the user.</param>
        /// <returns>OK=1 / ERROR=0</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Return 1 if current value has changed since last fetch. Else return 0.
        /// </summary>
        /// <param name="iObjectID">ObjectID of the column/state in question.</param>
        /// <returns>1 = Has changed, 0 = Hasn't changed.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Clone the business component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object bcClone();
        
        /// <summary>
        /// Return the TextValue associated with the object given the key value in a character string.
        /// </summary>
        /// <param name="iObjectID">The column ObjectID</param>
        /// <param name="iTextID">The Text column associated.</param>
        /// <param name="strValue">The key value of the column</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Get the textvalue associated with the object given the current key value
        /// </summary>
        /// <param name="iObjectID">The column ObjectID.</param>
        /// <param name="iTextID">The Text column associated.</param>
        /// <returns>The textvalue associated with the iObjectID given current key</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        /// <summary>
        /// Set the object status.
        /// </summary>
        /// <param name="iObjectStatus">The status for the object.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        /// <summary>
        /// Check not null from RenteraDB1 Checks if the field is empty without format.
        /// </summary>
        /// <param name="iObjectID">The columns object ID.</param>
        /// <returns>0 i not empty, -1 if empty</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Executes a before filter resource method.
        /// </summary>
        /// <param name="iObjectID">The column object ID for the filter field</param>
        /// <param name="iMessage">Used for return an optional message-id</param>
        /// <returns>0=NoFilter, 1=SetFilter, -1=Error Found</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Return the filter object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterID();
        
        /// <summary>
        /// Return the sorting order object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Get the SaveChanges flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Set the SaveChanges flag.
        /// </summary>
        /// <param name="iValue">1 or higher makes the flag set, 0 or less makes it cleared.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Clear the SaveChanges flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// Get the ObjectIDs of the records changed in the business component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);
        
        /// <summary>
        /// Sets a new text in the text column linked to the object.
        /// </summary>
        /// <param name="iLinkedObject">The object ID of the linked column.</param>
        /// <param name="iObjectID">The column with the value.</param>
        /// <param name="strTemp">The text to set.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Get columns ID's in current BC available for select.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// ExternalEdit Save routine in ZENTAVIO Client editor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Retrieve error code and corresponding string from BC.
        /// </summary>
        /// <param name="piErrorCode">Error code value</param>
        /// <param name="bstrText">Error string.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Restore records fetched after clicking OK at record overview.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Not supported yet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// Retrive all connected id's (BC).
        /// </summary>
        /// <param name="varrObjectIDs">Array containing BC connected id's.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Generate a filterstring where all columns containing strings are compared to the string.
        /// </summary>
        /// <param name="bstrText">Text to look for.</param>
        /// <param name="bstrFilter">FilterString returned.</param>
        /// <param name="iObjectID">ObjectID of filter column (eg. FilterGroup, OrderGroup). -1 means current FilterID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Retrieve string message from Messagel1.
        /// </summary>
        /// <param name="iMessageID">The message object ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        /// <summary>
        /// Get Zentavio objectname (eg. "acnt.aacnumber", "ords.ordno").
        /// </summary>
        /// <param name="iObjectID">Zentavio object ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Root word of tables objectid. Example: ord(ords, ordd, ordengo...) acn (acn, acnpaddr, acnvaddr...).
        /// </summary>
        /// <param name="iObjectID">Children or tables objectid.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Get Zentavio table name (tabword) corresponding to the TableID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        /// <summary>
        /// Get Table name from ObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Has the record been changed by someone else.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Sets current BC as ZENTAVIOGridPrintCompGrp (for thirdpart-PrintProgram).
        /// </summary>
        /// <param name="iLevel">Level of current print comp. 1 = main level. 2 = detail level.</param>
        /// <param name="pGarsaTixLevel">Pointer to object of next lower level (Lower bound level).</param>
        /// <param name="strFilter">FilterString that will create a dataset for current level.</param>
        /// <param name="varrObjectIDs">Top of ObjectIDs gathered from defintions of print prg.</param>
        /// <param name="varrPositions">Order of ObjectIDs.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGarsaTixLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// ReadBinary.
        /// </summary>
        /// <param name="iObjectID">The object to read.</param>
        /// <param name="varrBuffer">An array of byte.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Write data to ZENTAVIO binary object.
        /// </summary>
        /// <param name="iObjectID">The object to write.</param>
        /// <param name="varrBuffer">The data to write.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// Get the binary objects size.
        /// </summary>
        /// <param name="iObjectID">The object to get.</param>
        /// <param name="pcbNeeded">The size in bytes.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Write to log-window.
        /// </summary>
        /// <param name="bstrText">Text to be written.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Write to the file message base files, used by Client components. It opens a temporary file. The MessageID not used anymore. When adding new messages or changing existing - you'll need to change the version-date in the file names constant.
        /// </summary>
        /// <param name="varrFileStream">A string variant from the Client component ASCII file in XML format.</param>
        /// <returns>File name of the temp file that can be imported.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcPutFileStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// Read Client component or message files on server (XML format).
        /// </summary>
        /// <param name="pvarrFileStream">The Client component ASCII file in XML format.</param>
        /// <returns>Error</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Send table-columns info to current session ordering override.
        /// </summary>
        /// <param name="varrOrderFields">Dynamic object with table-column info.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Set ordering override from a string.
        /// </summary>
        /// <param name="bstrOrder">String containing table.column ordering information.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Gives a new ObjectID that is not used yet for macros.Starting with 1000000000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Sets different object macros.
        /// </summary>
        /// <param name="pvarriFormID">ID of the form where to get the object macro.</param>
        /// <param name="pvarriCtrlID">ID for parent ctrl that the object macro is connected to or ctrlID_measurements_window.</param>
        /// <param name="pvarriObjectID">ID of object macro.</param>
        /// <param name="pvarrbstrMacroText">A variant with one or several double byte character strings to define the macro commands.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// Get current record in XML format.
        /// </summary>
        /// <param name="bstrXML">The record in XML format returned. Foreign key texts if requested will only be available for the execution time of this call.</param>
        /// <param name="fNoEmptyRecords">If true no empty records should be built.</param>
        /// <param name="varrObjectIDs">The columns to get in the xml-record. An empty Object array will get all records. A wildcharater follwed by a text will match all objects beginning with that text.</param>
        /// <param name="varrExpandForeignKeyObjectIDs">The foreign key columns that will get the text forms attached directly in the xml-tree. Should be objects included in the varrObjectIDs sent.  A wildcharater follwed by a text will match all objects beginning with that text.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Put a xml string into the current record.
        /// </summary>
        /// <param name="bstrXML">XML string to put into the BC or form.</param>
        /// <param name="bstrError">Error message returned if the xml could not be put into the records.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Put previously gotten XML file (bcXMLGetCurrentRecord) onto current record
        /// </summary>
        /// <param name="bstrError">Error message in cleartext if crash</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Get the whole buffer containing all records with given conditions.
        /// </summary>
        /// <param name="bstrXML">The result as string (string variant) in XML format.</param>
        /// <param name="iStartIndex">Should normally be 0.</param>
        /// <param name="iEndIndex">-1 gets the whole buffer else 1-Max.</param>
        /// <param name="fNoEmptyRecords">1 no empty records, 0 include empty records.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        /// <summary>
        /// Appends current record to internal buffer for retrieval later.
        /// </summary>
        /// <param name="fNoEmptyRecords">No empty records</param>
        /// <param name="varrObjectIDs">Objects</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Get appended internal buffer in XML format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Intergation to extended editors uses this - ZENTAVIO Client release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Release the extended editor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReleaseServer();
        
        /// <summary>
        /// Get the records in the filter in XML format.
        /// </summary>
        /// <param name="bstrXMLfilter">Filter in XML format</param>
        /// <param name="bstrXMLfields">Id's to select in XML format</param>
        /// <param name="fNoEmptyRecords">Empty records won't go out.</param>
        /// <param name="fWildSearch">Use wildsearching converting for example '*' to '%' in the filter string.</param>
        /// <param name="bstrXML">XML Document String to be returned.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Get a XML representation string on the supplied XML Filter String in XML format.
        /// </summary>
        /// <param name="bstrXMLfilter">Filter in XML format.</param>
        /// <param name="bstrXML">XML Document String to be returned.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Changes the record just in line with supplied XML Filter String in XML format.
        /// </summary>
        /// <param name="bstrXMLfilter">Filter in XML format</param>
        /// <param name="bstrXML">XML Document</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Put component or massage file on server (ASCII format).
        /// </summary>
        /// <param name="varrFileStream">The Client component ASCII file</param>
        /// <param name="bstrFileName">The file path to client PC</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Get component or massage file from server (ASCII format).
        /// </summary>
        /// <param name="pvarrFileStream">The Client component ASCII file varaiant out.</param>
        /// <param name="bstrFileName">The file path to client PC</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Allow excluding Object ID's in herarchy based columns. bcSetRequestedObjectIDs.
        /// </summary>
        /// <param name="pvarrObjectIDs">An array containing only requested Objectd ID's.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Get the project tree from ctrlID measurements_window (priv owner connect template 'Measurement_analysis') with iFormId and iCtrlId in XML format. The XML beginns with an ObjectName <measurements> and has all the xml-elements <valuelist> for all the scroll list objects in the form.
        /// </summary>
        /// <param name="iFormID">The form ID.</param>
        /// <param name="iCtrlID">The ctrl ID.</param>
        /// <param name="bstrXML">The string documnet with the XML document.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// XMLReport excutes a report and returns the result in the supplied XML Document.
        /// </summary>
        /// <param name="iReportID">The report ID</param>
        /// <param name="bstrXMLfilter">Filter in XML format</param>
        /// <param name="bstrOrder">Order in a string</param>
        /// <param name="bstrXML">XML Document</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Returns complete form information on the form in question  in XML Format.
        /// </summary>
        /// <param name="iFormID">The Form ID (column id 8208)</param>
        /// <param name="bstrXML">XML Document to be returned</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Fetch one Gridline in XML format.
        /// </summary>
        /// <param name="bstrXMLfilter">Filter in XML format of the record to be returned.</param>
        /// <param name="bstrXMLResult">XML Document of the grid line to be returned.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Protected enabled columns by the current users priviledges. Returns objectIDs with enabled attribute "E" = 69.
        /// </summary>
        /// <param name="pvarrObjectIDs">Enabled Object ID's</param>
        /// <param name="pvarrEnable">Status VT_EMPTY means no change from default.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// bcGetDefaultSearchKeys. Returns a string arrays of the keys, combobox, columnlabel and iObjectID set for searchcolumns for the player/current employee or a bstrFilter given.
        /// </summary>
        /// <param name="pvarrObjectIDs">Array with ObjectIDs.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Fetch logo. The logo number - 12436 in ZENTAVIO is inluded.
        /// </summary>
        /// <param name="iLogoNo">The logo No: 0 - x</param>
        /// <param name="pvarrLogoData">A saved logo in binary form</param>
        /// <returns>0 success no error -1 if iLogo not exits, – 2 if iLogoNo column id is wrong.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// Save logo on client pc Picture objectID = 04171 Logo file column objectID = 12436 or replacement logo (future).
        /// </summary>
        /// <param name="bstrLogoName">The result as string (string variant) in XML format.</param>
        /// <param name="pvarrLogoData">An empy string to start the process, follow by all chunks in binary format. Empty string to stop, e.g 1 = start 2 = chuck, n = chunck and so on. 0 = stop</param>
        /// <returns>0 success no error, -1 if column can not be saved, -2 if Logo name not found. </returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Get all the stored logos.
        /// </summary>
        /// <param name="pvarrLogoNumbers">An array with the No of the logos @ start number 0 untill No of Logos.</param>
        /// <param name="pvarrLogoNames">An array with the ids-names of the logos.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// Sets a set of values to set BC at once.
        /// </summary>
        /// <param name="iObjectID">Object of the array.</param>
        /// <param name="pdwaValues">Array with the values.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// Gets the statuses for one or more columns in the BC.
        /// </summary>
        /// <param name="pvarrRequestedObjectIDs">Initiate data to box with column id's (If VT_EMPTY means all are requested but should be calculated only on VT_ARRAY)</param>
        /// <param name="pvarrObjectIDs">Box with column id's</param>
        /// <param name="pvarrStatus">Box with status</param>
        /// <param name="pvarrAlternateText">Box with alternate text according to the status</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Is GetStatusForObjectIDs active.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Get values from BC for Treeview manipulation.
        /// </summary>
        /// <param name="iObjectID">xmlkey attribute (column id 21385).</param>
        /// <param name="iParentID">No ID (column id 08282) if root value is 0.</param>
        /// <param name="fExpandAll">Flags, should all nodes expand or not 0 = no 1 = all.</param>
        /// <param name="pdwarrNodeID">Array with node id's.</param>
        /// <param name="pdwarrParentID">Array with parent node id's, columns 08282.</param>
        /// <param name="pstrarrText">Array with node text, orid.orihtl.</param>
        /// <param name="pfarrChecked">Array with checked/unchecked current node state.</param>
        /// <param name="pstrarrNodeData">Array with text, Any data to be passed to the popup manager, orihtl.</param>
        /// <param name="pdwarrSortRule"> Array with sort rule, columns 08282.</param>
        /// <param name="pdwarrIcon">Array with icon, bitmap.</param>
        /// <param name="pdwarrSelectedIcon">Array with selected icon, bitmap.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// bcGetStatusRequieredFields
        /// </summary>
        /// <param name="pvarrObjectIDs">VT_ARRAY with objectIDs with empty required fields</param>
        /// <param name="pvarrStatusForField">VT_ARRAY with required status for corresponding fields</param>
        /// <param name="pvarrStatusText">VT_ARRAY with corresponding status texts</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// Gets the column ID for the column from foreign key 08573.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// bcSetUniqueFormIdentifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        /// <summary>
        /// Get a record timestamp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Set record timestamp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        /// <summary>
        /// Run method bcEstablishData with a chosen DTD-file in Client database.
        /// </summary>
        /// <param name="iUniqueDatabaseID">ZENTAVIO database id foo example 12345678.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        /// <summary>
        /// Does the object exist with a join path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// reportAddOnProgess: Used by add-ons to write progress report. The 'id' and description arguments are stored in a list, and the description is displayed as well. If the 'id' is -1, the description replaces the most recent entry.
        /// </summary>
        /// <param name="id">Internal progress id supplied by the add-on.</param>
        /// <param name="description">Progress description</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Set the name of the temporary file for binary IO over server/client boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetTempFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// IsPostRoutineReturnValueOK returns BOOL.
        /// </summary>
        /// <param name="iReturn">Return value from bcPostRoutine function</param>
        /// <param name="iMessage">Messageid to be shown, if any.</param>
        /// <param name="iObjectID">Columnid sent to server. If non existing in BC or irrelevant a negative value will be sent.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// GenericInterfaceMethod.
        /// </summary>
        /// <param name="bstrName">The request of reply, that can be used to execute server side methods.</param>
        /// <param name="bstrInput">The result as string (string variant) in XML format.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// Returns all the Join paths on the column.
        /// </summary>
        /// <param name="iObjectID">The column of witch the join paths are fetched.</param>
        /// <param name="varrJoinPaths">An array of the join paths in string form, multiple joins separated with ':'.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// Refresh values.
        /// </summary>
        /// <param name="pvarrObjectIDs">Array with object IDs for refreshing.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRefreshValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Get print file attachments ascii path names and file names (paths without file names will come in every other row of the string) from ini file (PRINT.INI).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Get the search filter for the supplied object ID in the current (! not the supplied) business componen.
        /// </summary>
        /// <param name="iObjectID"> Object ID of the columns search filter.</param>
        /// <param name="pbstrFilter">Search filter fetched from the columns search filter.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Gets the first report line
        /// </summary>
        /// <param name="iTypeOfDetailLine">[out] Type of detail line</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Gets the last report line
        /// </summary>
        /// <param name="iTypeOfDetailLine">[out] Type of detail line</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Gets the Next report line
        /// </summary>
        /// <param name="iTypeOfDetailLine">[out] Type of detail line</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Gets the previous report line
        /// </summary>
        /// <param name="iTypeOfDetailLine">[out] Type of detail line</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Gets the current report line
        /// </summary>
        /// <param name="iTypeOfDetailLine">[out] Type of detail line</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// SetServer for reporting
        /// </summary>
        /// <param name="pServer">ZentavioDataFacade server that the report is running on</param>
        /// <param name="pServerObject">current report object</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        /// <summary>
        /// Set same report filter as client
        /// </summary>
        /// <param name="varrFilter">The filter variant</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetReportFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// Set same report order as client
        /// </summary>
        /// <param name="bstrOrder">The order string</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReportOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Returns the current value as a multi entry variant array.
        /// </summary>
        /// <param name="varrFilter">The result as an array.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Preprint rutines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitReport();
        
        /// <summary>
        /// Set break objects.
        /// </summary>
        /// <param name="varrObjectsIDs">Objects to be set as break objects ar print ctrl segment.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// Pre print break header.
        /// </summary>
        /// <param name="iObjectID">Object to check after new break occured.</param>
        /// <param name="varValue">Existing value.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Pre print break footer.
        /// </summary>
        /// <param name="iObjectID">Object to check after new break occured.</param>
        /// <param name="varValue">Existing footer values.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Pre print start of page.
        /// </summary>
        /// <param name="iCurrentPage">New page number.</param>
        /// <param name="iTypeOfDetailLine">Break = 1, detail line = 2.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Pre print end of page.
        /// </summary>
        /// <param name="iCurrentPage">New page number.</param>
        /// <param name="iTypeOfDetailLine">Break = 1, detail line = 2.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Pre print of any field.
        /// </summary>
        /// <param name="iObjectID">Field to check.</param>
        /// <returns>True = skip field that causes break, false = don't skip.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintField([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// After Giro.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// Force new page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcForceNewPage();
        
        /// <summary>
        /// bcIsBreakForced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
        
        /// <summary>
        /// bcAddJoiningFieldsFromRequestedObjectIDs.
        /// </summary>
        /// <param name="varrObjectIDs">The objects ID's we want to add joining columns to.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// SetFirstReportLineCalled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// bcGetBreakFooterLine
        /// </summary>
        /// <param name="iBreakLevel">Break level number, zero as the the highest-level break.</param>
        /// <param name="iObjectID">Break column identifier for the break object.</param>
        /// <param name="varValue">The new value used as a new footer header line.</param>
        /// <returns>Type of line, break = 1, detail = 2, none = 3.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Returns the tables database ID.
        /// </summary>
        /// <param name="iObjectID">The object ID to resolve.</param>
        /// <returns>The database ID.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDBTableID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Add columns to the BC with a bind ID, bcAddMoreColumns.
        /// </summary>
        /// <param name="varrObjectIDs">Array with the objects to add.</param>
        /// <param name="varrBindIDs">Array with bind ids for the objects.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Add columns with a join path.
        /// </summary>
        /// <param name="varrObjectIDs">Array with objects.</param>
        /// <param name="varrJoinPaths">Array with join paths for the objects.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Activate relations bcActivateRelations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcActivateRelations();
        
        /// <summary>
        /// Sets up the connections between business components If it is called wih no business components added it is calculated from the existing ones. If called after one or more addmorecolumns calls it will join only those business components.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
        
        /// <summary>
        /// Run method bcAddNew.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNew();
        
        /// <summary>
        /// Run method bcAddNewEx.
        /// </summary>
        /// <param name="varrObjectIDs">Array with objects.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Run method bcDeleteEqual.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
        
        /// <summary>
        /// Run method bcInitData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcInitData();
        
        /// <summary>
        /// Automatic creation of new keys, connected to bcNewRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// Increments the primary key in engo and vald tables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// Returns true or false directly - BC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// Save the BC in its current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveRecord();
        
        /// <summary>
        /// Run method bcCancelRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCancelRecord();
        
        /// <summary>
        /// Run method bcNewRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecord();
        
        /// <summary>
        /// Generates a filter based on the current record, and starts a query.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqual();
        
        /// <summary>
        /// Run method bcFetchEqualEx.
        /// </summary>
        /// <param name="varrObjectIDs">Array with objects.</param>
        /// <param name="fEdit">Flag to set edit.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Fetch the first record after an absolute fetch first.
        /// </summary>
        /// <param name="fEdit">Should the record be locked for edit or not. 0 = no, 1 = yes.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Run method bcFetchFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Fetch the next row from the  record buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNext([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Dont autoupdate the BC record buffer - Fetches the next record in the filter, and keep the old bussiness component data buffer, this to save time. It is necessary to identify the place to fetch. This by sending in an id, e.g. involving distinction on one single record. Fetches that id and the next to be able to calculate the record to be fetched.
        /// </summary>
        /// <param name="iObjectID">Column to use to identify the BusinessComponents position in the record buffer, e.g. a key column in the BC.</param>
        /// <param name="fEdit">Locked for edit fEdit = 1, else 0.</param>
        /// <returns>1=Fetched, 0=Not Fetched, -1=Error found</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Fetch the previous row from the  record buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPrevious([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Does not fetch new data - similar to bcFetchPrevious.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Fetch the last record with the current filter.
        /// </summary>
        /// <param name="fEdit">Locked for edit fEdit = 1, else 0.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Fetch the last record after an absolute fetch last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Get the key fields in a variant array for the BC.
        /// </summary>
        /// <param name="varrKeyFields">The variant.</param>
        /// <param name="iObjectID">If zero key fields from the current businesscomponent should be returned otherwise the key field for the joined table specified by iObjectID should be returned. In this case the class must be initiated with the joined object. See bcInitialize_X.(Ex. bcInitialize_ordengo)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetKeyFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Get the key column Object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetKeyField();
        
        /// <summary>
        /// Get foreign keys direct from the database else this routine will be heavy loaded. Preferably connected in connected text or connected records object.
        /// </summary>
        /// <param name="varrForeignKeys">Foreign keys for the table.</param>
        /// <param name="varrObjectIDs">Object IDs for columns in the current filter and the foreign keys.</param>
        /// <param name="iObjectID">Object ID for a foreign key in the current BC or 0 for all foreign keys.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Check the current foreign key in the database.
        /// </summary>
        /// <param name="iObjectID">Foreign key object ID to be checked.</param>
        /// <returns>If the foreign key exist (0) or not (-1).</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Check that theb current foreign key object ID has a foreign key.
        /// </summary>
        /// <param name="iObjectID">The object ID of the foreign key to be checked.</param>
        /// <returns>1 Foreign key; -1 Not foreign key.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Check if the loaded record is changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Check if the record can be deleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Prints the current Zentavio question dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Fetch a row out of the BC.
        /// </summary>
        /// <param name="iRow">Row in the bc to fetch.</param>
        /// <param name="fEdit">Sets edit mode or not.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFetchAt([System.Runtime.InteropServices.InAttribute()] int iRow, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        /// <summary>
        /// Returns the columns sorting order as a variant array.
        /// </summary>
        /// <param name="varrObjectIDs">An array of columns object ID for the sorting order in the current filter.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Set the sort order.
        /// </summary>
        /// <param name="varrOrderFields">Columns to sort by.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Run method bcSetOrderStr.
        /// </summary>
        /// <param name="bstrOrder">String.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOrderStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Specifies the columns that will be used to specify the filter to search with when query is issued.
        /// </summary>
        /// <param name="varrOrderFields">An array of columns.</param>
        /// <returns>OK (1)/ Error (0)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Run method bcSetFilterRequeryStr.
        /// </summary>
        /// <param name="bstrOrder">String.</param>
        /// <returns>OK (1)/ Error (0)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Get the ordering field (columns objectID's seperated by ':') e.g. "8200:8201" for the current filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
        
        /// <summary>
        /// Get the restriction filter specifed in conjuction with bcSetFilterRequery. If empty, no filter has been set with bcSetFilterRequery
        /// </summary>
        /// <param name="varrFilter">The restriction filter specifed in conjuction with bcSetFilterRequery.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Run a query and return the resutlt in a cursor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRequery();
        
        /// <summary>
        /// Get the total number of records in the current filter, fetches the whole record buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// bcGetSumOfObjectID.
        /// </summary>
        /// <param name="iObjectID">The column to sum.</param>
        /// <returns>The Summary of the column (filter dependent).</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// GetStrFromForeignField.
        /// </summary>
        /// <param name="iObjectID">The id of the value in question.</param>
        /// <param name="iValueObjectID">The id of the joined value in question.</param>
        /// <returns>Are the current value of the joined value (The primary key in the foreign table).</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        /// <summary>
        /// bcGetStrFromForeignFieldEx.
        /// </summary>
        /// <param name="iObjectID">The id of the value in question.</param>
        /// <param name="iValueObjectID">The id of the joined value in question.</param>
        /// <param name="bstrPrimaryKeyValue">Primary key for the current foreign key.</param>
        /// <returns>Are the current value of the joined value (The primary key in the foreign table).</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// Returns the default search filter for the object specified, -1 means that the search key is the key field of the current tab.
        /// </summary>
        /// <param name="iObjectID">The object ID of the object to be searched for - this usually is the primary key of a foreign table.</param>
        /// <param name="pbstrFilter">The default filter to be used in the search. If no filter has been set the a default search filter is created from the primary keys for the table specified by loFields.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Run method bcEdit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEdit();
        
        /// <summary>
        /// Save the BC in its current state - connected to bcEdit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdate();
        
        /// <summary>
        /// Run a specified SQL statement directly.
        /// </summary>
        /// <param name="bstrText">The statement to execute.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExecuteSQL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Add joins to the current set of fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// End or rollback transaction.
        /// </summary>
        /// <param name="fTransact">Start transaction = 1.</param>
        /// <param name="fRollBack">Roll back transaction = 1.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEndTransaction([System.Runtime.InteropServices.InAttribute()] int fTransact, [System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        /// <summary>
        /// Set ignore the BC key field for newly created record.
        /// </summary>
        /// <param name="fValue">Ignored key field = 1.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// Set the default values active state.
        /// </summary>
        /// <param name="fValue">Set active = 1.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        /// <summary>
        /// Explicitly lock a row to be able to change it.
        /// </summary>
        /// <param name="iTableID">The table ID.</param>
        /// <param name="pvarrValues">The variant array with values.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLock([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Explicitly unlock a row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// Activates notes logging.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// Returns the table ID for note records (Notesp).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// Returns the column ID for note record current table key (Notesp:notecp etc).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// Returns the value of the current table key (ordc:xcorno).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// Get the notes from the current record.
        /// </summary>
        /// <param name="bstrReturn">The note text returned.</param>
        /// <returns>First note = 1, no notes = 0</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Get next notes in record.
        /// </summary>
        /// <param name="bstrReturn">The note text returned.</param>
        /// <returns>Gets next note = 1, no more notes = 0.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Activate color mark.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
        
        /// <summary>
        /// Create a color key for the given table, the primary key in bstrKey Formated as Ex. "orderno=101010".
        /// </summary>
        /// <param name="bstrKey">Key value searched for.</param>
        /// <param name="iMarkNo">MarkNoColor = 0, MarkNoUnread = 1, MarkNoUrgent = 2, MarkNoRed = 3, MarkNoGray = 4.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetColorMark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        /// <summary>
        /// Convert from local date to SQL date string.
        /// </summary>
        /// <param name="pdate">Local date variable.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Convert from local date to SQL time stamp string.
        /// </summary>
        /// <param name="pdate">Local date variable.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        /// <summary>
        /// Get the record mark 0=?, 1=unread, 2=urgent, 3=red, 4=gray, 5=green, 6=blue, 7=darkblue.
        /// </summary>
        /// <param name="bstrKey">Key value searched for.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// FindFilter OBS: Method from COBOL - Should not be used instead use addsearchkeys in bcWhereClause or bcGetRecords, wildcard filters etc. Gets the extended search filter from a ZENTAVIO standard select statement, if such a select is found for the current symbol (symbol is a constant symbol code - 9543 Filter ID). You can now optionally add an object ID for the join to the foreign table.
        /// </summary>
        /// <param name="iObjectID">The object ID defaults to -1 otherwise it contains the object ID of the join.</param>
        /// <param name="bstrSelect">The select string. Eral. &quot;select * from ords where ordno = 1616&quot;.</param>
        /// <param name="pbstrFilter">The new filter returned.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Extended version of bcFindFilterFromSelectString - OBS this is a method from COBOL and should not be used, instead use addsearchkeys in bcWhereClause or bcGetRecords, wildcard filters etc. Gets the extended search filter from a ZENTAVIO standard select statement, if such a select is found for the current symbol (symbol is a constant symbol code - 9543 Filter ID).
        /// </summary>
        /// <param name="iObjectID">The object ID defaults to -1 otherwise it contains the object ID of the join.</param>
        /// <param name="bstrSelect">The select string. Eral. &quot;select * from ords where ordno = 1616&quot;.</param>
        /// <param name="pbstrFilter">The new filter returned.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// Run method bcSetInitialValues.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
        
        /// <summary>
        /// Sets whether update utilitys (created by, changed by, and timestamps) should be on or off. The default setting is set to ON.
        /// </summary>
        /// <param name="fActive">1 = Yes.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.InAttribute()] int fActive);
        
        /// <summary>
        /// Set a column to read-only. OBS. There is a corresponding method in COBOL that sets this within a form.
        /// </summary>
        /// <param name="iObjectID">The column id for the column to be set.</param>
        /// <param name="fReadOnly">The read-only flag set = yes</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetReadOnly([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        /// <summary>
        /// Get the DDE command type from string.
        /// </summary>
        /// <param name="pbstrCommand">Type of command</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetDDEType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// Get the DDE command and fetch the value.
        /// </summary>
        /// <param name="pbstrCommand">DDE Command.</param>
        /// <param name="varrRetVal">Returned value depending on the command.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetDDEValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// Checks if DDE is available.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// Allow or prevent DDE access.
        /// </summary>
        /// <param name="pDDEAllowed">Allow = 1, prevent = 0.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAllowDDE([System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        /// <summary>
        /// Create the DDE string.
        /// </summary>
        /// <param name="pvarrElements">Variant array with DDE strings.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// GetDBMSName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
        
        /// <summary>
        /// OBS not supported in ongoing databasedesign (later versions of ZENTAVIO database prior to 18).
        /// </summary>
        /// <param name="iTableID">The table ID.</param>
        /// <param name="pvarrValues">Variant array with values.</param>
        /// <param name="pvarrNotLockedValues">Not locked values.</param>
        /// <returns>0 = no row locked, 1 = all rows locked, 2 = some rows locked.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// Add the DB filter sort order.
        /// </summary>
        /// <param name="varrOrderFields">Fields to sort by.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Off version of bcSetFilterDBStr.
        /// </summary>
        /// <param name="bstrOrder">Iow as VT_Array.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Copy - Same as bcCopyFromForeign, used to get a logic name from a foreign key (not the foreing key itself but the string value e.g. bcCopyFromForeign(iDataGroupID, custno, tmpcustno)), but if iFromObjectID is the custno in acn, iToObjectID, has to be the primary key of the acn table, this method needs to be used instead. Used to get local language texts from foreign master information. I.e. the defined name in acn, to the coresponding foreign key in an order.
        /// </summary>
        /// <param name="iDataGroupID">The data group the columns belongs to.</param>
        /// <param name="iFromObjectID">The column to copy from.</param>
        /// <param name="iToObjectID">The column to copy to.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.InAttribute()] int iDataGroupID, [System.Runtime.InteropServices.InAttribute()] int iFromObjectID, [System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        /// <summary>
        /// Retrieve the value of the key from the substitute key and the substitute key value.
        /// </summary>
        /// <param name="iSubstituteKey">Object ID of the substitute key.</param>
        /// <param name="bstrKeyValue">Value of key to query for.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Get the key value from the substitue key e.g. if acn:aacnumber is the substitute key and its values is '1000' the primary key values matching that record will be returned. type SKeyNameKeys (ident 00000000 Orderno)
        /// </summary>
        /// <param name="iSubstituteKey">The object ID of the substitue key.</param>
        /// <param name="iObjectID">The object ID of the columns (in the current BC) that has the substitute key as a reference.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Use this method to set the current record or create a new.
        /// </summary>
        /// <param name="fNew">Existing record = -1.</param>
        /// <param name="varrKeyValues">Array containing key values.</param>
        /// <param name="varrObjectID">Array containing the key object ID's - optional if fNew =1.</param>
        /// <param name="varrValues">Array with the values.</param>
        /// <param name="fDoRequery">If this optional parameter is set to 1 (when fNew = 0, with an existing record) the everything is requeried, current(s) is/are destryed from memmory and a new set should be retrieved and the parameter fEdit will set locking on current.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        /// <summary>
        /// Set a threshold of the maximum allowed records to be fetched when a query is run.
        /// </summary>
        /// <param name="iMaxRecords">The value of the max records.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        /// <summary>
        /// Gets the orderfilter as an ordering argument to get a consistent ordinal record position regardless of indexing within the different database engines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
        
        /// <summary>
        /// Retrieve the BC in a virginal state (non edit) ready for new record entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// SetValuesFromDefaultFilter.
        /// </summary>
        /// <param name="bstrFilter">The filter with the values to set - columns in filter need to be available in the current BC.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Sets a filterstring into BC for requery. Should be used when there is a filter is already set. bcSetFilterRequery* will be replaced by this method.
        /// </summary>
        /// <param name="bstrSqlFilter">Sql-Filter</param>
        /// <param name="iFilterID">FilterID (if 0, current FilterID will be used)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        /// <summary>
        /// Get the filter from a variant with multiple selects with corresponding joins and text.
        /// </summary>
        /// <param name="varrTexts">The select with the conditions.</param>
        /// <param name="varrObjectIDs">Object ID:s for the search conditions.</param>
        /// <param name="varrJoinPaths">String variant with joiningpaths for the objects.</param>
        /// <param name="pbstrFilter">Filter created from selects.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Get the filter from a select string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iLinkedID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// bcAddNewWithNoReposition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// bcSetExcludeInactiveRecords.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Begin transaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
        
        /// <summary>
        /// Commit transaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
        
        /// <summary>
        /// Rollback transaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// Fetches all records in a filter as variant array this is obsolete just like bcxmlgetrecords.
        /// </summary>
        /// <param name="bstrFilter">Filter to fetch from.</param>
        /// <param name="pvarrValues">Variant array with the fetched values (as variant) NonAscii strings will be converted to doublebyte.</param>
        /// <param name="iObjectID">Key value defaults to -1 using the selected BC but it a object ID can be supplied to fetch another BC.</param>
        /// <returns>Zero = No records fetched, One = Fetched.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Update a column value in all records of the current filter, specified with a filter created with e.g. bcgetfilterstr.
        /// </summary>
        /// <param name="iObjectID">Object ID of the column to set.</param>
        /// <param name="bstrSetValue">Value to set in the column given as a string.</param>
        /// <param name="bstrFilter">Filter as a string.</param>
        /// <returns>Success true/false.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// GetCompleteStrFilter.
        /// </summary>
        /// <returns>The filter that was used to select the records. Same as the GetCompleteFilter in versions prior to 15.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// Get the from clause for the current BC.
        /// </summary>
        /// <returns>The from clause iow the tables.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetFromClause();
        
        /// <summary>
        /// Set a default search filter on a specific column defaults to the current.
        /// </summary>
        /// <param name="iObjectID">The column to get search filter for, default -1.</param>
        /// <param name="bstrFilter">The search filter.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Get the number of records in a table with a filter. Filter can be specified with bcSetFilter_fieldname methods.
        /// </summary>
        /// <param name="iTableID">The table id to get number of recoprds from.</param>
        /// <param name="bstrFilter">The filter.</param>
        /// <returns>Total records in table.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// bcGetCurrentRowPos.
        /// </summary>
        /// <returns>The position (was not documented in html until 27 or 28)</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// bcRemoveColumnsJoinPath.
        /// </summary>
        /// <param name="varrObjectIDs">Array with objects.</param>
        /// <param name="varrJoinPaths">Array with join paths for the objects.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Explicitly unlocks a row that was previously manually locked by calling bcExplicitLock().
        /// </summary>
        /// <param name="iTableID">The database table that the values belongs to.</param>
        /// <param name="pvarrValues">Primary key values identifying the row to be unlocked.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Save configuration for fethcing max records and such from the database.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
        
        /// <summary>
        /// bcCheckAddDeleteAllowed - Uses the current BC and ask the database what the user is allowed to to i.e. the Functiongroups tables status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194304)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// Convert employee number to logon user number.
        /// </summary>
        /// <param name="iEmployeeNo">Employee number.</param>
        /// <returns>Logon user number.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194305)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNoToLogonUserNo([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// Convert employee number to employee name.
        /// </summary>
        /// <param name="iEmployeeNo">Employee number.</param>
        /// <returns>Employee name (string variant).</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194306)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeName([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// Convert employee name to employee number.
        /// </summary>
        /// <param name="bstrEmployeeName">Employee name (string variant).</param>
        /// <returns>Employee number.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194307)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNameToEmployeeNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// Convert employee name to logon user number.
        /// </summary>
        /// <param name="bstrEmployeeName">Employee name (string variant).</param>
        /// <returns>Logon user number.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194308)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNameToLogonUserNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// Convert logon user number to employee name.
        /// </summary>
        /// <param name="iLogonUserNo">Logon user number.</param>
        /// <returns>Employee name (string variant).</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194309)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcLogonUserNoToEmployeeName([System.Runtime.InteropServices.InAttribute()] int iLogonUserNo);
        
        /// <summary>
        /// Convert logon user number to employee number.
        /// </summary>
        /// <param name="iLogonUserNo">Logon user number.</param>
        /// <returns>Employee number.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194310)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcLogonUserNoToEmployeeNo([System.Runtime.InteropServices.InAttribute()] int iLogonUserNo);
        
        /// <summary>
        /// Sets integration status.
        /// </summary>
        /// <param name="fIntegrationActive">True or false.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4194311)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetIntegrationStatus([System.Runtime.InteropServices.InAttribute()] int fIntegrationActive);
        
        /// <summary>
        /// Date to string (Microsoft SQL database only).
        /// </summary>
        /// <param name="iDay">Day.</param>
        /// <param name="iMonth">Month.</param>
        /// <param name="iYear">Year.</param>
        /// <param name="bIncludeAllDay">All day yes =1.</param>
        /// <returns>Converted date string.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194312)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcDateToSQLString([System.Runtime.InteropServices.InAttribute()] int iDay, [System.Runtime.InteropServices.InAttribute()] int iMonth, [System.Runtime.InteropServices.InAttribute()] int iYear, [System.Runtime.InteropServices.InAttribute()] int bIncludeAllDay);
        
        /// <summary>
        /// Time to string (Microsoft SQL database only).
        /// </summary>
        /// <param name="iHour">Hour.</param>
        /// <param name="iMinute">Minute.</param>
        /// <param name="iSecond">Second.</param>
        /// <returns>Converted time string.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194313)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcTimeToSQLString([System.Runtime.InteropServices.InAttribute()] int iHour, [System.Runtime.InteropServices.InAttribute()] int iMinute, [System.Runtime.InteropServices.InAttribute()] int iSecond);
        
        /// <summary>
        /// Time-stamp to string (Microsoft SQL database only).
        /// </summary>
        /// <param name="iYear">Year.</param>
        /// <param name="iMonth">Month.</param>
        /// <param name="iDay">Day.</param>
        /// <param name="iHour">Hour.</param>
        /// <param name="iMinute">Minute.</param>
        /// <param name="iSecond">Second.</param>
        /// <returns>Converted time-stamp string.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194314)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcTimeStampToSQLString([System.Runtime.InteropServices.InAttribute()] int iYear, [System.Runtime.InteropServices.InAttribute()] int iMonth, [System.Runtime.InteropServices.InAttribute()] int iDay, [System.Runtime.InteropServices.InAttribute()] int iHour, [System.Runtime.InteropServices.InAttribute()] int iMinute, [System.Runtime.InteropServices.InAttribute()] int iSecond);
        
        /// <summary>
        /// Is Rubicon active (license dependent).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194315)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsRubiconActive();
        
        /// <summary>
        /// Is Global active (license dependent).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194316)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGlobalActive();
        
        /// <summary>
        /// Is Galbemex FALCON active (license dependent).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194317)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsGalbemexActive();
        
        /// <summary>
        /// Is Outlook active (license dependent).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194318)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsOutlookActive();
        
        /// <summary>
        /// Get global database version for the system.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194319)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// Get event for button iObjectID - Button state im pushbutton cCobis.
        /// </summary>
        /// <param name="iObjectID">Pushbutton object id.</param>
        /// <returns>0 = no event, non zero = specific button event.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194320)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcOnButton([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        /// <summary>
        /// Set form ID to use in the end event on the base class.
        /// </summary>
        /// <param name="lFormID">The current form ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4194321)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetFormID([System.Runtime.InteropServices.InAttribute()] int lFormID);
        
        /// <summary>
        /// Get the last RenteraVAF error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194322)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetLastVafError();
        
        /// <summary>
        /// Check access to resource type.
        /// </summary>
        /// <param name="iAccessResourceType">iAccessResourceType = 1 is formid (ctrlid = 0) or combinaion of form and ctrl (ctrlid>0).</param>
        /// <param name="iAccessResourceNo">The form id.</param>
        /// <param name="piAccessLevel">Access level returned.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4194323)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCheckAccessRightsToResource([System.Runtime.InteropServices.InAttribute()] int iAccessResourceType, [System.Runtime.InteropServices.InAttribute()] int iAccessResourceNo, out int piAccessLevel);
        
        /// <summary>
        /// The e-mail address for employee.
        /// </summary>
        /// <param name="iEmployeeNo">Employee number.</param>
        /// <returns>E-mail adress.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194324)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcEmployeeNoToEmployeeEmail([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// Employee integration type. 0 = None. 1 = Galbemex. 2 = Outlook.
        /// </summary>
        /// <param name="iEmployeeNo">Employee number.</param>
        /// <returns>Integration type as int.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194325)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcEmployeeNoToEmployeeIntegrationType([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// Get global client ('Connect=server:port/databaseName/UIDName/PWD') else empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194326)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string bcGetGlobalClientStr();
        
        /// <summary>
        /// Checks the galbemex (fenkidopid) table for the current logon user if the mapi connection is converted.
        /// </summary>
        /// <param name="iEmployeeNo">Employee no.</param>
        /// <returns>1=Converted, 0= Not converted.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(4194327)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsMapiConnConverted([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo);
        
        /// <summary>
        /// Is Laptop active (license dependent).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4194328)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Get the Rubicon client numer.
        /// </summary>
        /// <param name="piClientNo">Rubicon client number.</param>
        /// <param name="piBuildNo">The current build number.</param>
        /// <param name="bstrDataPath">The datapath for the Rubican client.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4194329)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// Convert logon user number to customer number.
        /// </summary>
        /// <param name="iLogonUserNo">Logon user number.</param>
        /// <returns>Customer number.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(262176)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcLogonUserNoToCustomerNo([System.Runtime.InteropServices.InAttribute()] int iLogonUserNo);
        
        /// <summary>
        /// bcShowDone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcShowDone();
        
        /// <summary>
        /// bcShowOnlyNotDone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcShowOnlyNotDone();
        
        /// <summary>
        /// bcShowDoneToday.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcShowDoneToday();
        
        /// <summary>
        /// bcShowDoneUntilYesterday.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcShowDoneUntilYesterday();
        
        /// <summary>
        /// bcSetOrderByPriority.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206596)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetOrderByPriority();
        
        /// <summary>
        /// bcSetOrderByDay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206597)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetOrderByDay();
        
        /// <summary>
        /// bcSetDateDone.
        /// </summary>
        /// <param name="iTodoID">The Todoid to mark as done.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4206598)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcSetDateDone([System.Runtime.InteropServices.InAttribute()] int iTodoID);
        
        /// <summary>
        /// bcDeleteToDo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206599)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcDeleteToDo();
        
        /// <summary>
        /// bcGetColorOrder.
        /// </summary>
        /// <param name="piRed">Colour for past objects.</param>
        /// <param name="piGreen">Colour for done objects.</param>
        /// <param name="piShownInGrid">Is description shown.</param>
        /// <param name="pdwarrToDoRed">Array with days.</param>
        /// <param name="pdwarrToDoGreen">Array with days.</param>
        /// <param name="pstrarrDates">All dates with todos.</param>
        /// <param name="pstrarrTitle">Title for all dates.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4206600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetColorOrder(out int piRed, out int piGreen, out int piShownInGrid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwarrToDoRed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwarrToDoGreen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrDates, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrTitle);
        
        /// <summary>
        /// GetEmpNo.
        /// </summary>
        /// <param name="piEmpNo">The employee no.</param>
        /// <param name="piWantEvent">Event yes or no.</param>
        /// <param name="pbstrSmsAdress">Sms adress.</param>
        /// <param name="pbstrContent">What to write.</param>
        /// <param name="piIntegration">Integration.</param>
        /// <param name="pbstrUserLogon">Userlogon.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4206601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetEmpNo(out int piEmpNo, out int piWantEvent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSmsAdress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrContent, out int piIntegration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUserLogon);
        
        /// <summary>
        /// CheckToDoAccess.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCheckToDoAccess([System.Runtime.InteropServices.InAttribute()] int iTodoID);
        
        /// <summary>
        /// bcMessageEvent.
        /// </summary>
        /// <param name="iCurrentUser">Logon user id of current user.</param>
        /// <param name="bstrName">Person to receive.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4206603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcMessageEvent([System.Runtime.InteropServices.InAttribute()] int iCurrentUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] int iEventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue, [System.Runtime.InteropServices.InAttribute()] int iTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDate, [System.Runtime.InteropServices.InAttribute()] int iEmpNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSmsEpostAdress);
        
        /// <summary>
        /// bcShowInTM.
        /// </summary>
        /// <param name="pdarrDates">Array with days.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4206604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcShowInTM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdarrDates);
        
        /// <summary>
        /// bcDeleteMessages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcDeleteMessages([System.Runtime.InteropServices.InAttribute()] int iCurrentUser, [System.Runtime.InteropServices.InAttribute()] int iKeyValue);
        
        /// <summary>
        /// bcSetOutlookTasks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcSetOutlookTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstrarrSubject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstrarrBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstrarrDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstrarrTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstrarrEntryID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pstrarrDateCompleted);
        
        /// <summary>
        /// bcGetIntegration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void bcGetIntegration([System.Runtime.InteropServices.InAttribute()] int iEmpNo, out int piWantEvent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSmsAdress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrContent, out int piIntegration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrUserLogon);
        
        /// <summary>
        /// bcAddNewToDo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcAddNewToDo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTtile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrToDoDate, [System.Runtime.InteropServices.InAttribute()] int iCustomerNo, [System.Runtime.InteropServices.InAttribute()] int iContactNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGeneratedFrom, [System.Runtime.InteropServices.InAttribute()] int iGeneratedKeyValue, [System.Runtime.InteropServices.InAttribute()] int iEmpNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEntryID);
        
        /// <summary>
        /// bcGetAllNonAddedTodo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetAllNonAddedTodo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varTodoID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varSubject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varBody, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varDueTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varDueDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varDateCompleted, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varEntryID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varCreate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varEdit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varDone);
        
        /// <summary>
        /// bcUpdateTodo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcUpdateTodo([System.Runtime.InteropServices.InAttribute()] int iTodoID, [System.Runtime.InteropServices.InAttribute()] int iCreate, [System.Runtime.InteropServices.InAttribute()] int iEdit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEntryID);
        
        /// <summary>
        /// bcMarkToDoAsDeleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcMarkToDoAsDeleted([System.Runtime.InteropServices.InAttribute()] int iTodoID);
        
        /// <summary>
        /// bcGetToDoMarkedAsDeletedList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcGetToDoMarkedAsDeletedList([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varTodoID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varTodoEntryID);
        
        /// <summary>
        /// bcCreateToDoMarkedForDeleting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206613)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bcCreateToDoMarkedForDeleting([System.Runtime.InteropServices.InAttribute()] int iEmployeeNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEntryID);
    }
}
