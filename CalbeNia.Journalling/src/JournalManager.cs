/*
 * Initialize must run before any other call, because every command goes through CreateCommand,
 * which throws while no connection is open. A source must be registered before its records are
 * added, changed, deleted or queried, because GetSource throws for any unregistered id. Writes
 * pass a JournalRecordTuple's values through GetValues and ToColumnValue into SQL parameters.
 * Reads build JournalRecordTuple objects tied to the registered source instance. The values come
 * back as SQLite stored them: a DateTime comes back as its tick count and a bool as 0 or 1. This
 * class never calls Deserialize.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;

namespace CalbeNia.Journalling
{
    /// <summary>
    /// A journal file (SQLite .db3): one table per registered source, named by its SourceId, with an
    /// id column and the source's columns. All values reach SQL as parameters. The router and the
    /// agent threads share one manager, so every call holds the manager's lock.
    /// </summary>
    public class JournalManager
    {
        /// <summary>
        /// Used both in the connection string and in the not-initialized error message.
        /// </summary>
        private string path;
        /// <summary>
        /// Stays null until Initialize runs; CreateCommand checks it before every command.
        /// </summary>
        private SqliteConnection connection;
        private object journalLock = new object();
        /// <summary>
        /// Registration order sets the order in which ReadRecords returns each source's records.
        /// </summary>
        private List<IJournalSource> sources = new List<IJournalSource>();
        /// <summary>
        /// Only stored and returned here; no method of this class reads it.
        /// </summary>
        private JournalRecordDescriptor statusRecordDescriptor;

        public JournalManager(string path)
        {
            this.path = path;
        }

        public JournalRecordDescriptor StatusRecordDescriptor
        {
            get { return this.statusRecordDescriptor; }
            set { this.statusRecordDescriptor = value; }
        }

        /// <summary>
        /// Opens the file, creating it when it does not exist yet.
        /// </summary>
        public void Initialize()
        {
            lock (this.journalLock)
            {
                // A second call keeps the connection that is already open.
                if (this.connection != null)
                    return;
                // SQLite creates the database file when it does not exist, which is how Initialize
                // makes a new journal.
                SqliteConnection connection = new SqliteConnection("Data Source=" + this.path + ";Version=3");
                connection.Open();
                this.connection = connection;
            }
        }

        /// <summary>
        /// Makes the source's records readable and writable: creates its table, or adds the columns
        /// the descriptor has gained since. A source registered again under the same id replaces the
        /// earlier one.
        /// </summary>
        public void RegisterSource(IJournalSource source)
        {
            lock (this.journalLock)
            {
                // The source id becomes the table name, quoted by QuoteName; for example, a"b
                // becomes "a""b".
                string table = QuoteName(source.SourceId);
                JournalRecordColumnDescriptor[] columns = source.Descriptor.Columns;

                List<string> definitions = new List<string>();
                // With AUTOINCREMENT, row ids start at 1 and are not reused, so a RecordId of 0
                // never names a stored row.
                definitions.Add("id INTEGER PRIMARY KEY AUTOINCREMENT");
                foreach (JournalRecordColumnDescriptor column in columns)
                    definitions.Add(QuoteName(column.Name) + " " + GetSqlType(column.Type));
                this.Execute("CREATE TABLE IF NOT EXISTS " + table + " (" + string.Join(", ", definitions.ToArray()) + ")", null);

                List<string> existing = new List<string>();
                using (SqliteCommand command = this.CreateCommand("PRAGMA table_info(" + table + ")", null))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        existing.Add(reader.GetString(1).ToLowerInvariant());
                }
                foreach (JournalRecordColumnDescriptor column in columns)
                {
                    if (!existing.Contains(column.Name.ToLowerInvariant()))
                        this.Execute("ALTER TABLE " + table + " ADD COLUMN " + QuoteName(column.Name) + " " + GetSqlType(column.Type), null);
                }

                // The new instance goes to the end of the list, so re-registering a source also
                // moves its records to the end of ReadRecords.
                this.sources.RemoveAll(x => x.SourceId == source.SourceId);
                this.sources.Add(source);
            }
        }

        /// <summary>
        /// Every record of every registered source, read at once, so callers may change the journal
        /// while they go through the list.
        /// </summary>
        public IEnumerable<JournalRecord> ReadRecords()
        {
            lock (this.journalLock)
            {
                // Built fully while the lock is held and returned as a list, so no reader stays
                // open after the call.
                List<JournalRecord> records = new List<JournalRecord>();
                foreach (IJournalSource source in this.sources)
                    records.AddRange(this.Select(source, null, null, false));
                return records;
            }
        }

        /// <summary>
        /// Stores the record as a new one and sets its RecordId.
        /// </summary>
        public void AddRecord(JournalRecord record)
        {
            lock (this.journalLock)
            {
                IJournalSource source = this.GetSource(record);
                JournalRecordColumnDescriptor[] columns = source.Descriptor.Columns;
                // Missing values are padded with nulls, so a shorter tuple stores NULL in its last
                // columns.
                IList<object> values = GetValues(record, columns);
                Dictionary<string, object> parameters = new Dictionary<string, object>();
                List<string> names = new List<string>();
                List<string> placeholders = new List<string>();
                for (int i = 0; i < columns.Length; i++)
                {
                    names.Add(QuoteName(columns[i].Name));
                    // Placeholders follow column order: @v0 for the first column, @v1 for the
                    // second, and so on.
                    placeholders.Add("@v" + i);
                    parameters["@v" + i] = values[i];
                }

                // A source with no columns still gets a row, and with it an id, through DEFAULT
                // VALUES.
                string sql = names.Count == 0
                    ? "INSERT INTO " + QuoteName(source.SourceId) + " DEFAULT VALUES"
                    : "INSERT INTO " + QuoteName(source.SourceId) + " (" + string.Join(", ", names.ToArray()) + ") VALUES (" + string.Join(", ", placeholders.ToArray()) + ")";
                this.Execute(sql, parameters);

                // last_insert_rowid belongs to this connection, and the lock keeps any other
                // insert from running between the INSERT and this read.
                using (SqliteCommand command = this.CreateCommand("SELECT last_insert_rowid()", null))
                    record.RecordId = Convert.ToInt64(command.ExecuteScalar());
            }
        }

        /// <summary>
        /// Overwrites the stored values of the record's RecordId; a record never stored (id 0 or
        /// less) is left out.
        /// </summary>
        public void UpdateRecord(JournalRecord record)
        {
            // Checked before taking the lock, because the early return needs no database access.
            if (record.RecordId <= 0)
                return;

            lock (this.journalLock)
            {
                IJournalSource source = this.GetSource(record);
                JournalRecordColumnDescriptor[] columns = source.Descriptor.Columns;
                // With no columns there is nothing to set, so the row is left as it is.
                if (columns.Length == 0)
                    return;
                IList<object> values = GetValues(record, columns);
                Dictionary<string, object> parameters = new Dictionary<string, object>();
                List<string> assignments = new List<string>();
                for (int i = 0; i < columns.Length; i++)
                {
                    assignments.Add(QuoteName(columns[i].Name) + " = @v" + i);
                    parameters["@v" + i] = values[i];
                }
                // The id passes through ToColumnValue unchanged, because it is already a long.
                parameters["@id"] = record.RecordId;

                this.Execute("UPDATE " + QuoteName(source.SourceId) + " SET " + string.Join(", ", assignments.ToArray()) + " WHERE id = @id", parameters);
            }
        }

        /// <summary>
        /// Removes the record named by the record's source and RecordId.
        /// </summary>
        public void DeleteRecord(JournalRecord record)
        {
            lock (this.journalLock)
            {
                IJournalSource source = this.GetSource(record);
                Dictionary<string, object> parameters = new Dictionary<string, object>();
                // A RecordId of 0 or less matches no row, so deleting an unstored record changes
                // nothing.
                parameters["@id"] = record.RecordId;
                this.Execute("DELETE FROM " + QuoteName(source.SourceId) + " WHERE id = @id", parameters);
            }
        }

        /// <summary>
        /// The first record (lowest id) that matches, or null.
        /// </summary>
        public JournalRecord FindRecord(JournalQuery query)
        {
            lock (this.journalLock)
            {
                // With first set, Select adds LIMIT 1 after ORDER BY id, which gives the lowest
                // matching id.
                List<JournalRecord> records = this.Select(this.GetSource(query.Source), query.Expression, query.Parameters, true);
                return records.Count > 0 ? records[0] : null;
            }
        }

        public IEnumerable<JournalRecord> FindRecords(JournalQuery query)
        {
            lock (this.journalLock)
            {
                return this.Select(this.GetSource(query.Source), query.Expression, query.Parameters, false);
            }
        }

        #region SQL

        internal static string QuoteName(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Every type other than String and BINARY maps to INTEGER, which matches ToColumnValue
        /// turning ints, enums, bools and dates into longs.
        /// </summary>
        private static string GetSqlType(JournalRecordColumnType type)
        {
            switch (type)
            {
                case JournalRecordColumnType.String:
                    return "TEXT";
                case JournalRecordColumnType.BINARY:
                    return "BLOB";
                default:
                    return "INTEGER";
            }
        }

        /// <summary>
        /// The value as stored: whole numbers, enums, flags and dates (as ticks) become integers.
        /// </summary>
        private static object ToColumnValue(object value)
        {
            // DBNull makes the parameter bind as SQL NULL.
            if (value == null)
                return DBNull.Value;
            if (value is Enum)
                return Convert.ToInt64(value);
            if (value is bool)
                return (bool)value ? 1L : 0L;
            if (value is DateTime)
                return ((DateTime)value).Ticks;
            // Smaller whole numbers are widened to long. Any other value, such as a long, string
            // or byte[], is passed to the provider unchanged.
            if (value is int || value is short || value is byte || value is uint || value is ushort || value is sbyte)
                return Convert.ToInt64(value);
            return value;
        }

        private static IList<object> GetValues(JournalRecord record, JournalRecordColumnDescriptor[] columns)
        {
            JournalRecordTuple tuple = record as JournalRecordTuple;
            // A record that is not a tuple contributes no values, so every column is stored as
            // NULL.
            List<object> values = tuple == null ? new List<object>() : new List<object>(tuple.Values);
            // Extra values are an error rather than being dropped. For example, 4 values for 3
            // columns throw, while 2 values for 3 columns store NULL in the third.
            if (values.Count > columns.Length)
                throw new FieldAccessException("Record " + record.RecordId + " of source " + record.Source.SourceId + " has " + values.Count + " values for " + columns.Length + " columns");
            while (values.Count < columns.Length)
                values.Add(null);
            return values;
        }

        /// <summary>
        /// The registered source of that id, so records read back name the source the callers use.
        /// </summary>
        private IJournalSource GetSource(IJournalSource source)
        {
            foreach (IJournalSource registered in this.sources)
            {
                // Ids are compared with the string == operator, which is ordinal and
                // case-sensitive.
                if (registered.SourceId == source.SourceId)
                    return registered;
            }
            throw new FieldAccessException("Journal source is not registered: " + source.SourceId);
        }

        private IJournalSource GetSource(JournalRecord record)
        {
            return this.GetSource(record.Source);
        }

        private List<JournalRecord> Select(IJournalSource source, JournalQueryExpression expression, IDictionary<string, object> queryParameters, bool first)
        {
            JournalRecordColumnDescriptor[] columns = source.Descriptor.Columns;
            List<string> names = new List<string>();
            // The unquoted id always comes first, so column i of the descriptor is read at reader
            // index i + 1.
            names.Add("id");
            foreach (JournalRecordColumnDescriptor column in columns)
                names.Add(QuoteName(column.Name));

            Dictionary<string, object> parameters = new Dictionary<string, object>();
            string sql = "SELECT " + string.Join(", ", names.ToArray()) + " FROM " + QuoteName(source.SourceId);
            // ReferenceEquals tests for null without calling any == operator the expression type
            // may define.
            if (!ReferenceEquals(expression, null))
                sql += " WHERE " + expression.ToSql(queryParameters, parameters);
            sql += " ORDER BY id";
            if (first)
                sql += " LIMIT 1";

            List<JournalRecord> records = new List<JournalRecord>();
            using (SqliteCommand command = this.CreateCommand(sql, parameters))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] values = new object[columns.Length];
                    for (int i = 0; i < columns.Length; i++)
                    {
                        object value = reader.GetValue(i + 1);
                        // NULL cells, including those in columns added after a row was stored,
                        // come back as null.
                        values[i] = value is DBNull ? null : value;
                    }
                    // The tuple carries the registered source instance, not the one the caller
                    // passed in.
                    records.Add(new JournalRecordTuple(source, reader.GetInt64(0), values));
                }
            }
            return records;
        }

        private SqliteCommand CreateCommand(string sql, IDictionary<string, object> parameters)
        {
            if (this.connection == null)
                throw new FieldAccessException("Journal is not initialized: " + this.path);

            SqliteCommand command = this.connection.CreateCommand();
            command.CommandText = sql;
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                    command.Parameters.Add(new SqliteParameter(parameter.Key, ToColumnValue(parameter.Value)));
            }
            return command;
        }

        private void Execute(string sql, IDictionary<string, object> parameters)
        {
            using (SqliteCommand command = this.CreateCommand(sql, parameters))
                command.ExecuteNonQuery();
        }

        #endregion SQL
    }
}
