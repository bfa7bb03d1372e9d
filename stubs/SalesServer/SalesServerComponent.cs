// Stand-in for the CRM's COM server SALES_SRV (coclass SalesServerComponent of SALES_SRVLib), which
// is not on this machine and has no COM to run under: one logon session per instance, checked
// against the users of its database, handing out the business components of the tables it serves.
// SALES_SRVLib.SalesServerComponentClass creates it by its ProgId, as a managed type name.
using System;
using System.IO;
using System.Runtime.InteropServices;
using Galbemex.Core.Security.CryptoServices;
using Mono.Data.Sqlite;
using SALES_SRVLib;

namespace SALES_SRV
{
    public class SalesServerComponent : SALES_SRVLib.SalesServerComponent, SalesServerBusinessComponents
    {
        internal const int OK = 0;
        internal const int DATABASE_ERROR = 3;
        internal const int NO_DATA_FOUND = 4;
        internal const int LOGON_FAILURE = 11;
        internal const int ACCESS_DENIED = 13;

        /// <summary>
        /// The prefix the server expects in front of a password encrypted with its key.
        /// </summary>
        private const string EncryptedPasswordPrefix = "6C783FE0-B7D2-11DD-8B01-CB9755D89593";

        /// <summary>
        /// The database file of the server, by default next to the program.
        /// </summary>
        public static string DatabasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SalesServer.sqlite");

        private readonly string encryptionKey = Guid.NewGuid().ToString("N");
        private int lastError;
        private bool loggedOn;
        private bool administrator;

        internal SqliteConnection Connection { get; private set; }

        /// <summary>
        /// Set by bcSetByPassExchangeIntegrationFlag on any component of the session: while set,
        /// changes write no change-log rows.
        /// </summary>
        internal bool ByPassExchangeIntegration { get; set; }

        public int bcLogon(string strDataConnection, string strUser, string strPassword, string strLicenseKey)
        {
            string password = strPassword ?? string.Empty;
            try
            {
                if (password.StartsWith(EncryptedPasswordPrefix))
                {
                    password = CredentialEncryption.Decrypt(password.Substring(EncryptedPasswordPrefix.Length), this.encryptionKey);
                }
                else if (password.Length > 0)
                {
                    return this.lastError = LOGON_FAILURE;
                }
            }
            catch (Exception)
            {
                return this.lastError = LOGON_FAILURE;
            }
            this.Connection = this.Connection ?? SalesDatabase.Open(DatabasePath);
            var users = SalesDatabase.Query(this.Connection, "SELECT Administrator FROM Users WHERE ClientName = @p0 AND UserName = @p1 AND Password = @p2", strDataConnection, strUser, password);
            this.loggedOn = users.Count > 0;
            this.administrator = this.loggedOn && Convert.ToInt32(users[0]["Administrator"]) != 0;
            return this.lastError = this.loggedOn ? OK : LOGON_FAILURE;
        }

        public string bcGetEncryptionKey()
        {
            return this.encryptionKey;
        }

        public int bcIsAdministrator()
        {
            return this.administrator ? 1 : 0;
        }

        public int bcGetLastError()
        {
            return this.lastError;
        }

        public int bcHaveAccess(int iComponentID)
        {
            return this.loggedOn && SalesDatabase.GetTable(TableOf(iComponentID)) != null ? 1 : 0;
        }

        public int bcHaveLicense(int iComponentID)
        {
            return this.bcHaveAccess(iComponentID);
        }

        public int bcHaveModule(int iModuleID)
        {
            return this.loggedOn ? 1 : 0;
        }

        public SalesServerBusinessComponents bcBusinessComponent
        {
            get { return this; }
        }

        /// <summary>
        /// A new business component of this session. The time manager works on the activity table.
        /// </summary>
        public object this[int iComponentID]
        {
            get
            {
                if (!this.loggedOn)
                {
                    throw new COMException("Not logged on to the sales server", LOGON_FAILURE);
                }
                SalesDatabase.Table table = SalesDatabase.GetTable(TableOf(iComponentID));
                if (table == null)
                {
                    throw new COMException("The sales server has no business component " + iComponentID, ACCESS_DENIED);
                }
                NavigateComponent component = table.Id == (int)SALES_Components.BC_Activity ? new ActivityComponent(this, table) : new NavigateComponent(this, table);
                return new ComponentProxy(component).GetTransparentProxy();
            }
        }

        private static int TableOf(int componentId)
        {
            return componentId == (int)SALES_Components.BC_TimeManager ? (int)SALES_Components.BC_Activity : componentId;
        }
    }
}
