/*
 * CRM contract: Connect takes a client name, credentials and a bapiKey, Activate takes licence
 * data, and the getters return users and priorities.
 */
using System.Collections.Generic;

namespace Galbemex.Synchronizer.Configurator.Contracts.Crm
{
    public interface ICrmManager
    {
        void Connect(string clientName, string userName, string password, string bapiKey);
        void Activate(string customerNo, string activationKey, string licenseType);

        List<ICrmUser> GetUsers();
        /// <summary>
        /// Priorities are returned as IList, while users are returned as a concrete List.
        /// </summary>
        IList<ICrmPriority> GetPriorities();
    }
}
