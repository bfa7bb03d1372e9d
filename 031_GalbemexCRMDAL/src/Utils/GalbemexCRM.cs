using System;
using System.Diagnostics;
using SALES_SRVLib;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.Core.Security.CryptoServices;
using LorvoNo.Connector.Logging;
using System.Runtime.InteropServices;

namespace Galbemex.CRM.DAL.Utils
{
    /// <summary>
    /// Provide utility methods on/around the Galbemex CRM COM lib.
    /// </summary>
    public static class GalbemexCRM
    {
        #region Methods
        /// <summary>
        /// Returns null when there is no sales server, and also when creation fails, so check
        /// the result before using it.
        /// </summary>
        public static IGarsaTixNavigate CreateVAFComponent(GalbemexCRMContext context, int compID)
        {
            //Create the Galbemex CRM component
            // start calling the Galbemex CRM COM server
            SalesServerComponent sales = context.Sales;

            IGarsaTixNavigate ibcn = null;
            if (sales != null)
            {
                try
                {
                    // Indexing the business component property creates the component on the COM
                    // server.
                    ibcn = (IGarsaTixNavigate)sales.bcBusinessComponent[compID];
                    // These results are only read for debugging; nothing branches on them.
                    int access = sales.bcHaveAccess(compID);
                    int license = sales.bcHaveLicense(compID);
                    int module = sales.bcHaveModule(compID);
                    int admin = sales.bcIsAdministrator(); // Actually the above *should* work for is admin as well as for everything else but seems inconsistent now.
                    int err = sales.bcGetLastError();
                    // Establishes and binds the data before use, in that order.
                    ibcn.bcEstablishData();
                    ibcn.bcBindData();
                    ibcn.bcSetDefaultValuesActive(1); // Required by processes deleting all vafs in a batch, such as DeleteCasesFromEmail.
                }
                catch (System.Exception exc)
                {
                    string excStr = string.Format("Exception during creating VAF component {0} with errormessage : {1}", compID, exc.Message.ToString());
                    Debug.WriteLine(excStr);
                    Logger.LogMethod(LoggingLevel.Fatal, exc);
                    // Cleanup first object
                    if (ibcn != null && Marshal.IsComObject(ibcn))
                    {
                        // Releases the partly set up component before the server restarts.
                        Marshal.ReleaseComObject(ibcn);
                        ibcn = null;
                    }

                    // Attempt to restart the COM Server
                    try
                    {
                        Logger.LogMethod(LoggingLevel.Fatal, "Trying to restart COM server");
                        // Reinitializing the context is how the COM server is restarted. A failure
                        // here is logged and swallowed, so the caller never sees the exception.
                        context.Initialize();
                    }
                    catch (System.Exception exc2)
                    {
                        // Uh oh, couldn't restart the server, that really IS a fatal error.
                        Logger.LogMethod(LoggingLevel.Fatal, "Restart failed");
                        Logger.LogMethod(LoggingLevel.Fatal, exc2);
                    }
                }
            }
            
            return ibcn;
        }

        /// <summary>
        /// Creates a COM server with valid logon parameters (if they are available in the
        /// context supplied).
        /// </summary>
        /// <param name="context"></param>
        /// <param name="sales"></param>
        /// <returns></returns>
        public static SalesServerComponent CreateSalesServer(GalbemexCRMContext context, SalesServerComponent sales)
        {
            // An existing server is returned as it is; logon runs only for a new instance.
            if (sales == null)
            {
                sales = new SALES_SRVLib.SalesServerComponentClass();
                DoLogon(context, sales);
            }

            return sales;
        }

        /// <summary>
        /// Logs on to the Galbemex CRM COM Server
        /// </summary>
        /// <param name="context"></param>
        /// <param name="sales"></param>
        private static void DoLogon(GalbemexCRMContext context, SalesServerComponent sales)
        {
            // Without a client name no logon is tried, and the server is returned unauthenticated.
            if (sales != null && !string.IsNullOrEmpty(context.ClientName))
            {
                // The config password is decrypted first and then encrypted again with the
                // server's own key.
                string encPassword = CreateEncryptedPasswordForSalesInstance(sales, GetPlainTextPasswordFromConfig(context.Password));
                
                int ret = 0;
                ret = sales.bcLogon(context.ClientName, context.UserName, encPassword, context.BAPIkey);
                // Any code other than OK throws SecurityException, with the code name in the
                // message.
                if (ret != (int)GalbemexCRMReturnCodes.OK)
                {
                    // failed!
                    throw new System.Security.SecurityException("Login to Galbemex CRM server failed, please verify the correctness of your credentials (" + (GalbemexCRMReturnCodes)ret + ")");
                }
            }
        }

        /// <summary>
        /// Create password to Galbemex CRM from context and sales server COM component.
        /// </summary>
        /// <param name="sales">SalesServerComponent</param>
        /// <param name="password">string</param>
        /// <returns></returns>
        private static string CreateEncryptedPasswordForSalesInstance(SalesServerComponent sales, string password)
        {
            // An empty password is sent as an empty string, without the prefix.
            if (!string.IsNullOrEmpty(password))
            {
                // The key comes from this sales instance, so the result works only with the same
                // instance.
                string encKey = sales.bcGetEncryptionKey();
                string encPassword = string.Empty;
                encPassword = CredentialEncryption.Encrypt(password, encKey);
                // The server expects this fixed prefix in front of the encrypted password.
                return "6C783FE0-B7D2-11DD-8B01-CB9755D89593" + encPassword;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Since the password is encrypted in the config file we need to read it into memory here and decrypt it;
        /// forwarding the encrypted password to Galbemex CRM System will fail because we enter with the plaintext.
        /// </summary>
        /// <param name="passwordFromConfig"></param>
        /// <returns></returns>
        private static string GetPlainTextPasswordFromConfig(string passwordFromConfig)
        {
            string plainTextPassword = string.Empty;
            // A null or empty config value gives an empty password and no decrypt call.
            if (!string.IsNullOrEmpty(passwordFromConfig))
            {
                plainTextPassword = CredentialEncryption.Decrypt(passwordFromConfig, "CREDENTIAL_ENCRYPTION_KEY_PLACEHOLDER");
            }
            return plainTextPassword;
        }

        #endregion
    }
}
