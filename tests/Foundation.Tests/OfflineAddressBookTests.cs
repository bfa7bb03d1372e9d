/*
 * Builds an offline address book in memory and serves it from a local HTTP listener, to check that
 * OfflineAddressBookReader downloads, unpacks and reads it. BuildDetails writes the details data
 * with three records, and BuildLzx wraps that data in stored blocks. The test's server answers a
 * manifest request and a data request, and then the reader's contacts are checked.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using CalbeNia.Exchange.OfflineAddressBook;
using Xunit;

namespace Foundation.Tests
{
    public class OfflineAddressBookTests
    {
        const uint DisplayName = 0x3001001F, SmtpAddress = 0x39FE001F, OabName = 0x6800001F;

        // OAB v4 full details file: header, attribute tables, header record, then the records.
        static byte[] BuildDetails()
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            // Four header words, then a one-entry table holding OabName and a two-entry table
            // holding DisplayName and SmtpAddress, each tag followed by a zero word.
            w.Write(0x20u); w.Write(1u); w.Write(2u); w.Write(0u);
            w.Write(1u); w.Write(OabName); w.Write(0u);
            w.Write(2u); w.Write(DisplayName); w.Write(0u); w.Write(SmtpAddress); w.Write(0u);
            WriteRecord(w, 0x80, "Global Address List");
            WriteRecord(w, 0xC0, "Ada Lovelace", "ada@example.com");
            WriteRecord(w, 0x80, "Room Without Mail");
            return ms.ToArray();
        }

        static void WriteRecord(BinaryWriter w, byte presence, params string[] values)
        {
            var body = new MemoryStream();
            body.WriteByte(presence);
            foreach (var value in values)
            {
                var bytes = Encoding.UTF8.GetBytes(value + "\0");
                body.Write(bytes, 0, bytes.Length);
            }
            // The length counts its own 4 bytes. For Ada's record, the presence byte plus 13 and
            // 16 bytes of nul-terminated UTF-8 make 30, which is written as 34.
            w.Write((uint)body.Length + 4);
            w.Write(body.ToArray());
        }

        // LZX_HDR (3, 1, block max, target size) and stored LZX_BLK blocks (flags 0).
        static byte[] BuildLzx(byte[] details)
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            const int blockMax = 64;
            w.Write(3u); w.Write(1u); w.Write((uint)blockMax); w.Write((uint)details.Length);
            // Cuts details into chunks of blockMax bytes, the last one shorter, and puts a 16-byte
            // header that repeats the chunk length before each chunk. The 130 bytes from
            // BuildDetails give blocks of 64, 64 and 2.
            for (int offset = 0; offset < details.Length; offset += blockMax)
            {
                int size = Math.Min(blockMax, details.Length - offset);
                w.Write(0u); w.Write((uint)size); w.Write((uint)size); w.Write(0u);
                w.Write(details, offset, size);
            }
            return ms.ToArray();
        }

        [Fact]
        public void DownloadedOabIsUnpackedIntoContactsWithSmtpAddress()
        {
            byte[] lzx = BuildLzx(BuildDetails());
            // Binds port 0 to get a free port from the OS, then releases it so HttpListener can
            // use that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = "http://127.0.0.1:" + port + "/oab/";
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            var server = Task.Run(() =>
            {
                for (int i = 0; i < 2; i++)
                {
                    var context = listener.GetContext();
                    byte[] body = context.Request.Url.AbsolutePath.EndsWith("/OAB.xml")
                        ? Encoding.UTF8.GetBytes("<OAB><OAL><Full>full.lzx</Full></OAL></OAB>")
                        : lzx;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            try
            {
                var reader = new OfflineAddressBookReader(null, url + "oab.xml", "token");

                var contacts = reader.GetContacts().ToList();

                // Assert.Single requires that the other two records, which carry no SMTP value, do
                // not come out as contacts.
                var contact = Assert.Single(contacts);
                Assert.Equal("Ada Lovelace", contact.DisplayName);
                Assert.Equal("ada@example.com", contact.Email);
            }
            finally
            {
                // Stopping the listener in finally frees the port even when an assertion fails.
                listener.Stop();
            }
        }
    }
}
