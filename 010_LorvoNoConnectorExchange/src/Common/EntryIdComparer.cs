/*
 * Compares EntryId values by the content of their Id bytes, so separate instances holding equal
 * bytes count as the same key. Equality needs matching length and bytes, and the hash is folded as
 * result*37+byte, so Id {2,3} hashes to 77.
 */
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Common {
  /// <summary>
  /// Comparer of entryId structures
  /// </summary>
  public class EntryIdComparer : IEqualityComparer<EntryId> {
    #region IEqualityComparer<EntryId> Members

    public bool Equals(EntryId xId, EntryId yId) {
      byte[] x = xId.Id;
      byte[] y = yId.Id;
      if (x.Length != y.Length) {
        return false;
      }
      for (int i = 0; i < x.Length; ++i) {
        if (x[i] != y[i]) {
          return false;
        }
      }
      return true;
    }

    public int GetHashCode(EntryId obj) {
      int result = 0;
      for (int i = 0; i < obj.Id.Length; ++i) {
        result = result * 37 + obj.Id[i];
      }
      return result;
    }

    #endregion
  }
}
