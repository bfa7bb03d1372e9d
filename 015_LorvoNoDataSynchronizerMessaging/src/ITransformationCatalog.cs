/*
 * Supplies the set of transformation adapters that a catalog offers.
 */
using System.Collections.Generic;

namespace LorvoNo.DataSynchronizer.Messaging
{
  public interface ITransformationCatalog
  {
    IEnumerable<ITransformationAdapter> GetTransformationAdapters();
  }
}
