// Stand-in for the CRM's database behind its COM server SALES_SRV: one SQLite table per business
// component table, the columns named as the server's property enums name the fields.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using SALES_SRVLib;

namespace SALES_SRV
{
    /// <summary>
    /// The tables the server serves and how each column is stored: n a number the server assigns,
    /// g a GUID the server assigns, i an integer, s text, d a date ('yyyy-MM-dd'), t a timestamp
    /// ('yyyy-MM-dd HH:mm:ss'). An empty text or date is stored as NULL.
    /// </summary>
    public static class SalesDatabase
    {
        public class Table
        {
            public int Id;
            public string Name;
            public readonly Dictionary<string, char> Kinds = new Dictionary<string, char>();
        }

        private static readonly Dictionary<int, Table> tables = new Dictionary<int, Table>();
        private static readonly Dictionary<int, string> columns = new Dictionary<int, string>();

        static SalesDatabase()
        {
            Add(SALES_Components.BC_Activity, typeof(Activity_Properties), "ACT_ActivityNo:n ACT_GUID:g ACT_Title:s ACT_Notat:s ACT_Location:s ACT_StartDate:d ACT_StartTime:t ACT_StopDate:d ACT_StopTime:t ACT_AlarmStart:i ACT_WantMessage:i ACT_TypeNo:i ACT_Category:i ACT_PriNo:i ACT_Owner:i ACT_AllocatedFor:i ACT_Private:i ACT_IsBusy:i ACT_IsAllDayEvent:i ACT_RecInterval:i ACT_RecFrequence:i ACT_RecStartDate:d ACT_RecStopDate:d ACT_RecParentGUID:s ACT_RecDeletedDates:s ACT_MAPISearchKey:s ACT_SendInviteToExternalAttendees:i ACT_ExternalOrganizerEmail:s ACT_ActivityCategoryNo:i ACT_DepNo:i ACT_Created:t ACT_LastUpdate:t");
            Add(SALES_Components.BC_InvolvedInActivity, typeof(InvolvedInActivity_Properties), "INV_InvolveNo:n INV_GUID:g INV_ActivityNo:i INV_EmployeeNo:i INV_ContactNo:i INV_CustomerNo:i INV_ResNo:i INV_ExternalEmailAddress:s INV_ReplyStatus:i INV_Created:t INV_LastUpdate:t");
            Add(SALES_Components.BC_Employee, typeof(Employee_Properties), "EMP_EmployeeNo:n EMP_GUID:g EMP_Name:s EMP_NickName:s EMP_InternalEmailAddress:s EMP_PrivateEmailAddress:s EMP_MessageStoreAddress:s EMP_Integration:i EMP_DepNo:i EMP_InActiveYesNo:i EMP_UserLogon:s EMP_LastUpdate:t");
            Add(SALES_Components.BC_Contact, typeof(Contact_Properties), "CON_ContactNo:n CON_Name:s CON_EmailAddress:s CON_LastUpdate:t");
            Add(SALES_Components.BC_Customer, typeof(__MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0094), "CUS_CustomerNo:n CUS_Name:s CUS_EmailAddress:s CUS_LastUpdate:t");
            Add(SALES_Components.BC_Priority, typeof(Priority_Properties), "PRI_PriNo:n PRI_PriText:s PRI_LastUpdate:t");
            Add(SALES_Components.BC_ActivityCategory, typeof(ActivityCategory_Properties), "ACA_ActivityCategoryNo:n ACA_ActivityCategoryName:s ACA_CreatedBy:i ACA_LastUpdatedBy:i ACA_Created:t ACA_LastUpdate:t");
            Add(SALES_Components.BC_CompanyInformation, typeof(CompanyInformation_Properties), "CLI_UniqueNo:n CLI_Name:s CLI_TraceCalendarChanges:i CLI_LastUpdate:t");
            Add(SALES_Components.BC_CalendarChangeLog, typeof(CalendarChangeLog_Properties), "CCL_UniqueNo:n CCL_ActivityNo:i CCL_GUID:s CCL_ChangeType:i CCL_SendInvitation:i CCL_IsMeetingTimeChanged:i CCL_IsRecurrenceChanged:i CCL_Synchronized:i CCL_Created:t CCL_LastUpdate:t");
            Add(SALES_Components.BC_AttendeesChangeLog, typeof(AttendeesChangeLog_Properties), "PCL_UniqueNo:n PCL_ActivityNo:i PCL_GUID:s PCL_EmailAddress:s PCL_ChangeType:i PCL_SendInvitation:i PCL_Synchronized:i PCL_Created:t PCL_LastUpdate:t");
        }

        private static void Add(SALES_Components id, Type properties, string spec)
        {
            var table = new Table() { Id = (int)id, Name = id.ToString().Substring(3) };
            foreach (string column in spec.Split(' '))
            {
                string name = column.Substring(0, column.Length - 2);
                table.Kinds[name] = column[column.Length - 1];
                columns[(int)Enum.Parse(properties, name)] = name;
            }
            tables[table.Id] = table;
        }

        public static Table GetTable(int tableId)
        {
            Table table;
            return tables.TryGetValue(tableId, out table) ? table : null;
        }

        /// <summary>
        /// The column of a field, the same whichever component asks; a field outside the known
        /// columns is stored under F and its id.
        /// </summary>
        public static string ColumnName(int fieldId)
        {
            string name;
            return columns.TryGetValue(fieldId, out name) ? name : "F" + fieldId;
        }

        /// <summary>
        /// Opens the database file, creating the tables and the users of the server's logon. A new
        /// database gets the CRM's installation data from SalesServer.sql beside it, when there is
        /// one.
        /// </summary>
        public static SqliteConnection Open(string path)
        {
            bool created = !File.Exists(path);
            var connection = new SqliteConnection("Data Source=" + path);
            connection.Open();
            Execute(connection, "CREATE TABLE IF NOT EXISTS Users (ClientName TEXT NOT NULL, UserName TEXT NOT NULL, Password TEXT NOT NULL, Administrator INTEGER NOT NULL DEFAULT 0)");
            foreach (Table table in tables.Values)
            {
                Execute(connection, "CREATE TABLE IF NOT EXISTS " + table.Name + " (" + string.Join(", ", table.Kinds.Select(k => k.Key + Declaration(k.Value))) + ")");
            }
            string installation = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), "SalesServer.sql");
            if (created && File.Exists(installation))
            {
                Execute(connection, File.ReadAllText(installation));
            }
            return connection;
        }

        private static string Declaration(char kind)
        {
            switch (kind)
            {
                case 'n':
                case 'i':
                    return " INTEGER NOT NULL DEFAULT 0";
                default:
                    return " TEXT";
            }
        }

        public static int Execute(SqliteConnection connection, string sql, params object[] values)
        {
            using (var command = Command(connection, sql, values))
            {
                return command.ExecuteNonQuery();
            }
        }

        public static SqliteCommand Command(SqliteConnection connection, string sql, params object[] values)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.Add(new SqliteParameter("@p" + i, values[i] ?? DBNull.Value));
            }
            return command;
        }

        /// <summary>
        /// Rows as column/value maps, with the row id under "rowid".
        /// </summary>
        public static List<Dictionary<string, object>> Query(SqliteConnection connection, string sql, params object[] values)
        {
            var rows = new List<Dictionary<string, object>>();
            using (var command = Command(connection, sql, values))
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var row = new Dictionary<string, object>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    }
                    rows.Add(row);
                }
            }
            return rows;
        }
    }
}
