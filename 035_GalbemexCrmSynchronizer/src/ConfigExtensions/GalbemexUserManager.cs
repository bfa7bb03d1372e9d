/*
 * Keeps the links between CRM owners and Exchange mailboxes in a user-mapping XML file: the
 * constructor loads it once, GetLinkedUsers wraps each stored UserXml in a GalbemexLinkedUser,
 * Link appends a new entry and Unlink removes one. Changes stay in the in-memory mapping until
 * Save writes it back to the same path, and the wrappers share the stored entries, so setting
 * Enabled on one changes what Save writes.
 */
using System;
using System.Collections.Generic;
using Galbemex.Crm.Synchronizer.Configuration.Mapping;
using Galbemex.Synchronizer.Configurator.Contracts;
using Galbemex.Synchronizer.Configurator.Contracts.Crm;
using Galbemex.Synchronizer.Configurator.Contracts.Exchange;
using LorvoNo.Synchronizer.Core.Synchronizer;

namespace Galbemex.Crm.Synchronizer.ConfigExtensions
{
    public class GalbemexUserManager : IUserManager
    {
        private UserXmlMapping mapping;
        private String path;

        public GalbemexUserManager()
        {
            // Resolved outside the try, so a failure here is not wrapped in the load error below.
            path = SynchronizerConfigurationHelper.GetConfigurationPath("user_mapping.xml", true);
            try
            {
                mapping = UserXmlMapping.Load(path);
                // A null result from Load is treated as an empty mapping, so later calls never
                // meet a null mapping.
                if (mapping == null) mapping = new UserXmlMapping();
            }
            catch (Exception e)
            {
                throw new Exception("Cannot load user mapping!", e);
            }
        }


        public List<ILinkedUser> GetLinkedUsers()
        {
            var users = new List<ILinkedUser>();
            foreach (UserXml user in mapping.Users)
            {
                users.Add(new GalbemexLinkedUser(user));
            }
            return users;
        }

        public ILinkedUser Link(IUser left, IUser right)
        {
            // Either argument may be the CRM side; if neither is an ICrmUser (or neither an
            // IExchangeUser), the null reference fails in the initializer below.
            ICrmUser crmUser=left as ICrmUser ?? right as ICrmUser; 
            IExchangeUser exchangeUser= left as IExchangeUser ?? right as IExchangeUser;
            UserXml user = new UserXml
            {
                Disabled = false,
                DisplayName = crmUser.DisplayName,
                ExchangeAccount = exchangeUser.AccountAddress,
                ExchangeName = exchangeUser.DisplayName,
                ExchangeSmtp = exchangeUser.SmtpAddress,
                GalbemexName = crmUser.DisplayName,
                GalbemexOwnerId = crmUser.Id
            };
            mapping.Users.Add(user);
            return new GalbemexLinkedUser(user);
        }

        public void Save()
        {
            mapping.Save(path);
        }

        public void Unlink(ILinkedUser user)
        {
            // Accepts only instances of GalbemexLinkedUser, and any other type throws an invalid
            // cast. Removal matches the wrapped entry by reference.
            mapping.Users.Remove(((GalbemexLinkedUser)user).Xml);
        }
    }
}
