/*
 * Exchange contract with an Initialize step and a GetUsers lookup that takes an email, password
 * and oabUrl.
 */
using System.Collections.Generic;

namespace Galbemex.Synchronizer.Configurator.Contracts.Exchange
{
    public interface IExchangeManager
    {
        void Initialize();
        List<IExchangeUser> GetUsers(string email, string password, string oabUrl);
    }
}
