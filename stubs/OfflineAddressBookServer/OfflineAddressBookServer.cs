// Stand-in for an Exchange server's offline address book (OAB) virtual directory: serves OAB.xml and
// one full OAB v4 details file (LZX container with stored blocks) listing the mailboxes of the EWS
// stand-in's store (EWS_STORE, else the folder "ExchangeStore" next to the program; table
// mailboxes of mailboxes.db). A request signs in (Basic) with a mailbox's address and password
// from that table; any other is answered 401 Unauthorized.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace OfflineAddressBookServer
{
    public class OfflineAddressBookServer : IDisposable
    {
        private const uint DisplayName = 0x3001001F, SmtpAddress = 0x39FE001F, OabName = 0x6800001F;

        private readonly HttpListener listener = new HttpListener();
        private readonly string store;
        private Thread thread;

        public OfflineAddressBookServer(string prefix, string store)
        {
            this.store = store;
            listener.Prefixes.Add(prefix);
            listener.AuthenticationSchemes = AuthenticationSchemes.Basic;
        }

        public static string DefaultStore
        {
            get { return Environment.GetEnvironmentVariable("EWS_STORE") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExchangeStore"); }
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    var identity = context.User == null ? null : context.User.Identity as HttpListenerBasicIdentity;
                    bool signedIn = identity != null && SignsIn(identity.Name, identity.Password);
                    // This stub's OAB.xml lists the Full entry by file name alone, whereas
                    // Exchange's OAB.xml also gives the entry's sequence number, version,
                    // compressed and uncompressed sizes, and SHA hash as attributes.
                    byte[] body = !signedIn ? null : context.Request.Url.AbsolutePath.EndsWith("/OAB.xml", StringComparison.OrdinalIgnoreCase)
                        ? Encoding.UTF8.GetBytes("<OAB><OAL name=\"Default Offline Address Book\"><Full>full.lzx</Full></OAL></OAB>")
                        : context.Request.Url.AbsolutePath.EndsWith("/full.lzx", StringComparison.OrdinalIgnoreCase) ? Lzx(Details(Mailboxes())) : null;
                    if (!signedIn)
                    {
                        context.Response.StatusCode = 401;
                        context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"OAB\"");
                    }
                    else if (body == null)
                        context.Response.StatusCode = 404;
                    else
                        context.Response.OutputStream.Write(body, 0, body.Length);
                }
                catch (Exception x)
                {
                    Console.Error.WriteLine(x);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        private bool SignsIn(string address, string password)
        {
            string database = Path.Combine(store, "mailboxes.db");
            if (!File.Exists(database))
                return false;
            using (var connection = new SqliteConnection("Data Source=" + database + ";Version=3;"))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT COUNT(*) FROM mailboxes WHERE address = @address AND password = @password";
                    command.Parameters.AddWithValue("@address", address.ToLowerInvariant());
                    command.Parameters.AddWithValue("@password", password);
                    return Convert.ToInt64(command.ExecuteScalar()) > 0;
                }
            }
        }

        private List<KeyValuePair<string, string>> Mailboxes()
        {
            var mailboxes = new List<KeyValuePair<string, string>>();
            string database = Path.Combine(store, "mailboxes.db");
            if (!File.Exists(database))
                return mailboxes;
            using (var connection = new SqliteConnection("Data Source=" + database + ";Version=3;"))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT address, display_name FROM mailboxes ORDER BY address";
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string address = reader.GetString(0);
                            mailboxes.Add(new KeyValuePair<string, string>(reader.IsDBNull(1) ? address : reader.GetString(1), address));
                        }
                    }
                }
            }
            return mailboxes;
        }

        /// <summary>
        /// OAB v4 full details: header, the attribute tables of the header record and of the
        /// address records, the header record, then one record per mailbox.
        /// </summary>
        private static byte[] Details(List<KeyValuePair<string, string>> mailboxes)
        {
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            writer.Write(0x20u); writer.Write(1u); writer.Write((uint)mailboxes.Count); writer.Write(0u);
            writer.Write(1u); writer.Write(OabName); writer.Write(0u);
            writer.Write(2u); writer.Write(DisplayName); writer.Write(0u); writer.Write(SmtpAddress); writer.Write(0u);
            Record(writer, 0x80, "Global Address List");
            foreach (var mailbox in mailboxes)
                Record(writer, 0xC0, mailbox.Key, mailbox.Value);
            return stream.ToArray();
        }

        private static void Record(BinaryWriter writer, byte presence, params string[] values)
        {
            var body = new MemoryStream();
            body.WriteByte(presence);
            foreach (string value in values)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(value + "\0");
                body.Write(bytes, 0, bytes.Length);
            }
            writer.Write((uint)body.Length + 4);
            writer.Write(body.ToArray());
        }

        /// <summary>
        /// LZX_HDR (version 3, 1, block size, target size), then the data in stored LZX_BLK blocks.
        /// </summary>
        private static byte[] Lzx(byte[] details)
        {
            const int blockMax = 32768;
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            writer.Write(3u); writer.Write(1u); writer.Write((uint)blockMax); writer.Write((uint)details.Length);
            for (int offset = 0; offset < details.Length; offset += blockMax)
            {
                int size = Math.Min(blockMax, details.Length - offset);
                // This stub stores every block uncompressed, with equal compressed and
                // uncompressed sizes, and always writes 0 in the last field, unlike the OAB
                // format, where that field holds the CRC-32 of the block's uncompressed data.
                writer.Write(0u); writer.Write((uint)size); writer.Write((uint)size); writer.Write(0u);
                writer.Write(details, offset, size);
            }
            return stream.ToArray();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }

    internal static class Program
    {
        // Serves until standard input closes: tail -f /dev/null | mono OfflineAddressBookServer.exe [prefix]
        private static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8096/OAB/";
            using (var server = new OfflineAddressBookServer(prefix, OfflineAddressBookServer.DefaultStore))
            {
                server.Start();
                Console.WriteLine("Offline address book stand-in on " + prefix + " for the mailboxes in " + OfflineAddressBookServer.DefaultStore);
                Console.ReadLine();
            }
        }
    }
}
