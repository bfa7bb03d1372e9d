using SALES_SRVLib;
using Galbemex.CRM.DAL.Utils;

namespace Galbemex.CRM.DAL.Configuration
{
    /// <summary>
    /// The logon settings of one CRM connection and the sales server created from them.
    /// </summary>
    public class GalbemexCRMContext
    {
        public string ClientName { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// The password as the config file holds it, encrypted; GalbemexCRM decrypts it at logon.
        /// </summary>
        public string Password { get; set; }

        public string BAPIkey { get; set; }

        public SalesServerComponent Sales { get; set; }

        /// <summary>
        /// Creates a new sales server and logs on with the settings above. This is also how the
        /// server is restarted after a failure. A refused logon throws and leaves Sales as it was.
        /// </summary>
        public void Initialize()
        {
            this.Sales = GalbemexCRM.CreateSalesServer(this, null);
        }
    }
}
