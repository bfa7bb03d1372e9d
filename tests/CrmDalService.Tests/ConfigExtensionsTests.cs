/*
 * Loads the configurator's CRM manager into the test domain of a DalHost, connects it with the
 * seeded sync logon, and checks the user and priority lists it returns.
 */
using System.Linq;
using Galbemex.Core.Security.CryptoServices;
using Galbemex.CRM.DAL.ConfigExtensions;
using Xunit;

namespace CrmDalService.Tests
{
    /// <summary>
    /// The configurator's CRM manager (032) in a domain of its own, as the configurator loads it,
    /// against the CRM server stand-in.
    /// </summary>
    public class ConfigExtensionsTests
    {
        private static GalbemexCRMDALManager Manager(DalHost host)
        {
            // The database path is set inside that domain first; the manager is then created there
            // and unwrapped across the domain boundary.
            host.Domain.Create<DalHostRunner>().UseDatabase(host.DatabasePath);
            return (GalbemexCRMDALManager)host.Domain.Domain.CreateInstanceAndUnwrap(typeof(GalbemexCRMDALManager).Assembly.FullName, typeof(GalbemexCRMDALManager).FullName);
        }

        [Fact]
        public void ConnectedManagerListsUsersAndPriorities()
        {
            using (var host = new DalHost("http://127.0.0.1:1/LicensingService"))
            {
                GalbemexCRMDALManager crm = Manager(host);
                crm.Connect("Demo", "sync", CredentialEncryption.Encrypt("secret", "CREDENTIAL_ENCRYPTION_KEY_PLACEHOLDER"), "");

                // Both lists are sorted before comparing, so the order in which the manager
                // returns them does not matter.
                Assert.Equal(new[] { "Ann Berg (ann@example.com)", "Bo Lind (bo@example.com)" }, crm.GetUsers().Select(u => u.ToString()).OrderBy(u => u));
                Assert.Equal(new[] { "1 High", "2 Normal", "3 Low" }, crm.GetPriorities().Select(p => p.Id + " " + p.DisplayName).OrderBy(p => p));
            }
        }
    }
}
