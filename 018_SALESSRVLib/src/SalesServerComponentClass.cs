namespace SALES_SRVLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface of the CRM's sales server, with the members its callers use. The
    /// DispIds are those BusinessComponentServerClass gives the same members. Its IID is not in
    /// these files, so it is declared without ComImport.
    /// </summary>
    [CoClass(typeof(SalesServerComponentClass))]
    public interface SalesServerComponent
    {
        [DispId(1048832)]
        int bcLogon([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [DispId(1048836)]
        int bcIsAdministrator();
        [DispId(1048838)]
        int bcGetLastError();
        [DispId(1048839)]
        int bcHaveAccess([In] int iComponentID);
        [DispId(1048841)]
        int bcHaveLicense([In] int iComponentID);
        [DispId(1048900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetEncryptionKey();
        [DispId(1048930)]
        int bcHaveModule([In] int iModuleID);
        /// <summary>
        /// bcBusinessComponent is an indexed property of the server: the business component with
        /// the given id, as IDispatch. C# cannot declare an indexed property, so the property hands
        /// out an indexer and callers still write server.bcBusinessComponent[id].
        /// </summary>
        SalesServerBusinessComponents bcBusinessComponent { get; }
    }

    /// <summary>
    /// The business components of one server session, by component id.
    /// </summary>
    public interface SalesServerBusinessComponents
    {
        object this[[In] int iComponentID]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// The creatable sales server. There is no COM on this machine, so instead of CoCreateInstance
    /// by CLSID the class creates the server class its ProgId names, a managed class found by full
    /// type name next to the program, and hands every call to it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SalesServerComponentClass : SalesServerComponent
    {
        public const string ProgID = "SALES_SRV.SalesServerComponent, SalesServer";

        private readonly SalesServerComponent server = (SalesServerComponent)Activator.CreateInstance(Type.GetType(ProgID, true));

        public virtual int bcLogon(string strDataConnection, string strUser, string strPassword, string strLicenseKey)
        {
            return server.bcLogon(strDataConnection, strUser, strPassword, strLicenseKey);
        }

        public virtual int bcIsAdministrator()
        {
            return server.bcIsAdministrator();
        }

        public virtual int bcGetLastError()
        {
            return server.bcGetLastError();
        }

        public virtual int bcHaveAccess(int iComponentID)
        {
            return server.bcHaveAccess(iComponentID);
        }

        public virtual int bcHaveLicense(int iComponentID)
        {
            return server.bcHaveLicense(iComponentID);
        }

        public virtual string bcGetEncryptionKey()
        {
            return server.bcGetEncryptionKey();
        }

        public virtual int bcHaveModule(int iModuleID)
        {
            return server.bcHaveModule(iModuleID);
        }

        public virtual SalesServerBusinessComponents bcBusinessComponent
        {
            get { return server.bcBusinessComponent; }
        }
    }
}
