/*
 * Serializable CRM user record whose ToString builds a readable label from the display name and
 * email.
 */
using System;

namespace Galbemex.Synchronizer.Configurator.Contracts.Crm
{
    [Serializable]
    public class CrmUser : ICrmUser
    {
        public int Id { get; set; }
        public string DisplayName { get; set; }
        public string NickName { get; set; }
        public string Email { get; set; }

        public override string ToString()
        {
            // The email is added in parentheses only when it is non-empty; with a null or empty
            // Email, the result is just DisplayName.
            return DisplayName + (!string.IsNullOrEmpty(Email) ? " (" + Email + ")" : "");
        }
    }
}
