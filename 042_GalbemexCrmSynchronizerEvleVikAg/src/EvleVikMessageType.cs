/*
 * Defines four message kinds: Contact, Appointment, Task and Mail, which take the implicit
 * underlying values 0 to 3 in declaration order.
 */
using System.Security;
using Galbemex.Crm.Synchronizer.Shared.Agent.Configuration;
using Galbemex.Crm.Synchronizer.Shared.Agent.ConfigurationSettings;
using Galbemex.Crm.Synchronizer.Shared.Agent.ConfigurationSettings.ConfigurationInterfaces;
using Galbemex.Crm.Synchronizer.Shared.Agent.ModuleConfiguration;
using Galbemex.Crm.Synchronizer.Shared.Agent.ModuleConfiguration.Attributes;
using Galbemex.Crm.Synchronizer.Shared.Agent.ModuleConfiguration.Interfaces;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent
{
    /// <summary>
    /// Inserting or reordering members shifts the numbers of the members after them.
    /// </summary>
    public enum EvleVikMessageType
    {
        Contact,
        Appointment,
        Task,
        Mail
    };
}
