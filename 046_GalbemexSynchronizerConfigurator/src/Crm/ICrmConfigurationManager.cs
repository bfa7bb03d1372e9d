/*
 * CRM settings contract that extends the shared configuration with client credentials, licence
 * data, a priority mapping and a housekeeping startup flag. It also provides Encrypt and Decrypt
 * for string values, and Load to pair with the inherited Save.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts.Crm
{
    public interface ICrmConfigurationManager : IConfigurationManager
    {
        string ClientName { get; set; }
        string UserName { get; set; }
        string PasswordEncrypted { get; set; }
        string CustomerNumber { get; set; }
        string ActivationKey { get; set; }
        string LicenseType { get; set; }

        string Password { get; set; }
        string BapiKey { get; set; }
        int[] PriorityMapping { get; set; }
        bool HousekeepingDisabledOnStartup { get; set; }

        string Encrypt(string value);
        string Decrypt(string value);

        void Load();
    }
}
