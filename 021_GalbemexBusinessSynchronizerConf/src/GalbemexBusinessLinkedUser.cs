/*
 * Adapts one GalbemexConfigItem to the ILinkedUser contract by reading and writing the item's
 * fields directly, so any change made through the wrapper changes the item itself. Several
 * contract names differ from the item's field names: AccountAddress is ExchangeBox,
 * AppointmentsEnabled is ActivityLogginEnabled, Id is AssociateId and SmtpAddress is EMail.
 */
using Galbemex.Business.Configuration;

namespace Galbemex.Business.Synchronizer.ConfigExtensions
{
    public class GalbemexBusinessLinkedUser : Galbemex.Synchronizer.Configurator.Contracts.ILinkedUser
    {
        protected GalbemexConfigItem user;
        /// <summary>
        /// Exposes the wrapped item so that Unlink can find it and remove it from the stored
        /// collection.
        /// </summary>
        public GalbemexConfigItem User { get { return user; } }

        public string AccountAddress
        {
            get { return user.ExchangeBox; }
            set { user.ExchangeBox = value; }
        }

        public bool AppointmentsEnabled
        {
            get { return user.ActivityLogginEnabled; }
            set { user.ActivityLogginEnabled = value; }
        }

        /// <summary>
        /// Contacts and tasks are not kept per item: both getters always return false, and their
        /// setters discard the value.
        /// </summary>
        public bool ContactsEnabled
        {
            get { return false; }
            set { return; }
        }

        public string DisplayName
        {
            get { return user.ExchangeBoxDisplayName; }
        }

        public bool Enabled
        {
            get { return user.Enabled; }
            set { user.Enabled = value; }
        }

        public int Id
        {
            get { return user.AssociateId; }
        }

        public string SmtpAddress
        {
            get { return user.EMail; }
        }

        public bool TasksEnabled
        {
            get { return false; }
            set { return; }
        }

        public bool HourTransferEnabled
        {
            get { return user.HourTransferEnabled; }
            set { user.HourTransferEnabled = value; }
        }

        public string DefaultProductId
        {
            get { return user.DefaultProductId; }
            set { user.DefaultProductId = value; }
        }

        public GalbemexBusinessLinkedUser(GalbemexConfigItem user)
        {
            this.user = user;
        }
    }
}
