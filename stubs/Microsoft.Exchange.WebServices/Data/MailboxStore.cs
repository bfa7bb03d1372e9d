// Stand-in for an Exchange server's mailbox database, behind the EWS Managed API stand-in.
// The store lives in a folder: the environment variable EWS_STORE names it, else it is the folder
// "ExchangeStore" next to the program. Every program that uses the same folder sees the same
// mailboxes. It holds:
//   mailboxes.db      (SQLite) the mailboxes (table "mailboxes": address, display name, password),
//                     their items, a change sequence for SyncFolderItems, and the log of sent
//                     meeting messages and mail (table "sent");
//   autodiscover.txt  name=value lines the Autodiscover answers come from (written with defaults).
// Mailboxes are added by the administrator (a row in "mailboxes"); an account signs in with a
// mailbox's address and password.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace Microsoft.Exchange.WebServices.Data
{
    internal sealed class StoredItem
    {
        public string Id;
        public string Mailbox;
        public WellKnownFolderName Folder;
        public string ItemClass;
        public string ChangeKey;
        public long CreatedSeq;
        public long LastSeq;
        public Dictionary<string, object> Bag;
    }

    internal sealed class MailboxStore
    {
        public const string StoreVariable = "EWS_STORE";

        private static readonly object _sync = new object();
        private static MailboxStore _current;

        private readonly string _databasePath;

        public static MailboxStore Current
        {
            get
            {
                var root = Environment.GetEnvironmentVariable(StoreVariable);
                if (string.IsNullOrWhiteSpace(root))
                    root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExchangeStore");
                root = Path.GetFullPath(root);

                lock (_sync)
                {
                    if (_current == null || _current.Root != root)
                        _current = new MailboxStore(root);
                    return _current;
                }
            }
        }

        private MailboxStore(string root)
        {
            Root = root;
            Directory.CreateDirectory(root);
            _databasePath = Path.Combine(root, "mailboxes.db");
            Execute(null,
                "CREATE TABLE IF NOT EXISTS mailboxes (address TEXT PRIMARY KEY, display_name TEXT, password TEXT);" +
                "CREATE TABLE IF NOT EXISTS items (id TEXT PRIMARY KEY, mailbox TEXT NOT NULL, folder INTEGER NOT NULL, item_class TEXT NOT NULL, change_key TEXT NOT NULL, created_seq INTEGER NOT NULL, last_seq INTEGER NOT NULL, deleted INTEGER NOT NULL DEFAULT 0, data BLOB);" +
                "CREATE INDEX IF NOT EXISTS items_folder ON items (mailbox, folder, last_seq);" +
                "CREATE TABLE IF NOT EXISTS sequence (value INTEGER NOT NULL);" +
                "INSERT INTO sequence (value) SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM sequence);" +
                "CREATE TABLE IF NOT EXISTS sent (seq INTEGER PRIMARY KEY AUTOINCREMENT, sender TEXT, item_id TEXT, kind TEXT, recipients TEXT, subject TEXT, body TEXT, sent_utc TEXT);");

            var settingsPath = Path.Combine(root, "autodiscover.txt");
            if (!File.Exists(settingsPath))
            {
                File.WriteAllLines(settingsPath, new[]
                {
                    "# Autodiscover answers of the EWS stand-in (name=value). The EWS stand-in itself reads the store, not these URLs.",
                    "InternalEwsUrl=https://127.0.0.1/EWS/Exchange.asmx",
                    "ExternalEwsUrl=https://127.0.0.1/EWS/Exchange.asmx",
                    "InternalOABUrl=http://127.0.0.1:8096/OAB/",
                    "ExternalOABUrl=http://127.0.0.1:8096/OAB/"
                });
            }
        }

        public string Root { get; private set; }

        #region Connection

        private T WithConnection<T>(Func<SqliteConnection, SqliteTransaction, T> action)
        {
            using (var connection = new SqliteConnection("Data Source=" + _databasePath + ";Version=3;"))
            {
                connection.Open();
                using (var pragma = connection.CreateCommand())
                {
                    pragma.CommandText = "PRAGMA busy_timeout = 30000;";
                    pragma.ExecuteNonQuery();
                }
                using (var transaction = connection.BeginTransaction())
                {
                    var result = action(connection, transaction);
                    transaction.Commit();
                    return result;
                }
            }
        }

        private static SqliteCommand Command(SqliteConnection connection, SqliteTransaction transaction, string sql, params object[] parameters)
        {
            var command = connection.CreateCommand();
            command.Transaction = transaction;
            command.CommandText = sql;
            for (var i = 0; i < parameters.Length; i++)
                command.Parameters.AddWithValue("@p" + i, parameters[i] ?? DBNull.Value);
            return command;
        }

        private void Execute(SqliteTransaction unused, string sql, params object[] parameters)
        {
            WithConnection((c, t) => { using (var command = Command(c, t, sql, parameters)) return command.ExecuteNonQuery(); });
        }

        private static long NextSequence(SqliteConnection c, SqliteTransaction t)
        {
            using (var update = Command(c, t, "UPDATE sequence SET value = value + 1;")) update.ExecuteNonQuery();
            using (var read = Command(c, t, "SELECT value FROM sequence;")) return Convert.ToInt64(read.ExecuteScalar());
        }

        private static string NewChangeKey(long seq)
        {
            return "CQAAAB" + seq.ToString("x8") + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static StoredItem Read(SqliteDataReader reader)
        {
            return new StoredItem
            {
                Id = reader.GetString(0),
                Mailbox = reader.GetString(1),
                Folder = (WellKnownFolderName)Convert.ToInt32(reader.GetValue(2)),
                ItemClass = reader.GetString(3),
                ChangeKey = reader.GetString(4),
                CreatedSeq = Convert.ToInt64(reader.GetValue(5)),
                LastSeq = Convert.ToInt64(reader.GetValue(6)),
                Bag = reader.IsDBNull(8) ? new Dictionary<string, object>() : (Dictionary<string, object>)Item.Deserialize((byte[])reader.GetValue(8))
            };
        }

        private const string Columns = "id, mailbox, folder, item_class, change_key, created_seq, last_seq, deleted, data";

        #endregion

        #region Mailboxes

        /// <summary>Whether the address and password are those of a mailbox.</summary>
        public bool SignsIn(string address, string password)
        {
            return WithConnection((c, t) =>
            {
                using (var command = Command(c, t, "SELECT COUNT(*) FROM mailboxes WHERE address = @p0 AND password = @p1;", (address ?? "").ToLowerInvariant(), password))
                    return Convert.ToInt64(command.ExecuteScalar()) > 0;
            });
        }

        public bool HasMailbox(string address)
        {
            return WithConnection((c, t) =>
            {
                using (var command = Command(c, t, "SELECT COUNT(*) FROM mailboxes WHERE address = @p0;", address.ToLowerInvariant()))
                    return Convert.ToInt64(command.ExecuteScalar()) > 0;
            });
        }

        /// <summary>
        /// The autodiscover settings for an address, or null when it is no SMTP address.
        /// </summary>
        public Dictionary<string, string> DiscoverSettings(string address)
        {
            // Any address with an @ after its first character gets the same settings from
            // autodiscover.txt, even when no mailbox has that address. Exchange Autodiscover
            // answers an unknown user with an error instead.
            if (string.IsNullOrWhiteSpace(address) || address.IndexOf('@') <= 0)
                return null;

            var settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var line in File.ReadAllLines(Path.Combine(Root, "autodiscover.txt")))
            {
                var trimmed = line.Trim();
                var equals = trimmed.IndexOf('=');
                if (trimmed.StartsWith("#") || equals <= 0) continue;
                settings[trimmed.Substring(0, equals).Trim()] = trimmed.Substring(equals + 1).Trim();
            }
            return settings;
        }

        #endregion

        #region Items

        public StoredItem Load(string id)
        {
            return WithConnection((c, t) =>
            {
                using (var command = Command(c, t, "SELECT " + Columns + " FROM items WHERE id = @p0 AND deleted = 0;", id))
                using (var reader = command.ExecuteReader())
                    return reader.Read() ? Read(reader) : null;
            });
        }

        public List<StoredItem> List(string mailbox, WellKnownFolderName folder)
        {
            return WithConnection((c, t) =>
            {
                var items = new List<StoredItem>();
                using (var command = Command(c, t, "SELECT " + Columns + " FROM items WHERE mailbox = @p0 AND folder = @p1 AND deleted = 0 ORDER BY created_seq;", mailbox.ToLowerInvariant(), (int)folder))
                using (var reader = command.ExecuteReader())
                    while (reader.Read()) items.Add(Read(reader));
                return items;
            });
        }

        public StoredItem Create(string mailbox, WellKnownFolderName folder, string itemClass, Action<Dictionary<string, object>> fill)
        {
            return WithConnection((c, t) =>
            {
                var seq = NextSequence(c, t);
                var item = new StoredItem
                {
                    Id = "AAMkAD" + Guid.NewGuid().ToString("N"),
                    Mailbox = mailbox.ToLowerInvariant(),
                    Folder = folder,
                    ItemClass = itemClass,
                    ChangeKey = NewChangeKey(seq),
                    CreatedSeq = seq,
                    LastSeq = seq,
                    Bag = new Dictionary<string, object>()
                };
                fill(item.Bag);
                using (var command = Command(c, t, "INSERT INTO items (" + Columns + ") VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, 0, @p7);",
                    item.Id, item.Mailbox, (int)folder, itemClass, item.ChangeKey, seq, seq, Item.Serialize(item.Bag)))
                    command.ExecuteNonQuery();
                return item;
            });
        }

        /// <summary>Changes a stored item in one transaction; it gets a new change key.</summary>
        public StoredItem Update(string id, Action<StoredItem> change)
        {
            return WithConnection((c, t) =>
            {
                StoredItem item;
                using (var command = Command(c, t, "SELECT " + Columns + " FROM items WHERE id = @p0 AND deleted = 0;", id))
                using (var reader = command.ExecuteReader())
                    item = reader.Read() ? Read(reader) : null;
                if (item == null)
                    throw new ServiceResponseException(ServiceError.ErrorItemNotFound, "The specified object was not found in the store.");

                change(item);
                var seq = NextSequence(c, t);
                item.LastSeq = seq;
                item.ChangeKey = NewChangeKey(seq);
                using (var command = Command(c, t, "UPDATE items SET change_key = @p1, last_seq = @p2, data = @p3 WHERE id = @p0;", id, item.ChangeKey, seq, Item.Serialize(item.Bag)))
                    command.ExecuteNonQuery();
                return item;
            });
        }

        public void Delete(string id)
        {
            WithConnection((c, t) =>
            {
                var seq = NextSequence(c, t);
                using (var command = Command(c, t, "UPDATE items SET deleted = 1, last_seq = @p1 WHERE id = @p0 AND deleted = 0;", id, seq))
                {
                    if (command.ExecuteNonQuery() == 0)
                        throw new ServiceResponseException(ServiceError.ErrorItemNotFound, "The specified object was not found in the store.");
                }
                return seq;
            });
        }

        /// <summary>
        /// The changes in a folder after a sequence number, oldest first: an item made since is a
        /// create, one that existed then is an update or, when deleted since, a delete; one made
        /// and deleted since is left out.
        /// </summary>
        public List<Tuple<StoredItem, ChangeType>> Changes(string mailbox, WellKnownFolderName folder, long since, int max, out long last, out bool more)
        {
            var rows = WithConnection((c, t) =>
            {
                var list = new List<Tuple<StoredItem, bool>>();
                using (var command = Command(c, t, "SELECT " + Columns + " FROM items WHERE mailbox = @p0 AND folder = @p1 AND last_seq > @p2 AND NOT (deleted = 1 AND created_seq > @p2) ORDER BY last_seq;", mailbox.ToLowerInvariant(), (int)folder, since))
                using (var reader = command.ExecuteReader())
                    while (reader.Read()) list.Add(Tuple.Create(Read(reader), Convert.ToInt32(reader.GetValue(7)) != 0));
                return list;
            });

            var page = rows.Take(max > 0 ? max : int.MaxValue).ToList();
            more = page.Count < rows.Count;
            last = page.Count > 0 ? page.Last().Item1.LastSeq : since;

            return page.Select(r => Tuple.Create(r.Item1, r.Item2 ? ChangeType.Delete : r.Item1.CreatedSeq > since ? ChangeType.Create : ChangeType.Update)).ToList();
        }

        #endregion

        #region Sent messages

        public void LogSent(string sender, string itemId, string kind, IEnumerable<string> recipients, string subject, string body)
        {
            Execute(null, "INSERT INTO sent (sender, item_id, kind, recipients, subject, body, sent_utc) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6);",
                sender, itemId, kind, string.Join(";", recipients), subject, body, DateTime.UtcNow.ToString("o"));
        }

        /// <summary>
        /// Sends a meeting message about a stored calendar item to its attendees (to those not in
        /// <paramref name="except"/> when given).
        /// </summary>
        public void SendMeetingMessages(StoredItem item, string kind, ICollection<string> except)
        {
            var recipients = CalendarRules.AttendeeAddresses(item.Bag).Where(a => except == null || !except.Contains(a)).ToList();
            if (recipients.Count == 0) return;
            object subject, body;
            item.Bag.TryGetValue("Subject", out subject);
            item.Bag.TryGetValue("Body", out body);
            LogSent(item.Mailbox, item.Id, kind, recipients, subject as string, body is MessageBody ? ((MessageBody)body).Text : null);
        }

        #endregion
    }
}
