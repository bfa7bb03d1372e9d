/*
 * Walks a list of wrapped message entry ids. The header is a 32-bit count followed by a 32-bit
 * field that is skipped. Each entry is a 32-bit length, that many bytes, and padding to a
 * four-byte boundary, and the inner id is taken from each block after a 32-byte prefix. NextEntry
 * returns null once Count entries have been read.
 */
using System;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Common {
  public class LinkEntryReader {
    BinaryReader reader;
    int count;
    int index;

    public int Count {
      get { return count; }
    }

    public int Index {
      get { return index; }
    }

    public LinkEntryReader(byte[] entryData) {
      reader = new BinaryReader(entryData);
      InitializeReader();
    }

    protected void InitializeReader() {
      this.count = reader.Read32();
      reader.Read32();  // unknown field
    }

    public bool HasMore() {
      return index < count;
    }

    public EntryId NextEntry() {
      if (index >= count) {
        return null;
      }

      // Read length of block
      int length = reader.Read32();
      EntryId result = ParseEntryId(reader.Read(length));
      // A 46-byte block gives 46 & 3 = 2, so 4 - 2 = 2 padding bytes are skipped; lengths that are
      // already multiples of four skip none.
      int skip = length & 3;
      if (skip > 0) {
        reader.Skip(4 - skip);
      }

      ++index;

      return result;
    }

    protected EntryId ParseEntryId(byte[] data) {
      BinaryReader reader = new BinaryReader(data);
      reader.Skip(32);  // Skip wrapped message EntryId flags
      // Body of Message EntryId
      int length = reader.Read32();
      return new EntryId(reader.Read(length));
    }
  }
}
