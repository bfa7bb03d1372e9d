/*
 * Exposes four named workflows, each built by passing a mapping string from MappingResources
 * through a StringReader to Workflow.Load; the class holds no state, so every property read loads
 * the workflow again.
 */
using System.IO;

using LorvoNo.DataSynchronizer.Messaging.Workflow;

using Galbemex.Business.Synchronizer.Messaging.Mappings;

namespace Galbemex.Business.Synchronizer.Messaging
{
    public static class WorkflowCatalog
    {
        public static Workflow ContactsToExchange
        {
            get
            {
                // The mapping is stored as a string, so a StringReader wraps it to give
                // Workflow.Load a reader over that text.
                return Workflow.Load(new StringReader(MappingResources.ContactsToExchange));
            }
        }

		public static Workflow AppointmentsToExchange
		{
			get
			{
				return Workflow.Load(new StringReader(MappingResources.AppointmentsToExchange));
			}
		}

		public static Workflow AppointmentsToVBus
		{
			get
			{
				return Workflow.Load(new StringReader(MappingResources.AppointmentsToVBus));
			}
		}

		public static Workflow MailToVBus
		{
			get
			{
				return Workflow.Load(new StringReader(MappingResources.MailToVBus));
			}
		}

    }
}
