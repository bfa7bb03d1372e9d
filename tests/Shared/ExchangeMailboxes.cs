using System.IO;
using Mono.Data.Sqlite;

/// <summary>
/// The mailboxes of the EWS stand-in's store, added as an administrator adds them (README).
/// </summary>
internal static class ExchangeMailboxes
{
    /// <summary>Creates the store folder with these mailboxes: address, display name, password each.</summary>
    public static void Create(string store, params string[] mailboxes)
    {
        Directory.CreateDirectory(store);
        using (var connection = new SqliteConnection("Data Source=" + Path.Combine(store, "mailboxes.db")))
        {
            connection.Open();
            new SqliteCommand("CREATE TABLE mailboxes (address TEXT PRIMARY KEY, display_name TEXT, password TEXT)", connection).ExecuteNonQuery();
            for (int i = 0; i < mailboxes.Length; i += 3)
                using (var command = new SqliteCommand("INSERT INTO mailboxes VALUES (@p0, @p1, @p2)", connection))
                {
                    command.Parameters.AddWithValue("@p0", mailboxes[i]);
                    command.Parameters.AddWithValue("@p1", mailboxes[i + 1]);
                    command.Parameters.AddWithValue("@p2", mailboxes[i + 2]);
                    command.ExecuteNonQuery();
                }
        }
    }
}
