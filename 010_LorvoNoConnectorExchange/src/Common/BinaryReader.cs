/*
 * Reads little-endian integers and raw byte runs from a byte array by advancing a single offset.
 * When too few bytes remain, it throws "Premature End-Of-File" without moving the offset.
 */
using System;
using System.IO;

namespace LorvoNo.Connector.Exchange.Common {
  public class BinaryReader {
    byte[] data;
    int offset = 0;

    public int Available {
      get { return data.Length - offset; }
    }

    public bool Eof {
      get { return Available < 1; }
    }

    public byte[] Data {
      get { return data; }
    }

    public BinaryReader(byte[] data) {
      this.data = data;
    }

    public int Read32() {
      CheckAvailable(4);
      // CheckAvailable has already advanced the offset, so bytes are indexed back from it. For
      // example, 01 02 03 04 reads as 0x04030201, and a top byte of 0x80 or more gives a negative
      // value.
      return data[offset - 4] | ((data[offset - 3]) << 8) | ((data[offset - 2]) << 16) | ((data[offset - 1]) << 24);
    }

    public int Read16() {
      CheckAvailable(2);
      return data[offset - 2] | ((data[offset - 1]) << 8);
    }

    public int Read8() {
      CheckAvailable(1);
      return data[offset - 1];
    }

    public byte[] Read(int amount) {
      CheckAvailable(amount);
      byte[] result = new byte[amount];
      Array.Copy(data, offset - amount, result, 0, amount);
      return result;
    }

    public void Skip(int amount) {
      CheckAvailable(amount);
    }

    /// <summary>
    /// Every read and skip passes through this check, which both guards the length and moves the
    /// offset forward.
    /// </summary>
    private void CheckAvailable(int amount) {
      if(offset + amount > data.Length) {
        throw new Exception("Premature End-Of-File");
      }
      offset += amount;
    }
  }
}
