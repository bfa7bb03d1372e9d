// Stand-in for a business component of the CRM's COM server SALES_SRV (IGarsaTixNavigate): record
// navigation over one table with a filter, a record buffer the get/set calls read and write, edit
// and save. Saved changes to activities and attendees write change-log rows (CalendarChangeLog,
// AttendeesChangeLog) unless the session's bypass flag is set.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Mono.Data.Sqlite;
using SALES_SRVLib;

namespace SALES_SRV
{
    public class NavigateComponent
    {
        private const string RowId = "rowid";

        protected readonly SalesServerComponent session;
        protected readonly SalesDatabase.Table table;
        private Dictionary<string, object> buffer = new Dictionary<string, object>();
        private List<long> fetched = new List<long>();
        private int position;
        private string filter = string.Empty;
        private bool editing;
        private int errorCode;
        private string errorText = string.Empty;

        internal NavigateComponent(SalesServerComponent session, SalesDatabase.Table table)
        {
            this.session = session;
            this.table = table;
        }

        protected SqliteConnection Connection
        {
            get { return this.session.Connection; }
        }

        #region Setup

        public int bcEstablishData()
        {
            return SalesServerComponent.OK;
        }

        public int bcBindData()
        {
            return SalesServerComponent.OK;
        }

        /// <summary>
        /// The stand-in has no default values beyond empty fields, so the flag changes nothing.
        /// </summary>
        public int bcSetDefaultValuesActive(int fValue)
        {
            return SalesServerComponent.OK;
        }

        public string bcGetTableObjectName(int iObjectID)
        {
            return SalesDatabase.ColumnName(iObjectID);
        }

        public string bcGetTableName(int iTableID)
        {
            SalesDatabase.Table other = SalesDatabase.GetTable(iTableID);
            return other != null ? other.Name : string.Empty;
        }

        public void bcGetErrorCode(out int piErrorCode, out string bstrText)
        {
            piErrorCode = this.errorCode;
            bstrText = this.errorText;
        }

        public void bcSetByPassExchangeIntegrationFlag(int fValue)
        {
            this.session.ByPassExchangeIntegration = fValue != 0;
        }

        public int bcExecuteSQL(string bstrText)
        {
            try
            {
                SalesDatabase.Execute(this.Connection, bstrText);
                return SalesServerComponent.OK;
            }
            catch (SqliteException exc)
            {
                return this.Fail(SalesServerComponent.DATABASE_ERROR, exc.Message);
            }
        }

        #endregion

        #region Navigation

        public int bcSetFilterRequeryStr(string bstrOrder)
        {
            this.filter = bstrOrder ?? string.Empty;
            return SalesServerComponent.OK;
        }

        public int bcFetchFirst(int fEdit)
        {
            string where = this.filter.Trim().Length > 0 ? " WHERE " + this.filter : string.Empty;
            try
            {
                this.fetched = SalesDatabase.Query(this.Connection, "SELECT rowid FROM " + this.table.Name + where + " ORDER BY rowid").Select(r => Convert.ToInt64(r[RowId])).ToList();
            }
            catch (SqliteException exc)
            {
                this.fetched = new List<long>();
                return this.Fail(SalesServerComponent.DATABASE_ERROR, exc.Message);
            }
            this.position = -1;
            return this.bcFetchNext(fEdit);
        }

        /// <summary>
        /// Moves to the next row of the last fetch that still exists, and reads it into the buffer.
        /// </summary>
        public int bcFetchNext(int fEdit)
        {
            while (++this.position < this.fetched.Count)
            {
                if (this.Load(this.fetched[this.position]))
                {
                    this.editing = fEdit != 0;
                    return SalesServerComponent.OK;
                }
            }
            this.editing = false;
            return SalesServerComponent.NO_DATA_FOUND;
        }

        /// <summary>
        /// Fetches the first row whose fields listed in the array equal the values in the buffer.
        /// </summary>
        public int bcFetchEqualEx(ref object varrObjectIDs, int fEdit)
        {
            var names = ((object[])varrObjectIDs).Select(id => SalesDatabase.ColumnName(Convert.ToInt32(id))).ToList();
            object[] values = names.Select(n => this.Value(n)).ToArray();
            string where = string.Join(" AND ", names.Select((n, i) => n + " = @p" + i));
            var rows = SalesDatabase.Query(this.Connection, "SELECT rowid FROM " + this.table.Name + " WHERE " + where + " ORDER BY rowid LIMIT 1", values);
            this.fetched = rows.Select(r => Convert.ToInt64(r[RowId])).ToList();
            this.position = -1;
            return this.bcFetchNext(fEdit);
        }

        public int bcEdit()
        {
            this.editing = this.buffer.ContainsKey(RowId);
            return this.editing ? SalesServerComponent.OK : SalesServerComponent.NO_DATA_FOUND;
        }

