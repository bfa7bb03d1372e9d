/*
 * Lists three message types, each paired with a name equal to its class name. The iterator creates
 * new adapter instances each time GetMessageAdapters is enumerated.
 */
using LorvoNo.DataSynchronizer.Messaging;
using System.Collections.Generic;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Messages
{
    using Galbemex.Business.Synchronizer.VBus.Agent.Messages.Catalog;

    public class VBusMessageCatalog : IMessageCatalog
    {
        #region IMessageCatalog Members

        public IEnumerable<IMessageAdapter> GetMessageAdapters()
        {
            yield return new VBusMessageAdapter("VBusContactPerson", typeof(VBusContactPerson));
            yield return new VBusMessageAdapter("VBusAppointment", typeof(VBusAppointment));
            yield return new VBusMessageAdapter("VBusMail", typeof(VBusMail));
        }

        #endregion
    }
}
