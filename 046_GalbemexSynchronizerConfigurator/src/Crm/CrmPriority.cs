/*
 * Serializable CRM priority record that pairs an integer Id with a display name.
 */
using System;

namespace Galbemex.Synchronizer.Configurator.Contracts.Crm
{
    [Serializable]
    public class CrmPriority : ICrmPriority
    {
        public int Id { get; set; }
        public string DisplayName { get; set; }
    }
}
