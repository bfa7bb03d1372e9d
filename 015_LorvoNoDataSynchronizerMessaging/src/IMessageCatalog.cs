/*
 * Supplies the set of message adapters that a catalog offers.
 */
using System.Collections.Generic;

namespace LorvoNo.DataSynchronizer.Messaging
{
  public interface IMessageCatalog
  {
    IEnumerable<IMessageAdapter> GetMessageAdapters();
  }
}
