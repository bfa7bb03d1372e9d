/*
 * Exposes four optional settings of an application configuration section as strings, each read and
 * written through the base ConfigurationSection indexer under the same attribute name its
 * ConfigurationProperty declares.
 */
using System.Configuration;

namespace LorvoNo.Connector.Exchange.Agent.Configuration
{
	public class ExchangeConfigurationSection : ConfigurationSection
	{
         [ConfigurationProperty("profile", IsRequired = false)]
        public string Profile
        {
            // The indexer key must match the attribute name in the attribute above; the getter
            // hands back the stored value as text.
            get { return this["profile"].ToString(); }
            set { this["profile"] = value; }
        }

         [ConfigurationProperty("testUser", IsRequired = false)]
         public string TestUser
         {
             get { return this["testUser"].ToString(); }
             set { this["testUser"] = value; }
         }

         /// <summary>
         /// Held as text rather than a boolean, so this section does no parsing and each reader
         /// decides which values count as enabled.
         /// </summary>
         [ConfigurationProperty("useTieredNotifier", IsRequired = false)]
         public string UseTieredNotifier
         {
             get { return this["useTieredNotifier"].ToString(); }
             set { this["useTieredNotifier"] = value; }
         }

         /// <summary>
         /// Also kept as raw text, with any conversion left to the caller.
         /// </summary>
         [ConfigurationProperty("virtualMeetings", IsRequired = false)]
         public string VirtualMeetings
         {
             get { return this["virtualMeetings"].ToString(); }
             set { this["virtualMeetings"] = value; }
         }
	}
}
