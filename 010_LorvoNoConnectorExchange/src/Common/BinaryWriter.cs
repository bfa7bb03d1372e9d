/*
 * Builds little-endian binary data in memory in the same layout BinaryReader reads. Each write
 * keeps only the low bits of its value, so Write16(0x12345) stores 45 23. GetData returns every
 * byte written so far, and writing may continue afterwards.
 */
namespace LorvoNo.Connector.Exchange.Common {
  public class BinaryWriter {
    System.IO.MemoryStream stream;

    public BinaryWriter() {
      stream = new System.IO.MemoryStream();
    }

    public void Write8(int value) {
      stream.WriteByte((byte)(value & 0xff));
    }

    public void Write16(int value) {
      byte[] data = new byte[] { (byte)(value & 0xff), (byte)((value >> 8) & 0xff) };
      stream.Write(data, 0, 2);
    }

    public void Write32(int value) {
      byte[] data = new byte[] { (byte)(value & 0xff), (byte)((value >> 8) & 0xff), (byte)((value >> 16) & 0xff), (byte)((value >> 24) & 0xff) };
      stream.Write(data, 0, 4);
    }

    public void Write(byte[] data) {
      stream.Write(data, 0, data.Length);
    }

    public byte[] GetData() {
      stream.Flush();
      return stream.ToArray();
    }
  }
}
