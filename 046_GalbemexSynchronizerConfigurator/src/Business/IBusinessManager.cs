/*
 * Business system contract: Connect takes site credentials and database settings, Activate takes
 * licence data, and the getters return users and products.
 */
using System.Collections.Generic;

namespace Galbemex.Synchronizer.Configurator.Contracts.Business
{
    public interface IBusinessManager
    {
        /// <summary>
        /// These parameters line up by name with the SiteId, UserName, Password, CustomerId,
        /// CatalogDB, CustomerDB, SqlLocation and CustomSQLConnectionString settings.
        /// </summary>
        void Connect(string siteId, string userName, string password,
            string customerId, string catalogDatabase, string customerDatabase, string sqlLocation, string sqlCustomConnectionString);

        void Activate(string customerNo, string activationKey, string licenseType);

        List<IBusinessUser> GetUsers();
        List<IBusinessProduct> GetProducts();
    }
}
