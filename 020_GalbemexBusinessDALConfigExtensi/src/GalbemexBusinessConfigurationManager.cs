/*
 * Activates and checks a licence, opens a data context and reads users and products from it for
 * the configurator. Activate stands alone: it makes sure a per-user local application data folder
 * exists, hands it to the licensing client, then activates and checks the licence, throwing an
 * ApplicationException if either step fails. Connect must run before GetUsers or GetProducts,
 * since the two CRUD fields they read stay null until it does. The readers map DAL entities onto
 * the contract's user and product types, and log any exception before rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Galbemex.Business.DAL.CRUD;
using Galbemex.Business.DAL.Data;
using Galbemex.Licensing.Client;
using Galbemex.Synchronizer.Configurator.Contracts.Business;
using LorvoNo.Connector.Logging;

namespace Galbemex.Business.DAL.ConfigExtensions
{
    /// <summary>
    /// The configurator's view of the Business DAL, served by the self host as the Remoting object
    /// "Manager": connection, licence activation, users and products.
    /// </summary>
    public class GalbemexBusinessConfigurationManager : MarshalByRefObject, IBusinessManager
    {
        private GalbemexBusinessContext context = null;
        private AssociateCRUD associateCrud;
        private ProductCRUD productCrud;

        /// <summary>
        /// Returning null gives the remoting object an infinite lease, so it and the context held
        /// in its fields are not collected between configurator calls.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// The id depends only on the machine name and the application name, so activation and the
        /// later check on one machine build the same id; for example, machine PC1 and name App give
        /// "PC1", the fixed suffix, then ":App".
        /// </summary>
        private string GetApplicationInstanceId(string applicationName)
        {
            return Environment.MachineName + ".Lorvono.Com:" + applicationName;
        }

        public void Activate(string customerNo, string activationKey, string licenseType)
        {
            var commonApplicationDirectory =
                Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    @"Lorvono Galbemex Business Exchange Synchronizer EWS");
            if (!Directory.Exists(commonApplicationDirectory))
            {
                Directory.CreateDirectory(commonApplicationDirectory);
            }
            ClientLibrary lib = new ClientLibrary(commonApplicationDirectory);
            // int.Parse throws a FormatException or OverflowException for a non-numeric or
            // out-of-range customer number before any licensing call is made.
            LicenseResponse activation = lib.ActivateLicense(
                    "Lorvono",
                    GetApplicationInstanceId("GalbemexBusinessExchangeSync"),
                    "1.5,0", //application major, minor version
                    (long)int.Parse(customerNo),
                    activationKey,
                    (long)1002);
            if (activation.Result)
            {
                Logger.Log(LoggingLevel.Info, "[LICENSE INFO]: License activated");
            }
            else
            {
                throw new ApplicationException("License invalid, contact support. Do not remove the application to preserve synchronisation state! :: " + activation.FailureReason + ", result type " + activation.ResultType);
            }
            // The check is reached only after a successful activation and uses the same vendor and
            // instance id, with the licence type the caller asked for.
            LicenseResponse check = lib.CheckLicense(
                    "Lorvono",
                    GetApplicationInstanceId("GalbemexBusinessExchangeSync"),
                    licenseType);
            if (check.Result)
            {
                Logger.Log(LoggingLevel.Info, "[LICENSE INFO]: License granted");
            }
            else
            {
                throw new ApplicationException("License invalid, contact support. Do not remove the application to preserve synchronisation state! :: " + check.FailureReason + ", result type " + check.ResultType);
            }
        }

        /// <summary>
        /// Connect is the only method here that sets the context and the CRUD fields.
        /// </summary>
        public void Connect(string siteId, string userName, string password,
            string customerId, string catalogDatabase, string customerDatabase, string sqlLocation, string sqlCustomConnectionString)
        {
            // Each call replaces the context and the CRUDs, so a second Connect switches to the new
            // settings.
            context = new GalbemexBusinessContext
            {
                SiteId = siteId,
                UserName = userName,
                Password = password,
                CustomerId = customerId,
                CatalogDB = catalogDatabase,
                CustomerDB = customerDatabase,
                SqlLocation = sqlLocation,
                CustomSQLConnectionString = sqlCustomConnectionString
            };
            context.Initialize();
            associateCrud = new AssociateCRUD(context);
            productCrud = new ProductCRUD(context);
        }

        public List<IBusinessUser> GetUsers()
        {
            try
            {
                // Each employee becomes a user with SoId as Id, Name as DisplayName and EMail as
                // Email.
                return associateCrud.ReadAllEmployees()
                    .Select(e => new BusinessUser() { Id = e.SoId, DisplayName = e.Name, Email = e.EMail }).Cast<IBusinessUser>().ToList();
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Exception, ex);
                // A bare throw keeps the original stack trace for the caller after the exception
                // is logged.
                throw;
            }
        }

        public List<IBusinessProduct> GetProducts()
        {
            try
            {
                // Each product becomes one with ProductNo as Id and Description as DisplayName.
                return productCrud.ReadAll()
                    .Select(p => new BusinessProduct() { Id = p.ProductNo, DisplayName = p.Description }).Cast<IBusinessProduct>().ToList();
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Exception, ex);
                throw;
            }
        }
    }
}
