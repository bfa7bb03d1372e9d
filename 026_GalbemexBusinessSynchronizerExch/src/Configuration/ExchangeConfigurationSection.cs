using System.Configuration;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Configuration
{
    /// <summary>
    /// The ExchangeAgent section: the Exchange agent settings of 037's section, plus the categories
    /// that select the appointments this agent synchronizes (";"-separated).
    /// </summary>
    public class ExchangeConfigurationSection : Galbemex.Crm.Synchronizer.Exchange.Agent.Configuration.ExchangeConfigurationSection
    {
        [ConfigurationProperty("filterCategories", IsRequired = false)]
        public string FilterCategories
        {
            get { return base["filterCategories"].ToString(); }
            set { base["filterCategories"] = value; }
        }
    }
}
