namespace SALES_SRVLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The record navigation block every business component starts with (DispIds 0x100600 to
    /// 0x100a70), as the interfaces deriving from it repeat it. Its IID is not in these files, so it
    /// is declared without ComImport; it holds the members its callers use, with the DispIds the
    /// derived interfaces list.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IGarsaTixNavigate {
        
        [DispId(0x100601)]
        int bcEstablishData();

        [DispId(0x100602)]
        int bcBindData();

        /// <summary>
        /// The string comes back as a COM string and is converted to a .NET string by the
        /// marshaler.
        /// </summary>
        [DispId(0x100609)]
        string bcGetStr([In()] int iObjectID);

        [DispId(0x10060a)]
        int bcGetInt([In()] int iObjectID);

        [DispId(0x100617)]
        void bcSetInt([In()] int iObjectID, [In()] int iValue);

        [DispId(0x100618)]
        void bcSetValueFromStr(
            [In()] int iObjectID, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

        [DispId(0x10063f)]
        string bcGetTableObjectName([In()] int iObjectID);

        [DispId(0x100640)]
        string bcGetTableName([In()] int iTableID);

        /// <summary>
        /// The return value is marshaled as a COM DATE and becomes a DateTime.
        /// </summary>
        [DispId(0x100672)]
        System.DateTime bcGetTimeStamp([In()] int iObjectID);

        /// <summary>
        /// Unlike bcUpdateDate, the DateTime here is passed by value.
        /// </summary>
        [DispId(0x100673)]
        void bcSetTimeStamp(
            [In()] int iObjectID, 
            [In()] System.DateTime dValue);

        [DispId(0x100a0c)]
        int bcSaveRecord();

        [DispId(0x100a12)]
        int bcFetchFirst([In()] int fEdit);

        [DispId(0x100a13)]
        int bcFetchNext([In()] int fEdit);

        [DispId(0x100a26)]
        int bcSetFilterRequeryStr(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        [DispId(0x100a2f)]
        int bcEdit();

        [DispId(0x100a31)]
        int bcExecuteSQL(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);

        [DispId(0x100a35)]
        int bcSetDefaultValuesActive([In()] int fValue);
    }
}
