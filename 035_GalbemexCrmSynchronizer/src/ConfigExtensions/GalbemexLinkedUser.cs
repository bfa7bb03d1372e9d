using Galbemex.Crm.Synchronizer.Configuration.Mapping;
using Galbemex.Synchronizer.Configurator.Contracts;

namespace Galbemex.Crm.Synchronizer.ConfigExtensions
{
    /// <summary>
    /// Wraps one mapping entry so that changes made through this object land directly on the shared
    /// entry. Saving the user manager then writes them out.
    /// </summary>
    public class GalbemexLinkedUser : ILinkedUser, IUser
    {
        protected UserXml user;

        public GalbemexLinkedUser(UserXml user)
        {
            this.user = user;
        }

        /// <summary>
        /// The user manager's Unlink uses this to find and remove the wrapped entry, so it must be
        /// the same instance that sits in the mapping list.
        /// </summary>
        public UserXml Xml
        {
            get
            {
                return user;
            }
        }
        public string AccountAddress
        {
            get { return user.ExchangeAccount; }
        }

        /// <summary>
        /// This mapping does not support appointments, contacts, tasks, hour transfer or a default
        /// product. Those getters return fixed values and their setters do nothing.
        /// </summary>
        public bool AppointmentsEnabled
        {
            get
            {
                return false;//does not use appointments mapping
            }
            set
            {
                //since the mapping does not support appoitnments this does not matter
            }
        }

        public bool ContactsEnabled
        {
            get
            {
                return false;//does not use contacts mapping
            }
            set
            {
                //since the mapping does not support Contacts this does not matter
            }
        }

        public string DisplayName
        {
            get { return user.DisplayName; }
        }

        /// <summary>
        /// The entry stores a Disabled flag, so this property is its inverse in both directions.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return !user.Disabled;
            }
            set
            {
                user.Disabled = !value;
            }
        }

        public int Id
        {
            get { return user.GalbemexOwnerId; }
        }

        public string SmtpAddress
        {
            get { return user.ExchangeSmtp; }
        }

        public bool TasksEnabled
        {
            get
            {
                return false;//does not use tasks mapping
            }
            set
            {
                //since the mapping does not support tasks this does not matter
            }
        }

        public bool HourTransferEnabled
        {
            get
            {
                return false;//does not use indirecthourcosts mapping
            }
            set
            {
                //since the mapping does not support hour transfer this does not matter
            }
        }

        public string DefaultProductId
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
    }
}
