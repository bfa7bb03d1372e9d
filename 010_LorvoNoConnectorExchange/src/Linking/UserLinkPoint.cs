using System;

namespace LorvoNo.Connector.Exchange.Linking
{
    /// <summary>
    /// A class representing exchange user account information. 
    /// </summary>
    public class UserLinkPoint
    {
        /// <summary>
        /// A Display Name, for which value depends on which link provider obtained this.
        /// </summary>
        private String displayName;
        public String DisplayName
        {
            get { return displayName; }
            set { displayName = value; }
        }

        /// <summary>
        /// The account address, for which value depends on which link provider obtained this.
        /// </summary>
        private String accountAddress;
        public String AccountAddress
        {
            get { return accountAddress; }
            set { accountAddress = value; }
        }

        /// <summary>
        /// The SMTP address, for which value depends on which link provider obtained this.
        /// </summary>
        private String smtpAddress;
        public String SmtpAddress
        {
            get { return smtpAddress; }
            set { smtpAddress = value; }
        }

        /// <summary>
        /// Is this linkpoint linked to an exchange store?
        /// </summary>
        private bool linked;
        public bool Linked
        {
            get { return linked; }
            set { linked = value; }
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public UserLinkPoint() { }

        /// <summary>
        /// Convenience constructor for initializing a new instance
        /// </summary>
        /// <param name="displayName"></param>
        /// <param name="accountAddress"></param>
        /// <param name="smtpAddress"></param>
        public UserLinkPoint(String displayName, String accountAddress, String smtpAddress)
        {
            this.displayName = displayName;
            this.accountAddress = accountAddress;
            this.smtpAddress = smtpAddress;
        }

        /// <summary>
        /// Display the link point properties
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(smtpAddress))
            {
                return displayName;
            }

            return displayName + " (" + smtpAddress + ")";
        }
    }
}
