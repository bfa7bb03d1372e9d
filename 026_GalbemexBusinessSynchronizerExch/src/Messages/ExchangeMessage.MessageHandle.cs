using LorvoNo.Connector;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Messages
{
    public partial class ExchangeMessage
    {
        /// <summary>
        /// A message built from an id alone (a removed item) holds nothing to write; the appointment
        /// and contact messages save their item.
        /// </summary>
        public virtual void CommitChanges()
        {
        }

        public TModel OpenInterface<TModel>() where TModel : class
        {
            return this as TModel;
        }
    }
}
