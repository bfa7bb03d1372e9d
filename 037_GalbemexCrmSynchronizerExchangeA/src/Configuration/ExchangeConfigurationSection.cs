/*
 * Exposes attributes of an XML configuration section as string properties, each read back through
 * ToString on the stored value. The two password attributes are stored in the file as Base64 of
 * their UTF-8 bytes and decoded on read. The other attributes pass through unchanged. Flags and
 * numbers such as useImpersonation or maxConcurrency are not parsed here and stay text.
 */
using System;
using System.Configuration;
using System.Text;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Configuration
{
    public class ExchangeConfigurationSection : ConfigurationSection
    {
        /// <summary>
        /// Every attribute is optional, so a section that leaves one out still loads.
        /// </summary>
        [ConfigurationProperty("email", IsRequired = false)]
        public string Email
        {
            get { return base["email"].ToString(); }
            set { base["email"] = value; }
        }

        [ConfigurationProperty("password", IsRequired = false)]
        public string Password
        {
            // The stored text must be valid Base64, or Convert.FromBase64String throws a
            // FormatException when this is read.
            get { return Encoding.UTF8.GetString(Convert.FromBase64String(base["password"].ToString())); }
            // For example, "abc" becomes the UTF-8 bytes 61 62 63 and is stored as "YWJj"; the
            // getter reverses both steps.
            set { base["password"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(value)); }
        }

        [ConfigurationProperty("useImpersonation", IsRequired = false)]
        public string UseImpersonation
        {
            get { return base["useImpersonation"].ToString(); }
            set { base["useImpersonation"] = value; }
        }

        [ConfigurationProperty("ewsUrl", IsRequired = false)]
        public string EwsUrl
        {
            get { return base["ewsUrl"].ToString(); }
            set { base["ewsUrl"] = value; }
        }

        [ConfigurationProperty("oabUrl", IsRequired = false)]
        public string OabUrl
        {
            get { return base["oabUrl"].ToString(); }
            set { base["oabUrl"] = value; }
        }

        [ConfigurationProperty("testConnection", IsRequired = false)]
        public string TestConnection
        {
            get { return base["testConnection"].ToString(); }
            set { base["testConnection"] = value; }
        }

        [ConfigurationProperty("maxConcurrency", IsRequired = false)]
        public string MaxConcurrency
        {
            // Returned exactly as written in the file, so a caller that needs a number must
            // convert it and handle text that is not one.
            get { return base["maxConcurrency"].ToString(); }
            set { base["maxConcurrency"] = value; }
        }

        [ConfigurationProperty("disableBackOffStrategy", IsRequired = false)]
        public string DisableBackOffStrategy
        {
            get { return base["disableBackOffStrategy"].ToString(); }
            set { base["disableBackOffStrategy"] = value; }
        }

        [ConfigurationProperty("virtualMeetings", IsRequired = false)]
        public string VirtualMeetings
        {
            get { return base["virtualMeetings"].ToString(); }
            set { base["virtualMeetings"] = value; }
        }

        [ConfigurationProperty("ewsAliasMethod", IsRequired = false)]
        public string EwsAliasMethod
        {
            get { return base["ewsAliasMethod"].ToString(); }
            set { base["ewsAliasMethod"] = value; }
        }

        [ConfigurationProperty("ewsAliasDomain", IsRequired = false)]
        public string EwsAliasDomain
        {
            get { return base["ewsAliasDomain"].ToString(); }
            set { base["ewsAliasDomain"] = value; }
        }

        [ConfigurationProperty("ewsAliasUser", IsRequired = false)]
        public string EwsAliasUser
        {
            get { return base["ewsAliasUser"].ToString(); }
            set { base["ewsAliasUser"] = value; }
        }

        [ConfigurationProperty("ewsAliasPassword", IsRequired = false)]
        public string EwsAliasPassword
        {
            // Decoded the same way as Password, so the same valid-Base64 requirement applies to
            // this attribute.
            get { return Encoding.UTF8.GetString(Convert.FromBase64String(base["ewsAliasPassword"].ToString())); }
            set { base["ewsAliasPassword"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(value)); }
        }

        [ConfigurationProperty("ewsAliasGraphDomain", IsRequired = false)]
        public string EwsAliasGraphDomain
        {
            get { return base["ewsAliasGraphDomain"].ToString(); }
            set { base["ewsAliasGraphDomain"] = value; }
        }

        [ConfigurationProperty("ewsAliasGraphRefreshToken", IsRequired = false)]
        public string EwsAliasGraphRefreshToken
        {
            // Stored and returned as given, with no Base64 step, unlike the two password
            // attributes.
            get { return base["ewsAliasGraphRefreshToken"].ToString(); }
            set { base["ewsAliasGraphRefreshToken"] = value; }
        }
    }
}
