using System;
using System.IO;
using Mono.Data.Sqlite;

namespace Galbemex.Business.DAL.Data
{
    /// <summary>
    /// The connection settings of the Business database (the VBExchangeSync* settings). The data is
    /// kept in SQLite: CustomSQLConnectionString, when set, is the connection string; otherwise the
    /// file CustomerDB in the folder SqlLocation (empty: the program folder).
    /// </summary>
    public class GalbemexBusinessContext
    {
        public const string SchemaFileName = "GalbemexBusinessDAL.sql";

        public string SiteId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string CustomerId { get; set; }
        public string SqlLocation { get; set; }
        public string CatalogDB { get; set; }
        public string CustomerDB { get; set; }
        public string CustomSQLConnectionString { get; set; }

        public string ConnectionString { get; protected set; }

        /// <summary>
        /// Builds the connection string and brings the database to the schema that ships beside
        /// this assembly.
        /// </summary>
        public void Initialize()
        {
            if (!string.IsNullOrWhiteSpace(CustomSQLConnectionString))
            {
                ConnectionString = CustomSQLConnectionString;
            }
            else
            {
                if (string.IsNullOrWhiteSpace(CustomerDB))
                    throw new ApplicationException("No Business database configured (VBExchangeSyncCustomerDB)");

                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SqlLocation ?? string.Empty, CustomerDB);
                ConnectionString = new SqliteConnectionStringBuilder { DataSource = file, DefaultTimeout = 30 }.ConnectionString;
            }

            string schemaPath = Path.Combine(Path.GetDirectoryName(typeof(GalbemexBusinessContext).Assembly.Location), SchemaFileName);
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = new SqliteCommand(File.ReadAllText(schemaPath), connection))
            {
                command.ExecuteNonQuery();
            }
        }

        public SqliteConnection Open()
        {
            SqliteConnection connection = new SqliteConnection(ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
