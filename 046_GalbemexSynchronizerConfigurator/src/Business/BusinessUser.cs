/*
 * Serializable business user record with an integer Id, which also makes DisplayName and Email
 * settable even though IBusinessUser exposes them read-only.
 */
using System;

namespace Galbemex.Synchronizer.Configurator.Contracts.Business
{
    [Serializable]
    public class BusinessUser : IBusinessUser
    {
        public int Id { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
    }
}
