using System;
using Galbemex.Licensing.Client;
using Xunit;

namespace CrmDalService.Tests
{
    /// <summary>
    /// The licence client when the licensing service cannot be reached (its refusals are tested
    /// through the DAL host and the configurator's manager).
    /// </summary>
    public class LicenceTests
    {
        private static string LicensingConfig(string url)
        {
            return "<configuration><appSettings><add key=\"Galbemex.Licensing.Client.LicensingServiceUrl\" value=\"" + url + "\" /></appSettings></configuration>";
        }

        /// <summary>Runs inside the test domain, so ClientLibrary reads that domain's config.</summary>
        public class Activator : MarshalByRefObject
        {
            public string Activate()
            {
                var response = new ClientLibrary(System.IO.Path.GetTempPath()).ActivateLicense("Lorvono", "test.Lorvono.Com:GalbemexCrmExchangeSync", "1.5,0", 1, "key", 1001);
                return response.Result + "|" + response.ResultType + "|" + response.FailureReason;
            }
        }

        [Fact]
        public void UnreachableLicensingServiceIsARefusal()
        {
            using (var domain = new TestDomain(LicensingConfig("http://127.0.0.1:" + Loopback.FreePort() + "/LicensingService")))
            {
                Assert.StartsWith("False|Offline|", domain.Create<Activator>().Activate());
            }
        }
    }
}
