/*
 * Exposes a CRM data layer through the ICrmManager contract as a remotable object. Activate
 * activates and then checks a license kept under the local application data folder, and throws if
 * either step fails. Connect builds and initializes a CRM context from credentials. The read
 * methods turn CRM priority and employee records into synchronizer contract types. Connect must
 * run before GetPriorities or GetUsers, because both use the context and employee reader it
 * creates. Read failures are logged and rethrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Galbemex.CRM.DAL.Entities;
using Galbemex.Synchronizer.Configurator.Contracts.Crm;
using Galbemex.CRM.DAL.CRUD;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.Licensing.Client;
using LorvoNo.Connector.Logging;

namespace Galbemex.CRM.DAL.ConfigExtensions
{
    public class GalbemexCRMDALManager : MarshalByRefObject, ICrmManager
    {
        /// <summary>
        /// Stays null until Connect assigns it.
        /// </summary>
        private GalbemexCRMContext context = null;
        private EmployeeCRUD employeeCrud;
        /// <summary>
        /// Returning null gives the remoting lease an infinite lifetime, so the object is not
        /// disconnected while idle.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
        /// <summary>
        /// Builds the same instance id for activation and checking; for example, machine "SRV1" and
        /// "App" give "SRV1.Lorvono.Com:App".
        /// </summary>
        private string GetApplicationInstanceId(string applicationName)
        {
            return Environment.MachineName + ".Lorvono.Com:" + applicationName;
        }
        /// <summary>
        /// int.Parse throws on a null, non-numeric or out-of-range customer number before any
        /// license call is made.
        /// </summary>
        public void Activate(string customerNo, string activationKey, string licenseType)
        {
            var commonApplicationDirectory =
                Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    @"LorvoNo Galbemex CRM Exchange Synchronizer EWS");
            if (!Directory.Exists(commonApplicationDirectory))
            {
                Directory.CreateDirectory(commonApplicationDirectory);
            }
            // The folder is created first so that the client library is given a directory that
            // exists.
            ClientLibrary lib = new ClientLibrary(commonApplicationDirectory);
            LicenseResponse activeLicenceState3 = lib.ActivateLicense(
                    "Lorvono",
                    GetApplicationInstanceId("GalbemexCrmExchangeSync"),
                    "1.5,0", //application major, minor version
                    (long)int.Parse(customerNo),
                    activationKey,
                    (long)1001);
            if (activeLicenceState3.Result)
            {
                Logger.Log(LoggingLevel.Info, "[LICENSE INFO]: License activated");
            }
            else
            {
                throw new ApplicationException("License invalid, contact support. Do not remove the application to preserve synchronisation state! :: " + activeLicenceState3.FailureReason + ", result type " + activeLicenceState3.ResultType);
            }
            // Checking runs only after activation succeeded, and uses the same instance id so it
            // finds the license just activated.
            LicenseResponse activeLicenceState = lib.CheckLicense(
                    "Lorvono",
                    GetApplicationInstanceId("GalbemexCrmExchangeSync"),
                    licenseType);
            if (activeLicenceState.Result)
            {
                Logger.Log(LoggingLevel.Info, "[LICENSE INFO]: License granted");
            }
            else
            {
                throw new ApplicationException("License invalid, contact support. Do not remove the application to preserve synchronisation state! :: " + activeLicenceState.FailureReason + ", result type " + activeLicenceState.ResultType);
            }

        }
        /// <summary>
        /// Replaces any earlier context and reader, so calling it again reconnects with the new
        /// credentials.
        /// </summary>
        public void Connect(String clientName, String userName, String password,String bapiKey)
        {
            context = new GalbemexCRMContext();
            context.ClientName = clientName;
            context.Password = password;
            context.UserName = userName;
            context.BAPIkey = bapiKey;
            context.Initialize();
            // The reader is built only after Initialize, so it gets a context that is ready to
            // use.
            employeeCrud = new EmployeeCRUD(context);
        }

        public IList<ICrmPriority> GetPriorities()
        {
            try
            {
                List<PriorityInfo> result = new List<PriorityInfo>();
                // ReadAll fills the passed list; the returned Result is not inspected, and only
                // the list contents are mapped.
                Result res = GenericCRUD<PriorityInfo>.ReadAll(context,result);
                return
                    result.Select(
                        p => new CrmPriority() { DisplayName = p.PriorityText, Id = p.PriorityNo}).Cast<ICrmPriority>().ToList();
            }
            catch (Exception ex)
            {
                Logger.LogMethodName(LoggingLevel.Exception, ex);
                throw;
            }
        }

        /// <summary>
        /// Throws NullReferenceException if Connect has not run, since employeeCrud is still null.
        /// </summary>
        public List<ICrmUser> GetUsers()
        {
            try
            {
                List<EmployeeInfo> employees = new List<EmployeeInfo>();
                Result res = employeeCrud.ReadAllActive(employees);
                // The internal address is used when present; the private address is used only when
                // the internal one is null.
                return
                    employees.Select(
                        e=>new CrmUser(){Id = e.EmployeeNo, DisplayName = e.Name,Email =  e.InternalEmailAddress ?? e.PrivateEmailAddress ,NickName =  e.NickName}).Cast<Synchronizer.Configurator.Contracts.Crm.ICrmUser>().ToList();

            }
            catch (Exception ex)
            {
                // A bare throw keeps the original stack trace after logging.
                Logger.LogMethodName(LoggingLevel.Exception, ex);
                throw;
            }
        }
    }
}
