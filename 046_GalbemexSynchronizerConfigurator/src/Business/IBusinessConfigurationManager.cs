/*
 * Settings contract for the business-side connection. It adds site credentials, SQL location and
 * database names, a custom connection string, licence activation data and a default product id to
 * the shared Exchange, logging and save settings.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts.Business
{
    public interface IBusinessConfigurationManager : IConfigurationManager
    {
        string SiteId { get; set; }
        string UserName { get; set; }
        string Password { get; set; }
        string SqlLocation { get; set; }
        string CatalogDB { get; set; }
        string CustomerDB { get; set; }
        string CustomSQLConnectionString { get; set; }
        string CustomerId { get; set; }
        string LicenseCustomerId { get; set; }
        string ActivationKey { get; set; }
        string LicenseType { get; set; }
        string DefaultProductId { get; set; }

        /// <summary>
        /// Load is declared here, and Save is inherited from IConfigurationManager, so these
        /// settings are both read and written through this interface.
        /// </summary>
        void Load();
    }
}