        /// <summary>
        /// Writes the buffer to the row being edited; with no edit in progress there is nothing to
        /// save.
        /// </summary>
        public int bcSaveRecord()
        {
            if (!this.editing)
            {
                return SalesServerComponent.OK;
            }
            this.editing = false;
            Dictionary<string, object> before = this.Row(Convert.ToInt64(this.buffer[RowId]));
            if (before == null)
            {
                return this.Fail(SalesServerComponent.NO_DATA_FOUND, "The record no longer exists");
            }
            this.Update(this.buffer);
            this.LogChange(2, before, this.buffer);
            return SalesServerComponent.OK;
        }

        #endregion

        #region Fields

        public string bcGetStr(int iObjectID)
        {
            object value = this.Value(SalesDatabase.ColumnName(iObjectID));
            return value == null ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public int bcGetInt(int iObjectID)
        {
            object value = this.Value(SalesDatabase.ColumnName(iObjectID));
            return value == null || value as string == string.Empty ? 0 : Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public DateTime bcGetTimeStamp(int iObjectID)
        {
            return ParseTimeStamp(this.Value(SalesDatabase.ColumnName(iObjectID)) as string);
        }

        public void bcSetInt(int iObjectID, int iValue)
        {
            this.buffer[SalesDatabase.ColumnName(iObjectID)] = (long)iValue;
        }

        public void bcSetValueFromStr(int iObjectID, string bstrValue)
        {
            string name = SalesDatabase.ColumnName(iObjectID);
            char kind = this.Kind(name);
            this.buffer[name] = kind == 'i' || kind == 'n' ? (object)long.Parse(string.IsNullOrEmpty(bstrValue) ? "0" : bstrValue, CultureInfo.InvariantCulture) : string.IsNullOrEmpty(bstrValue) ? null : bstrValue;
        }

        public void bcSetTimeStamp(int iObjectID, DateTime dValue)
        {
            string name = SalesDatabase.ColumnName(iObjectID);
            this.buffer[name] = FormatTimeStamp(this.Kind(name), dValue);
        }

        #endregion

        #region Rows

        /// <summary>
        /// The current record.
        /// </summary>
        protected Dictionary<string, object> Buffer
        {
            get { return this.buffer; }
        }

        protected object Value(string name)
        {
            object value;
            return this.buffer.TryGetValue(name, out value) ? value : null;
        }

        protected char Kind(string name)
        {
            char kind;
            return this.table.Kinds.TryGetValue(name, out kind) ? kind : 's';
        }

        protected static string FormatTimeStamp(char kind, DateTime value)
        {
            return value.ToString(kind == 'd' ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        protected static DateTime ParseTimeStamp(string text)
        {
            return string.IsNullOrEmpty(text) ? DateTime.MinValue : DateTime.ParseExact(text, new[] { "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        protected int Fail(int code, string text)
        {
            this.errorCode = code;
            this.errorText = text;
            return code;
        }

        protected Dictionary<string, object> Row(long rowId)
        {
            return SalesDatabase.Query(this.Connection, "SELECT rowid, * FROM " + this.table.Name + " WHERE rowid = @p0", rowId).FirstOrDefault();
        }

        /// <summary>
        /// Makes the row the current record; false when it no longer exists.
        /// </summary>
        protected bool Load(long rowId)
        {
            Dictionary<string, object> row = this.Row(rowId);
            if (row != null)
            {
                this.buffer = row;
            }
            return row != null;
        }

        /// <summary>
        /// Starts an empty record in the buffer.
        /// </summary>
        protected void Clear()
        {
            this.buffer = new Dictionary<string, object>();
            this.editing = false;
        }

        protected string Now()
        {
            return FormatTimeStamp('t', DateTime.Now);
        }

        /// <summary>
        /// Inserts the buffer as a new row: the server numbers it, gives it a GUID when it has none
        /// and stamps it; the new row becomes the current record.
        /// </summary>
        protected long Insert()
        {
            var row = new Dictionary<string, object>(this.buffer);
            row.Remove(RowId);
            foreach (var column in this.table.Kinds)
            {
                if (column.Value == 'n')
                {
                    row[column.Key] = SalesDatabase.Query(this.Connection, "SELECT IFNULL(MAX(" + column.Key + "), 0) + 1 AS n FROM " + this.table.Name)[0]["n"];
                }
                else if (column.Value == 'g' && string.IsNullOrEmpty(row.ContainsKey(column.Key) ? row[column.Key] as string : null))
                {
                    row[column.Key] = Guid.NewGuid().ToString();
                }
                else if (column.Key.EndsWith("_Created") || column.Key.EndsWith("_LastUpdate"))
                {
                    row[column.Key] = this.Now();
                }
            }
            this.AddMissingColumns(row.Keys);
            var names = row.Keys.ToList();
            SalesDatabase.Execute(this.Connection, "INSERT INTO " + this.table.Name + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", names.Select((n, i) => "@p" + i)) + ")", names.Select(n => row[n]).ToArray());
            long rowId = (long)SalesDatabase.Query(this.Connection, "SELECT last_insert_rowid() AS id")[0]["id"];
            this.Load(rowId);
            this.editing = false;
            return rowId;
        }

        /// <summary>
        /// Writes the values to their row and stamps its last update.
        /// </summary>
        protected void Update(Dictionary<string, object> values)
        {
            var row = new Dictionary<string, object>(values);
            long rowId = Convert.ToInt64(row[RowId]);
            row.Remove(RowId);
            foreach (string stamp in this.table.Kinds.Keys.Where(k => k.EndsWith("_LastUpdate")))
            {
                row[stamp] = this.Now();
            }
            this.AddMissingColumns(row.Keys);
            var names = row.Keys.ToList();
            SalesDatabase.Execute(this.Connection, "UPDATE " + this.table.Name + " SET " + string.Join(", ", names.Select((n, i) => n + " = @p" + i)) + " WHERE rowid = @p" + names.Count, names.Select(n => row[n]).Concat(new object[] { rowId }).ToArray());
            if (this.buffer.ContainsKey(RowId) && Convert.ToInt64(this.buffer[RowId]) == rowId)
            {
                this.Load(rowId);
            }
        }

        protected void Delete(Dictionary<string, object> row, bool log)
        {
            SalesDatabase.Execute(this.Connection, "DELETE FROM " + this.table.Name + " WHERE rowid = @p0", Convert.ToInt64(row[RowId]));
            if (log)
            {
                this.LogChange(3, row, row);
            }
        }

        private void AddMissingColumns(IEnumerable<string> names)
        {
            var present = new HashSet<string>(SalesDatabase.Query(this.Connection, "PRAGMA table_info(" + this.table.Name + ")").Select(c => (string)c["name"]));
            foreach (string name in names.Where(n => !present.Contains(n)))
            {
                SalesDatabase.Execute(this.Connection, "ALTER TABLE " + this.table.Name + " ADD COLUMN " + name);
            }
        }

        /// <summary>
        /// A change to an activity or an attendee, as the CRM logs it for the Exchange integration:
        /// change type 1 added, 2 changed, 3 deleted, not yet synchronized. Nothing is logged while
        /// the session bypasses the integration.
        /// </summary>
        protected void LogChange(int changeType, Dictionary<string, object> before, Dictionary<string, object> after)
        {
            if (this.session.ByPassExchangeIntegration)
            {
                return;
            }
            string now = this.Now();
            if (this.table.Id == (int)SALES_Components.BC_Activity)
            {
                bool timeChanged = new[] { "ACT_StartDate", "ACT_StartTime", "ACT_StopDate", "ACT_StopTime" }.Any(c => !Equals(before[c], after[c]));
                bool recurrenceChanged = new[] { "ACT_RecInterval", "ACT_RecFrequence", "ACT_RecStartDate", "ACT_RecStopDate" }.Any(c => !Equals(before[c], after[c]));
                SalesDatabase.Execute(this.Connection, "INSERT INTO CalendarChangeLog (CCL_UniqueNo, CCL_ActivityNo, CCL_GUID, CCL_ChangeType, CCL_SendInvitation, CCL_IsMeetingTimeChanged, CCL_IsRecurrenceChanged, CCL_Synchronized, CCL_Created, CCL_LastUpdate) " +
                    "SELECT IFNULL(MAX(CCL_UniqueNo), 0) + 1, @p0, @p1, @p2, @p3, @p4, @p5, 0, @p6, @p6 FROM CalendarChangeLog",
                    after["ACT_ActivityNo"], after["ACT_GUID"], changeType, after["ACT_SendInviteToExternalAttendees"], timeChanged ? 1 : 0, recurrenceChanged ? 1 : 0, now);
            }
            else if (this.table.Id == (int)SALES_Components.BC_InvolvedInActivity)
            {
                var activity = SalesDatabase.Query(this.Connection, "SELECT ACT_GUID, ACT_SendInviteToExternalAttendees FROM Activity WHERE ACT_ActivityNo = @p0", after["INV_ActivityNo"]).FirstOrDefault();
                SalesDatabase.Execute(this.Connection, "INSERT INTO AttendeesChangeLog (PCL_UniqueNo, PCL_ActivityNo, PCL_GUID, PCL_EmailAddress, PCL_ChangeType, PCL_SendInvitation, PCL_Synchronized, PCL_Created, PCL_LastUpdate) " +
                    "SELECT IFNULL(MAX(PCL_UniqueNo), 0) + 1, @p0, @p1, @p2, @p3, @p4, 0, @p5, @p5 FROM AttendeesChangeLog",
                    after["INV_ActivityNo"], activity != null ? activity["ACT_GUID"] : string.Empty, after["INV_ExternalEmailAddress"], changeType, activity != null ? activity["ACT_SendInviteToExternalAttendees"] : 0, now);
            }
        }

        #endregion
    }
}
