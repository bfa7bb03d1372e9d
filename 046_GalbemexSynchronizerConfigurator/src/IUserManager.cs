/*
 * Manages links between pairs of users: lists them, creates them with Link, removes them with
 * Unlink and persists them with Save.
 */
using System.Collections.Generic;

namespace Galbemex.Synchronizer.Configurator.Contracts
{
    public interface IUserManager
    {
        List<ILinkedUser> GetLinkedUsers();

        /// <summary>
        /// Accepts any two IUser values and returns the ILinkedUser that represents their pairing.
        /// </summary>
        ILinkedUser Link(IUser left, IUser right);
        void Unlink(ILinkedUser user);
        void Save();
    }
}
