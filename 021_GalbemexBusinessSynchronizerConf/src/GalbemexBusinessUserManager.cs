/*
 * Keeps the list of linked users in an SQLite store that the constructor opens once, and wraps
 * each stored item in a GalbemexBusinessLinkedUser. Link, Unlink and edits made through the
 * wrappers change only the in-memory collection. Save writes the whole collection back to the same
 * path.
 */
using System.Collections.Generic;
using System.Linq;
using Galbemex.Synchronizer.Configurator.Contracts;
using Galbemex.Business.Synchronizer.ConfigExtensions;
using Galbemex.Business.Configuration;
using LorvoNo.Synchronizer.Core.Synchronizer;
using Galbemex.Business.Configuration.Persistence;

namespace Galbemex.Business.Synchronizer.ConfigExtensions
{
    public class GalbemexBusinessUserManager : IUserManager
    {
        private string _path;
        private GalbemexConfigCollection _configs;

        public GalbemexBusinessUserManager()
        {
            _path = SynchronizerConfigurationHelper.GetConfigurationPath("mappeduseraccounts.db3", true);
            _configs = ConfigurationStorage.Open(ConfigurationStorage.ProviderType.SQLite, _path);
        }

        public List<ILinkedUser> GetLinkedUsers()
        {
            // Builds fresh wrappers on every call over the same stored items. OfType only upcasts,
            // so every item appears in the result.
            return _configs.Items.Select(c => new GalbemexBusinessLinkedUser(c)).OfType<ILinkedUser>().ToList();
        }

        public ILinkedUser Link(Galbemex.Synchronizer.Configurator.Contracts.IUser left, Galbemex.Synchronizer.Configurator.Contracts.IUser right)
        {
            // Either argument may be the business user or the Exchange user, so argument order
            // does not matter. If neither argument implements one of the interfaces, the matching
            // variable is null and building the item throws NullReferenceException.
            var user = left as Galbemex.Synchronizer.Configurator.Contracts.Business.IBusinessUser ??
                       right as Galbemex.Synchronizer.Configurator.Contracts.Business.IBusinessUser;

            var exchangeUser = left as Galbemex.Synchronizer.Configurator.Contracts.Exchange.IExchangeUser ??
                               right as Galbemex.Synchronizer.Configurator.Contracts.Exchange.IExchangeUser;

            // The mailbox's display name goes with the mailbox, the business user's with the user
            // name; a new link starts enabled with appointments on.
            GalbemexConfigItem item = new GalbemexConfigItem
            {
                Enabled = true,
                ExchangeBoxDisplayName = exchangeUser.DisplayName,
                ExchangeBox = exchangeUser.AccountAddress,
                EMail = exchangeUser.SmtpAddress,
                UserName = user.DisplayName,
                ActivityLogginEnabled = true,
                AssociateId = user.Id,
            };
            // There is no check for an existing link, so linking the same pair twice adds a second
            // item.
            _configs.Items.Add(item);
            return new GalbemexBusinessLinkedUser(item);
        }

        public void Save()
        {
            ConfigurationStorage.Save(_configs, _path);
        }

        public void Unlink(ILinkedUser user)
        {
            // Only wrappers from this class can be unlinked; any other ILinkedUser fails the cast
            // with InvalidCastException.
            _configs.Items.Remove(((GalbemexBusinessLinkedUser)user).User);
        }
    }
}
