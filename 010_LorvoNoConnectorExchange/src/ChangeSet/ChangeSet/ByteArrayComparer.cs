/*
 * Lets byte arrays serve as dictionary keys by content. Two arrays match when their lengths and
 * every byte agree, and the hash folds the bytes as result*37+byte, so {1,2} hashes to 39.
 */
using System.Collections.Generic;

namespace LorvoNo.Connector.Exchange.ChangeSet.ChangeSet {
  public class ByteArrayComparer : IEqualityComparer<byte[]> {
    #region IEqualityComparer<byte[]> Members

    public bool Equals(byte[] x, byte[] y) {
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

    public int GetHashCode(byte[] obj) {
      int result = 0;
      for (int i = 0; i < obj.Length; ++i) {
        result = result * 37 + obj[i];
      }
      return result;
    }

    #endregion
  }
}
