/*
 * Declares COM interop types for a scripting component: two enumerations of named integer property
 * codes, three COM-creatable classes for a form, an application and a server, and a logon-type
 * enumeration. The classes contain no managed code. Each extern method is forwarded by the runtime
 * to the underlying COM object and identified by its DispId. Values cross the boundary as
 * VARIANTs, and events arrive through the interface named in ComSourceInterfaces.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are listed alphabetically, not by value. The hex numbers belong to the contract with
    /// the COM component, so changing them alters what callers send.
    /// </summary>
    public enum BusinessTransView_Properties
    {
        VBTV_Amount = 0xecb695,
        VBTV_Currency = 0xecb693,
        VBTV_CustomerNo = 0xecb68b,
        VBTV_DepNo = 0xecb6a4,
        VBTV_DomesticAmount = 0xecb697,
        VBTV_DomesticOutstandingAmount = 0xecb698,
        VBTV_DueDate = 0xecb699,
        VBTV_EmployeeNo = 0xecb6a5,
        VBTV_ExchangeRate = 0xecb694,
        VBTV_InvoiceNo = 0xecb68e,
        VBTV_LastPayedDate = 0xecb69a,
        VBTV_LastReminderNo = 0xecb6a0,
        VBTV_MaxReminders = 0xecb69f,
        VBTV_Name = 0xecb68c,
        VBTV_NoOfRiminders = 0xecb69e,
        VBTV_Origin = 0xecb6b8,
        VBTV_OrderNo = 0xecb6a8,
        VBTV_OutstandingAmount = 0xecb696,
        VBTV_PaidStatus = 0xecb69b,
        VBTV_Period = 0xecb691,
        VBTV_ProjectNo = 0xecb6a3,
        VBTV_ReminderPrintDate = 0xecb69c,
        VBTV_ReminderUptoDate = 0xecb69d,
        VBTV_Text = 0xecb692,
        VBTV_UniqueNo = 0xecb6a1,
        VBTV_VoucherDate = 0xecb68f,
        VBTV_VoucherNo = 0xecb68d,
        VBTV_Year = 0xecb690
    }

    /// <summary>
    /// Uses the same pattern as the transaction-view codes. Each name maps to one fixed integer.
    /// </summary>
    public enum Business_Properties
    {
        BRA_BusinessNo = 0xecadf6,
        BRA_Created = 0xecb5a7,
        BRA_CreatedBy = 0xecb5a6,
        BRA_Description = 0xecadf8,
        BRA_GUID = 0xecb7dc,
        BRA_LastUpdate = 0xecaf3b,
        BRA_LastUpdatedBy = 0xecb605,
        BRA_Name = 0xecadf7,
        BRA_UtilityBits = 0xecb045,
        BRA_VersionNo = 0xecb7f2
    }

    /// <summary>
    /// ComImport with ClassInterfaceType.None means that new creates the COM object registered
    /// under this Guid, and no class interface is generated for it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("4C50A389-C170-472D-98C5-35B032B0A72D"), ComSourceInterfaces("SALES_SRVLib.IGarsaTixScriptingFormEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CGarsaTixScriptingFormClass : IGarsaTixScriptingForm, CGarsaTixScriptingForm, IGarsaTixScriptingFormEvents_Event
    {
        /// <summary>
        /// Delivers the value through an out VARIANT. The server's GetValue returns it instead.
        /// </summary>
        [DispId(0x102201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetValue([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object vtValue);
        /// <summary>
        /// The value travels as a ref VARIANT, so the caller must pass it from a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102200)]
        public virtual extern void SetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object vtValue);
    }

    [ComSourceInterfaces("SALES_SRVLib.IGarsaTixScriptingAplicationEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("FB4E3165-FFE2-4C35-AAD5-F02A3C7564A9"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CGarsaTixScriptingAplicationClass : IGarsaTixScriptingAplication, CGarsaTixScriptingAplication, IGarsaTixScriptingAplicationEvents_Event
    {
        /// <summary>
        /// Takes only the form ID and returns nothing, so a failure can surface only as a COM
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102300)]
        public virtual extern void bcOpenForm([In] int iFormID);
    }

    [ClassInterface(ClassInterfaceType.None), Guid("C7B454C6-B7CC-4AC3-ADD9-B1F45BFB8FFC"), ComSourceInterfaces("SALES_SRVLib.IGarsaTixScriptingServerEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CGarsaTixScriptingServerClass : IGarsaTixScriptingServer, CGarsaTixScriptingServer, IGarsaTixScriptingServerEvents_Event
    {
        /// <summary>
        /// Has a different DispId from the form's SetValue, although the signature is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102480)]
        public virtual extern void SetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object vtValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102481)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In] int iObjectID);
    }

    /// <summary>
    /// Declaration order differs from numeric order: Vud is 1, Rac is 2 and Ssc is 3.
    /// </summary>
    public enum CLogonTypes
    {
        CLogonType_Rac = 2,
        CLogonType_Ssc = 3,
        CLogonType_Vud = 1
    }
}
