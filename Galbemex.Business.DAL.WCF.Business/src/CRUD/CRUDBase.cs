/*
 * Base for the CRUD classes. Each helper opens a fresh connection from the context, builds a
 * parameterised command and disposes both before returning, so no connection or transaction is
 * shared between calls. Query maps each row with the given delegate, QueryOne keeps the first,
 * Execute returns the affected-row count and Scalar returns the first value as a long. The Int,
 * Dec and Str readers turn DBNull into 0 or null for the Map methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Galbemex.Business.DAL.Data;
using Mono.Data.Sqlite;

namespace Galbemex.Business.DAL.CRUD
{
    /// <summary>
    /// Runs parameterised SQL on the Business database; values are passed as name/value pairs.
    /// </summary>
    public abstract class CRUDBase
    {
        protected GalbemexBusinessContext Context { get; private set; }

        protected CRUDBase(GalbemexBusinessContext context)
        {
            Context = context;
        }

        protected List<T> Query<T>(string sql, Func<IDataRecord, T> map, params object[] parameters)
        {
            List<T> result = new List<T>();
            using (SqliteConnection connection = Context.Open())
            using (SqliteCommand command = CreateCommand(connection, sql, parameters))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                    result.Add(map(reader));
            }
            return result;
        }

        protected T QueryOne<T>(string sql, Func<IDataRecord, T> map, params object[] parameters) where T : class
        {
            List<T> result = Query(sql, map, parameters);
            // All rows are read and mapped before the first is kept; the result is null when no
            // row matched.
            return result.Count > 0 ? result[0] : null;
        }

        protected int Execute(string sql, params object[] parameters)
        {
            using (SqliteConnection connection = Context.Open())
            using (SqliteCommand command = CreateCommand(connection, sql, parameters))
            {
                return command.ExecuteNonQuery();
            }
        }

        protected long Scalar(string sql, params object[] parameters)
        {
            using (SqliteConnection connection = Context.Open())
            using (SqliteCommand command = CreateCommand(connection, sql, parameters))
            {
                object value = command.ExecuteScalar();
                // An empty result (null) and a SQL NULL both become 0.
                return value == null || value is DBNull ? 0 : Convert.ToInt64(value, CultureInfo.InvariantCulture);
            }
        }

        private static SqliteCommand CreateCommand(SqliteConnection connection, string sql, object[] parameters)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            // Parameters come as name, value pairs, and the i + 1 bound drops a trailing name with
            // no value: ("@a", 1, "@b") adds only @a. Each name must be a string or the cast
            // throws, and a null value is sent as DBNull.
            for (int i = 0; i + 1 < parameters.Length; i += 2)
                command.Parameters.Add(new SqliteParameter((string)parameters[i], parameters[i + 1] ?? DBNull.Value));
            return command;
        }

        protected static int Int(IDataRecord record, string name)
        {
            object value = record[name];
            return value is DBNull ? 0 : Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        protected static decimal Dec(IDataRecord record, string name)
        {
            object value = record[name];
            return value is DBNull ? 0 : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        protected static string Str(IDataRecord record, string name)
        {
            object value = record[name];
            return value is DBNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A point in time as yyyymmddHHmm, comparable with Date * 10000 + Time of a row.
        /// </summary>
        protected static long Stamp(DateTime value)
        {
            // Formatting and then parsing gives a number: 14:05 on a day D written as yyyyMMdd
            // becomes D * 10000 + 1405.
            return long.Parse(value.ToString("yyyyMMddHHmm", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }
    }
}
