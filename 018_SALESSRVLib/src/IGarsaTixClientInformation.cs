namespace SALES_SRVLib
{
    
    
    /// <summary>
    /// GarsaTixClientInformation Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("49135EBB-6D97-4C8D-BC1A-BC596E6551FF")]
    public interface IGarsaTixClientInformation : IGarsaTixRenteraDB
    {
        
        /// <summary>
        /// Method bcGetServer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(1050112)]
        object bcGetServer();
        
        /// <summary>
        /// Method bcEstablishData
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050113)]
        int bcEstablishData();
        
        /// <summary>
        /// Method bcBindData
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050114)]
        int bcBindData();
        
        /// <summary>
        /// Method bcAllocObject
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050115)]
        void bcAllocObject([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iObjectType, [System.Runtime.InteropServices.In] int iLength);
        
        /// <summary>
        /// Method bcGetID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050116)]
        int bcGetID();
        
        /// <summary>
        /// Method bcGetValue
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050117)]
        void bcGetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Method bcGetValues
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050118)]
        void bcGetValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Method bcGetValuesFromBusinessComponent
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050119)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In] int iBCID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Method bcGetValuesFromBCByObjectID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050120)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Method bcGetStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050121)]
        string bcGetStr([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetInt
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050122)]
        int bcGetInt([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetDouble
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050123)]
        double bcGetDouble([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcDoesObjectExist
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050124)]
        int bcDoesObjectExist([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetFieldType
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050125)]
        short bcGetFieldType([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetDataLength
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050126)]
        int bcGetDataLength([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcIsObjectNumeric
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050127)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetAllObjectInfo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050128)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// Method bcGetStrEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050129)]
        string bcGetStrEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Method bcGetIntEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050130)]
        int bcGetIntEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Method bcGetDoubleEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050131)]
        double bcGetDoubleEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        /// <summary>
        /// Method bcGetValueEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050132)]
        void bcGetValueEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Method bcSetValue
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050133)]
        void bcSetValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Method bcSetValues
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050134)]
        void bcSetValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// Method bcSetInt
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050135)]
        void bcSetInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        
        /// <summary>
        /// Method bcSetValueFromStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050136)]
        void bcSetValueFromStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Method bcSetDouble
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050137)]
        void bcSetDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        
        /// <summary>
        /// Method bcUpdateInt
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050138)]
        int bcUpdateInt([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValue);
        
        /// <summary>
        /// Method bcUpdateDouble
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050139)]
        int bcUpdateDouble([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] double dValue);
        
        /// <summary>
        /// Method bcUpdateStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050140)]
        int bcUpdateStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Method bcUpdateDate
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050141)]
        int bcUpdateDate([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] ref System.DateTime pdate);
        
        /// <summary>
        /// Method bcGetLinkedText
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050142)]
        string bcGetLinkedText([System.Runtime.InteropServices.In] int iLinkedObjectID, [System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcValidate
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050143)]
        int bcValidate(out int iErrorMessage);
        
        /// <summary>
        /// Method bcIsDirty
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050144)]
        int bcIsDirty();
        
        /// <summary>
        /// Method bcSetDirty
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050145)]
        void bcSetDirty([System.Runtime.InteropServices.In] int fDirty);
        
        /// <summary>
        /// Method bcGetObjectStatus
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050146)]
        int bcGetObjectStatus();
        
        /// <summary>
        /// Method bcGetPositionStatus
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050147)]
        int bcGetPositionStatus();
        
        /// <summary>
        /// Method bcGetAllObjectIDs
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050148)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetAllConnectedRecords
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050149)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In] int fUseCurrentDataGroup);
        
        /// <summary>
        /// Method bcGetValuesForObjectID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050150)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Method bcPostRoutine
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050151)]
        int bcPostRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Method bcValueWillBeChanged
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050152)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcClone
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispId(1050153)]
        object bcClone();
        
        /// <summary>
        /// Method bcGetStrFromForeignValue
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050154)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Method bcGetStrFromForeign
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050155)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iTextID);
        
        /// <summary>
        /// Method bcSetObjectStatus
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050156)]
        void bcSetObjectStatus([System.Runtime.InteropServices.In] int iObjectStatus);
        
        /// <summary>
        /// Method bcIsFieldEmpty
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050157)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcPreRoutine
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050158)]
        int bcPreRoutine([System.Runtime.InteropServices.In] int iObjectID, out int iMessage);
        
        /// <summary>
        /// Method bcGetFilterID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050159)]
        int bcGetFilterID();
        
        /// <summary>
        /// Method bcGetSortOrderID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050160)]
        int bcGetSortOrderID();
        
        /// <summary>
        /// Method bcGetSaveChangesFlag
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050161)]
        int bcGetSaveChangesFlag();
        
        /// <summary>
        /// Method bcSetSaveChangesFlag
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050162)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.In] int iValue);
        
        /// <summary>
        /// Method bcClearSaveChangesFlag
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050163)]
        int bcClearSaveChangesFlag();
        
        /// <summary>
        /// Method bcGetChangedObjectIDs
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050164)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int fReset);
        
        /// <summary>
        /// Method bcSetLinkedText
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050165)]
        void bcSetLinkedText([System.Runtime.InteropServices.In] int iLinkedObject, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        /// <summary>
        /// Method bcGetPossibleObjectIDsForSelect
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050166)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Method bcExternalEditSave
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050167)]
        int bcExternalEditSave();
        
        /// <summary>
        /// Method bcGetErrorCode
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050168)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// Method bcRestoreDataBuffer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050169)]
        int bcRestoreDataBuffer();
        
        /// <summary>
        /// Method bcSaveCurrentDataBuffer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050170)]
        int bcSaveCurrentDataBuffer();
        
        /// <summary>
        /// Method bcGetConnectedIDs
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050171)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Method bcMakeFreeSearchFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050172)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetMessageText
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050173)]
        string bcGetMessageText([System.Runtime.InteropServices.In] int iMessageID);
        
        /// <summary>
        /// Method bcGetObjectName
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050174)]
        string bcGetObjectName([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetTableObjectName
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050175)]
        string bcGetTableObjectName([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetTableName
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050176)]
        string bcGetTableName([System.Runtime.InteropServices.In] int iTableID);
        
        /// <summary>
        /// Method bcGetTableNameFromObjectID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050177)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcIsExternalRecordChanged
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050178)]
        int bcIsExternalRecordChanged();
        
        /// <summary>
        /// Method bcSetGridPrintComp
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050179)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.In] int iLevel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGarsaTixLevel, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// Method bcReadBinary
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050180)]
        void bcReadBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// Method bcWriteBinary
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050181)]
        void bcWriteBinary([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// Method bcGetBinarySize
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050182)]
        void bcGetBinarySize([System.Runtime.InteropServices.In] int iObjectID, out uint pcbNeeded);
        
        /// <summary>
        /// Method bcBatchMessage
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050183)]
        void bcBatchMessage([System.Runtime.InteropServices.In] int iMessageID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Method bcPutFileStream
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050184)]
        string bcPutFileStream([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        /// <summary>
        /// Method bcGetFileStream
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050185)]
        int bcGetFileStream([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// Method bcSetOrderOverrideDefault
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050186)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Method bcSetOrderStrOverrideDefault
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050187)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Method bcGetNewMacroObjectID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050188)]
        int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Method bcSetObjectMacros
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050189)]
        void bcSetObjectMacros([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// Method bcXMLGetCurrentRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050190)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// Method bcXMLPutString
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050191)]
        int bcXMLPutString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Method bcXMLPutIntoCurrentRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050192)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Method bcXMLGetRecords
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050193)]
        int bcXMLGetRecords([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int iStartIndex, [System.Runtime.InteropServices.In] int iEndIndex, [System.Runtime.InteropServices.In] int fNoEmptyRecords);
        
        /// <summary>
        /// Method bcXMLAppendCurrentRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050194)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Method bcXMLGetAppendBuffer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050195)]
        string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// Method bcReleaseAddOn
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050196)]
        void bcReleaseAddOn();
        
        /// <summary>
        /// Method bcReleaseServer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050197)]
        void bcReleaseServer();
        
        /// <summary>
        /// Method bcXMLGetRecordsWithFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050198)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] int fWildSearch, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Method bcXMLGetNewRecordDefaultValuesWithFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Method bcXMLWriteRecordWithFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050200)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Method bcPutFileStreamFromPath
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050201)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Method bcGetFileStreamFromPath
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050202)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Method bcSetRequestedObjectIDs
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050203)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Method bcXMLGetTreeContent
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050204)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.In] int iCtrlID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Method bcXMLReport
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050205)]
        int bcXMLReport([System.Runtime.InteropServices.In] int iReportID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Method bcXMLGetFormInfo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050206)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.In] int iFormID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// Method bcXMLGetGridLine
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050207)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        /// <summary>
        /// Method bcGetProtectedEnabledObjectIDs
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050208)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// Method bcGetDefaultSearchKeys
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(1050209)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Method bcGetLogo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050210)]
        int bcGetLogo([System.Runtime.InteropServices.In] int iLogoNo, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        /// <summary>
        /// Method bcSaveLogo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050211)]
        int bcSaveLogo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Method bcGetLogoNames
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050212)]
        int bcGetLogoNames([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// Method bcSetValuesForObjectID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050213)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// Method bcGetStatusForObjectIDs
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050214)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        /// <summary>
        /// Method bcIsGetStatusForObjectIDsActive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Method bcGetValuesForTreeView
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050216)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iParentID, [System.Runtime.InteropServices.In] int fExpandAll, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Method bcGetStatusRequieredFields
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050217)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// Method bcGetRecordColorColumn
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050224)]
        int bcGetRecordColorColumn();
        
        /// <summary>
        /// Method bcSetUniqueFormIdentifier
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050225)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In] int iUniqueFormIdentifier);
        
        /// <summary>
        /// Method bcGetTimeStamp
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050226)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcSetTimeStamp
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050227)]
        void bcSetTimeStamp([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] System.DateTime dValue);
        
        /// <summary>
        /// Method bcEstablishDataEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050228)]
        int bcEstablishDataEx([System.Runtime.InteropServices.In] int iUniqueDatabaseID);
        
        /// <summary>
        /// Method bcDoesObjectExistEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050229)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        /// <summary>
        /// Method bcReportAddOnProgress
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050230)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.In] int id, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Method bcSetTempFileName
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050231)]
        void bcSetTempFileName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// Method bcIsPostRoutineReturnValueOK
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050232)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In] int iReturn, [System.Runtime.InteropServices.In] int iMessage, [System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGenericInterfaceMethod
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050233)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        /// <summary>
        /// Method bcGetAllObjectsJoinPaths
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050234)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        /// <summary>
        /// Method bcRefreshValues
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050235)]
        int bcRefreshValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        /// <summary>
        /// Method bcGetPrintFileAttachments
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1050236)]
        string bcGetPrintFileAttachments();
        
        /// <summary>
        /// Method bcGetSearchFilterStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050237)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Method bcGetFirstReportLine
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Method bcGetLastReportLine
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Method bcGetNextReportLine
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Method bcGetPrevReportLine
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Method bcGetCurrReportLine
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        /// <summary>
        /// Method bcSetServer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050373)]
        void bcSetServer([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In] ref uint pServerObject);
        
        /// <summary>
        /// Method bcSetReportFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050374)]
        int bcSetReportFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        /// <summary>
        /// Method bcSetReportOrder
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050375)]
        void bcSetReportOrder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Method bcGetSelectArray
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050376)]
        void bcGetSelectArray([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Method bcInitReport
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050377)]
        void bcInitReport();
        
        /// <summary>
        /// Method bcReportBreakObjects
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050378)]
        void bcReportBreakObjects([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// Method bcPrePrintBreakHeader
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050379)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Method bcPrePrintBreakFooter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050380)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Method bcPreStartOfPage
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050381)]
        void bcPreStartOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Method bcPreEndOfPage
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050382)]
        void bcPreEndOfPage([System.Runtime.InteropServices.In] int iCurrentPage, out int iTypeOfDetailLine);
        
        /// <summary>
        /// Method bcPrePrintField
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050383)]
        int bcPrePrintField([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcPrePrintGiro
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050384)]
        int bcPrePrintGiro();
        
        /// <summary>
        /// Method bcForceNewPage
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050385)]
        int bcForceNewPage();
        
        /// <summary>
        /// Method bcIsBreakForced
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050386)]
        int bcIsBreakForced();
        
        /// <summary>
        /// Method bcAddJoiningFieldsFromRequestedObjectIDs
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Method bcSetFirstReportLineCalled
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050388)]
        void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Method bcGetBreakFooterLine
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1050389)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.In] int iBreakLevel, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Method bcGetDBTableID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051136)]
        int bcGetDBTableID([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcAddMoreColumns
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051137)]
        void bcAddMoreColumns([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        /// <summary>
        /// Method bcAddColumnsJoinPath
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051138)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Method bcActivateRelations
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051139)]
        void bcActivateRelations();
        
        /// <summary>
        /// Method bcSetUpConnections
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051140)]
        void bcSetUpConnections();
        
        /// <summary>
        /// Method bcAddNew
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051141)]
        int bcAddNew();
        
        /// <summary>
        /// Method bcAddNewEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051142)]
        int bcAddNewEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        /// <summary>
        /// Method bcDeleteEqual
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051143)]
        int bcDeleteEqual();
        
        /// <summary>
        /// Method bcInitData
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051144)]
        void bcInitData();
        
        /// <summary>
        /// Method bcAutoCreateNewRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051145)]
        int bcAutoCreateNewRecord();
        
        /// <summary>
        /// Method bcIncrementPrimaryKey
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051146)]
        int bcIncrementPrimaryKey();
        
        /// <summary>
        /// Method bcDoesRecordExist
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051147)]
        int bcDoesRecordExist();
        
        /// <summary>
        /// Method bcSaveRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051148)]
        int bcSaveRecord();
        
        /// <summary>
        /// Method bcCancelRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051149)]
        int bcCancelRecord();
        
        /// <summary>
        /// Method bcNewRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051150)]
        int bcNewRecord();
        
        /// <summary>
        /// Method bcFetchEqual
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051151)]
        int bcFetchEqual();
        
        /// <summary>
        /// Method bcFetchEqualEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051152)]
        int bcFetchEqualEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcAbsoluteFetchFirst
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051153)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcFetchFirst
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051154)]
        int bcFetchFirst([System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcFetchNext
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051155)]
        int bcFetchNext([System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcFetchNextRequeryAllowed
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051156)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcFetchPrevious
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051157)]
        int bcFetchPrevious([System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcFetchPreviousRequeryAllowed
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051158)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcFetchLast
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051159)]
        int bcFetchLast([System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcAbsoluteFetchLast
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051160)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcGetKeyFields
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051161)]
        void bcGetKeyFields([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetKeyField
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051162)]
        int bcGetKeyField();
        
        /// <summary>
        /// Method bcGetForeignKeys
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051163)]
        void bcGetForeignKeys([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcValidateForeignKey
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051164)]
        int bcValidateForeignKey([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcDoesForeignKeyExist
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051165)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcIsRecordChanged
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051166)]
        int bcIsRecordChanged();
        
        /// <summary>
        /// Method bcCanRecordBeDeleted
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051167)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Method bcQuestionOnDelete
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051168)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        /// <summary>
        /// Method bcFetchAt
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051169)]
        int bcFetchAt([System.Runtime.InteropServices.In] int iRow, [System.Runtime.InteropServices.In] int fEdit);
        
        /// <summary>
        /// Method bcGetOrder
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051170)]
        void bcGetOrder([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Method bcSetOrder
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051171)]
        void bcSetOrder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Method bcSetOrderStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051172)]
        void bcSetOrderStr([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Method bcSetFilterRequery
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051173)]
        int bcSetFilterRequery([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Method bcSetFilterRequeryStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051174)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Method bcGetFilterStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051175)]
        string bcGetFilterStr();
        
        /// <summary>
        /// Method bcGetFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051176)]
        void bcGetFilter([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        /// <summary>
        /// Method bcRequery
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051177)]
        int bcRequery();
        
        /// <summary>
        /// Method bcGetNoOfRecords
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051178)]
        int bcGetNoOfRecords();
        
        /// <summary>
        /// Method bcGetSumOfObjectID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051179)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcGetStrFromForeignField
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051180)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValueObjectID);
        
        /// <summary>
        /// Method bcGetStrFromForeignFieldEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051181)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iValueObjectID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        /// <summary>
        /// Method bcGetDefaultSearchFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051182)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Method bcEdit
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051183)]
        int bcEdit();
        
        /// <summary>
        /// Method bcUpdate
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051184)]
        int bcUpdate();
        
        /// <summary>
        /// Method bcExecuteSQL
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051185)]
        int bcExecuteSQL([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Method bcAddJoiningFields
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051186)]
        int bcAddJoiningFields();
        
        /// <summary>
        /// Method bcEndTransaction
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051187)]
        int bcEndTransaction([System.Runtime.InteropServices.In] int fTransact, [System.Runtime.InteropServices.In] int fRollBack);
        
        /// <summary>
        /// Method bcSetIgnoreKeyField
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051188)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.In] int fValue);
        
        /// <summary>
        /// Method bcSetDefaultValuesActive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051189)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.In] int fValue);
        
        /// <summary>
        /// Method bcExplicitLock
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051190)]
        int bcExplicitLock([System.Runtime.InteropServices.In] int iTableID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Method bcExplicitUnLock
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051191)]
        int bcExplicitUnLock();
        
        /// <summary>
        /// Method bcActivateNotesLogging
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051192)]
        int bcActivateNotesLogging();
        
        /// <summary>
        /// Method bcGetNoteTableID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051193)]
        int bcGetNoteTableID();
        
        /// <summary>
        /// Method bcGetNoteKeyID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051194)]
        int bcGetNoteKeyID();
        
        /// <summary>
        /// Method bcGetNoteKeyStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051195)]
        string bcGetNoteKeyStr();
        
        /// <summary>
        /// Method bcGetFirstNoteFromCurrentRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051196)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Method bcGetNextNoteFromCurrentRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051197)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        /// <summary>
        /// Method bcActivateColorMark
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051198)]
        int bcActivateColorMark();
        
        /// <summary>
        /// Method bcSetColorMark
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051199)]
        int bcSetColorMark([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In] int iMarkNo);
        
        /// <summary>
        /// Method bcGetSQLDateStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051200)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.In] ref System.DateTime pdate);
        
        /// <summary>
        /// Method bcGetSQLTimeStampStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051201)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.In] ref System.DateTime pdate);
        
        /// <summary>
        /// Method bcGetRecordMarkForKey
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051202)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        /// <summary>
        /// Method bcFindFilterFromSelectString
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051203)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Method bcFindFilterFromSelectStringEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051204)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        /// <summary>
        /// Method bcSetInitialValues
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051205)]
        int bcSetInitialValues();
        
        /// <summary>
        /// Method bcSetUpdateUtilityBitsActive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051206)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.In] int fActive);
        
        /// <summary>
        /// Method bcSetReadOnly
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051207)]
        void bcSetReadOnly([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int fReadOnly);
        
        /// <summary>
        /// Method bcGetDDEType
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051208)]
        int bcGetDDEType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        /// <summary>
        /// Method bcGetDDEValue
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051209)]
        void bcGetDDEValue([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        /// <summary>
        /// Method bcIsDDEAllowed
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051210)]
        int bcIsDDEAllowed();
        
        /// <summary>
        /// Method bcAllowDDE
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051211)]
        void bcAllowDDE([System.Runtime.InteropServices.In] ref int pDDEAllowed);
        
        /// <summary>
        /// Method bcGenerateDDEString
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051212)]
        string bcGenerateDDEString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        /// <summary>
        /// Method bcGetDBMSName
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051213)]
        string bcGetDBMSName();
        
        /// <summary>
        /// Method bcExplicitLockWithExcluding
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051214)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.In] int iTableID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        /// <summary>
        /// Method bcSetFilterDB
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051215)]
        int bcSetFilterDB([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        /// <summary>
        /// Method bcSetFilterDBStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051216)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Method bcCopyFromForeignTable
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051217)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.In] int iDataGroupID, [System.Runtime.InteropServices.In] int iFromObjectID, [System.Runtime.InteropServices.In] int iToObjectID);
        
        /// <summary>
        /// Method bcGetKeyValueFromSubstituteKey
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051218)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.In] int iSubstituteKey, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        /// <summary>
        /// Method bcGetSubstituteKeyValue
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051219)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.In] int iSubstituteKey, [System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcSetCurrentRecord
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051220)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.In] int fNew, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.In] int fDoRequery);
        
        /// <summary>
        /// Method bcSetMaxRecordsReturn
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051221)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.In] int iMaxRecords);
        
        /// <summary>
        /// Method bcGetOrderStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051222)]
        string bcGetOrderStr();
        
        /// <summary>
        /// Method bcNewRecordNoEdit
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051223)]
        int bcNewRecordNoEdit();
        
        /// <summary>
        /// Method bcSetValuesFromDefaultFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051224)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Method bcSetFilterRequeryFromID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051225)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.In] int iFilterID);
        
        /// <summary>
        /// Method bcGetFilterStrFromSelects
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051232)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Method bcGetFilterStrFromSelect
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051233)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] int iLinkedID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// Method bcAddNewWithNoReposition
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051234)]
        int bcAddNewWithNoReposition();
        
        /// <summary>
        /// Method bcSetExcludeInactiveRecords
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051235)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.In] int iValue);
        
        /// <summary>
        /// Method bcBeginTransaction
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051236)]
        int bcBeginTransaction();
        
        /// <summary>
        /// Method bcCommitTransaction
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051237)]
        int bcCommitTransaction();
        
        /// <summary>
        /// Method bcRollbackTransaction
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051238)]
        int bcRollbackTransaction();
        
        /// <summary>
        /// Method bcGetAllRecordsInFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051239)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcUpdateColumnValueInRecords
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051240)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Method bcGetCompleteStrFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051241)]
        string bcGetCompleteStrFilter();
        
        /// <summary>
        /// Method bcGetFromClause
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1051242)]
        string bcGetFromClause();
        
        /// <summary>
        /// Method bcAddDefaultSearchFilter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051243)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.In] int iObjectID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Method bcGetTableNoOfRecords
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051244)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.In] int iTableID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// Method bcGetCurrentRowPos
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051245)]
        int bcGetCurrentRowPos();
        
        /// <summary>
        /// Method bcRemoveColumnsJoinPath
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051246)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        /// <summary>
        /// Method bcExplicitUnLockEx
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051247)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.In] int iTableID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        /// <summary>
        /// Method bcSaveMetaData
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1051248)]
        int bcSaveMetaData();
        
        /// <summary>
        /// Method bcCheckAddDeleteAllowed
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194304)]
        void bcCheckAddDeleteAllowed();
        
        /// <summary>
        /// Method bcEmployeeNoToLogonUserNo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194305)]
        int bcEmployeeNoToLogonUserNo([System.Runtime.InteropServices.In] int iEmployeeNo);
        
        /// <summary>
        /// Method bcEmployeeNoToEmployeeName
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4194306)]
        string bcEmployeeNoToEmployeeName([System.Runtime.InteropServices.In] int iEmployeeNo);
        
        /// <summary>
        /// Method bcEmployeeNameToEmployeeNo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194307)]
        int bcEmployeeNameToEmployeeNo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// Method bcEmployeeNameToLogonUserNo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194308)]
        int bcEmployeeNameToLogonUserNo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEmployeeName);
        
        /// <summary>
        /// Method bcLogonUserNoToEmployeeName
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4194309)]
        string bcLogonUserNoToEmployeeName([System.Runtime.InteropServices.In] int iLogonUserNo);
        
        /// <summary>
        /// Method bcLogonUserNoToEmployeeNo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194310)]
        int bcLogonUserNoToEmployeeNo([System.Runtime.InteropServices.In] int iLogonUserNo);
        
        /// <summary>
        /// Method bcSetIntegrationStatus
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194311)]
        void bcSetIntegrationStatus([System.Runtime.InteropServices.In] int fIntegrationActive);
        
        /// <summary>
        /// Method bcDateToSQLString
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4194312)]
        string bcDateToSQLString([System.Runtime.InteropServices.In] int iDay, [System.Runtime.InteropServices.In] int iMonth, [System.Runtime.InteropServices.In] int iYear, [System.Runtime.InteropServices.In] int bIncludeAllDay);
        
        /// <summary>
        /// Method bcTimeToSQLString
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4194313)]
        string bcTimeToSQLString([System.Runtime.InteropServices.In] int iHour, [System.Runtime.InteropServices.In] int iMinute, [System.Runtime.InteropServices.In] int iSecond);
        
        /// <summary>
        /// Method bcTimeStampToSQLString
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4194314)]
        string bcTimeStampToSQLString([System.Runtime.InteropServices.In] int iYear, [System.Runtime.InteropServices.In] int iMonth, [System.Runtime.InteropServices.In] int iDay, [System.Runtime.InteropServices.In] int iHour, [System.Runtime.InteropServices.In] int iMinute, [System.Runtime.InteropServices.In] int iSecond);
        
        /// <summary>
        /// Method bcIsRubiconActive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194315)]
        int bcIsRubiconActive();
        
        /// <summary>
        /// Method bcIsGlobalActive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194316)]
        int bcIsGlobalActive();
        
        /// <summary>
        /// Method bcIsGalbemexActive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194317)]
        int bcIsGalbemexActive();
        
        /// <summary>
        /// Method bcIsOutlookActive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194318)]
        int bcIsOutlookActive();
        
        /// <summary>
        /// Method bcGetGlobalVersion
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194319)]
        int bcGetGlobalVersion();
        
        /// <summary>
        /// Method bcOnButton
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194320)]
        int bcOnButton([System.Runtime.InteropServices.In] int iObjectID);
        
        /// <summary>
        /// Method bcSetFormID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194321)]
        void bcSetFormID([System.Runtime.InteropServices.In] int lFormID);
        
        /// <summary>
        /// Method bcGetLastVafError
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4194322)]
        string bcGetLastVafError();
        
        /// <summary>
        /// Method bcCheckAccessRightsToResource
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194323)]
        int bcCheckAccessRightsToResource([System.Runtime.InteropServices.In] int iAccessResourceType, [System.Runtime.InteropServices.In] int iAccessResourceNo, out int piAccessLevel);
        
        /// <summary>
        /// Method bcEmployeeNoToEmployeeEmail
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4194324)]
        string bcEmployeeNoToEmployeeEmail([System.Runtime.InteropServices.In] int iEmployeeNo);
        
        /// <summary>
        /// Method bcEmployeeNoToEmployeeIntegrationType
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194325)]
        int bcEmployeeNoToEmployeeIntegrationType([System.Runtime.InteropServices.In] int iEmployeeNo);
        
        /// <summary>
        /// Method bcGetGlobalClientStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4194326)]
        string bcGetGlobalClientStr();
        
        /// <summary>
        /// Method bcIsMapiConnConverted
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194327)]
        int bcIsMapiConnConverted([System.Runtime.InteropServices.In] int iEmployeeNo);
        
        /// <summary>
        /// Method bcIsLaptopActive
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194328)]
        int bcIsLaptopActive();
        
        /// <summary>
        /// Method bcGetRubiconClientInfo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4194329)]
        int bcGetRubiconClientInfo(out int piClientNo, out int piBuildNo, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataPath);
        
        /// <summary>
        /// Method bcLogonUserNoToCustomerNo
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262176)]
        int bcLogonUserNoToCustomerNo([System.Runtime.InteropServices.In] int iLogonUserNo);
    }
}
