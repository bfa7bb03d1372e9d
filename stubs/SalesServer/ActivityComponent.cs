// Stand-in for the activity and time manager components of the CRM's COM server SALES_SRV
// (IGarsaTixActivity, IGarsaTixGridTimeManager): activities, their recurrence exceptions and
// deleted occurrences, and their attendees. The *FromSynchronizer calls are the synchronizer's own
// writes, which the server keeps out of the change log; other writes are logged as any change.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using SALES_SRVLib;

namespace SALES_SRV
{
    public class ActivityComponent : NavigateComponent
    {
        /// <summary>
        /// The read code that opens the title and note of a private activity.
        /// </summary>
        private const string SpecialActivityReadCode = "#Galbemex#Lorvono#Special#Activity#";

        internal ActivityComponent(SalesServerComponent session, SalesDatabase.Table table) : base(session, table)
        {
        }

        #region IGarsaTixActivity

        /// <summary>
        /// Adds the buffer, as set up from the parent series, as a new activity; returns its number.
        /// </summary>
        public int bcAddNewExceptionRecord()
        {
            this.Insert();
            this.LogChange(1, this.Current(), this.Current());
            return Convert.ToInt32(this.Value("ACT_ActivityNo"));
        }

        public int bcDeleteExceptionsForParent(string bstrActGuid)
        {
            foreach (var exception in this.Activities("ACT_RecParentGUID = @p0", bstrActGuid))
            {
                this.DeleteActivity(exception, !this.session.ByPassExchangeIntegration);
            }
            return SalesServerComponent.OK;
        }

        /// <summary>
        /// The dates of a deleted-dates field (yyyy-MM-dd, separated by ;) as an array of DateTime.
        /// </summary>
        public int bcParseDate(string bstrDates, out object varrtimeDates)
        {
            varrtimeDates = (bstrDates ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(d => (object)DateTime.ParseExact(d, "yyyy-MM-dd", CultureInfo.InvariantCulture)).ToArray();
            return SalesServerComponent.OK;
        }

        public int bcGetSpesialActivity(string bstrReadCode, string bstrActivityGUID, out object varrObjectIDs, out object varrValues)
        {
            varrObjectIDs = new object[0];
            varrValues = new object[0];
            if (bstrReadCode != SpecialActivityReadCode)
            {
                return this.Fail(SalesServerComponent.ACCESS_DENIED, "Wrong read code");
            }
            var activity = this.Activities("ACT_GUID = @p0", bstrActivityGUID).FirstOrDefault();
            if (activity == null)
            {
                return this.Fail(SalesServerComponent.NO_DATA_FOUND, "No activity " + bstrActivityGUID);
            }
            varrObjectIDs = new object[] { (int)Activity_Properties.ACT_Title, (int)Activity_Properties.ACT_Notat };
            varrValues = new object[] { activity["ACT_Title"], activity["ACT_Notat"] };
            return SalesServerComponent.OK;
        }

        #endregion

        #region IGarsaTixGridTimeManager

        public int bcCreateActivityFromSynchronizer(string bstrActivityEntryID, string bstrLocation, int iStartYear, int iStartMonth, int iStartDay, int iStartHour, int iStartMinute, int iStartSecond, int iStopYear, int iStopMonth, int iStopDay, int iStopHour, int iStopMinute, int iStopSecond, string bstrTitle, string bstrNotat, string bstrAllocatedFor, int iAllocatedForType, string bstrOwner, int fWantMessage, int iMessageDelay, int fPrivate, int iRecInterval, int iRecFrequence, int iRecStartYear, int iRecStartMonth, int iRecStartDay, int iRecStopYear, int iRecStopMonth, int iRecStopDay, string bstrRecParentGUID, int fAllDayEvent, int fBusy, out int piNewActivityNo, out string pstrActivityGUID)
        {
            piNewActivityNo = 0;
            pstrActivityGUID = string.Empty;
            int allocatedFor = this.EmployeeByAddress(bstrAllocatedFor);
            if (allocatedFor == 0)
            {
                return this.Fail(SalesServerComponent.NO_DATA_FOUND, "No employee has the address " + bstrAllocatedFor);
            }
            int owner = this.EmployeeByAddress(bstrOwner);
            this.Clear();
            this.SetActivity(bstrLocation, new DateTime(iStartYear, iStartMonth, iStartDay, iStartHour, iStartMinute, iStartSecond), new DateTime(iStopYear, iStopMonth, iStopDay, iStopHour, iStopMinute, iStopSecond), bstrTitle, bstrNotat, fWantMessage, iMessageDelay, fPrivate, iRecInterval, iRecFrequence, new DateTime(iRecStartYear, iRecStartMonth, iRecStartDay), new DateTime(iRecStopYear, iRecStopMonth, iRecStopDay), bstrRecParentGUID, fAllDayEvent, fBusy);
            this.bcSetInt((int)Activity_Properties.ACT_AllocatedFor, allocatedFor);
            this.bcSetInt((int)Activity_Properties.ACT_Owner, owner != 0 ? owner : allocatedFor);
            this.bcSetValueFromStr((int)Activity_Properties.ACT_ExternalOrganizerEmail, owner != 0 ? string.Empty : bstrOwner);
            this.Insert();
            piNewActivityNo = Convert.ToInt32(this.Value("ACT_ActivityNo"));
            pstrActivityGUID = (string)this.Value("ACT_GUID");
            return SalesServerComponent.OK;
        }

        public int bcUpdateActivityFromSynchronizer(string bstrActivityEntryID, string bstrActivityGUID, int iStartYear, int iStartMonth, int iStartDay, int iStartHour, int iStartMinute, int iStartSecond, int iStopYear, int iStopMonth, int iStopDay, int iStopHour, int iStopMinute, int iStopSecond, string bstrTitle, string bstrNotat, int fWantMessage, int iMessageDelay, int fPrivate, int iRecInterval, int iRecFrequence, int iRecStartYear, int iRecStartMonth, int iRecStartDay, int iRecStopYear, int iRecStopMonth, int iRecStopDay, string bstrRecParentGUID, string bstrLocation, int fAllDayEvent, int fBusy)
        {
            if (this.FetchActivity(bstrActivityGUID) != SalesServerComponent.OK)
            {
                return this.Fail(SalesServerComponent.NO_DATA_FOUND, "No activity " + bstrActivityGUID);
            }
            this.SetActivity(bstrLocation, new DateTime(iStartYear, iStartMonth, iStartDay, iStartHour, iStartMinute, iStartSecond), new DateTime(iStopYear, iStopMonth, iStopDay, iStopHour, iStopMinute, iStopSecond), bstrTitle, bstrNotat, fWantMessage, iMessageDelay, fPrivate, iRecInterval, iRecFrequence, new DateTime(iRecStartYear, iRecStartMonth, iRecStartDay), new DateTime(iRecStopYear, iRecStopMonth, iRecStopDay), bstrRecParentGUID, fAllDayEvent, fBusy);
            this.Update(this.Buffer);
            return SalesServerComponent.OK;
        }

        /// <summary>
        /// Deletes the activity with its exceptions and attendees.
        /// </summary>
        public int bcDeleteActivityFromSynchronizer(string bstrActivityGUID)
        {
            var activity = this.Activities("ACT_GUID = @p0", bstrActivityGUID).FirstOrDefault();
            if (activity == null)
            {
                return this.Fail(SalesServerComponent.NO_DATA_FOUND, "No activity " + bstrActivityGUID);
            }
            foreach (var exception in this.Activities("ACT_RecParentGUID = @p0", bstrActivityGUID))
            {
                this.DeleteActivity(exception, false);
            }
            this.DeleteActivity(activity, false);
            return SalesServerComponent.OK;
        }

        /// <summary>
        /// Makes the attendees of the activity the given addresses: each is an employee (by
        /// internal or message store address), a contact or a customer (by e-mail address), or else
        /// an external address. Attendees no longer listed are removed.
        /// </summary>
        public int bcSynchronizeAttendeesFromSynchronizer(int fExternalOrganizer, string bstrActivityGUID, ref object pvarInfoStoreAddresses)
        {
            var activity = this.Activities("ACT_GUID = @p0", bstrActivityGUID).FirstOrDefault();
            if (activity == null)
            {
                return this.Fail(SalesServerComponent.NO_DATA_FOUND, "No activity " + bstrActivityGUID);
            }
            var wanted = new List<Dictionary<string, object>>();
            foreach (string address in ((object[])pvarInfoStoreAddresses ?? new object[0]).OfType<string>().Where(a => a.Length > 0))
            {
                var attendee = new Dictionary<string, object>() { { "INV_EmployeeNo", (long)this.EmployeeByAddress(address) }, { "INV_ContactNo", 0L }, { "INV_CustomerNo", 0L }, { "INV_ExternalEmailAddress", null } };
                if ((long)attendee["INV_EmployeeNo"] == 0)
                {
                    attendee["INV_ContactNo"] = this.NumberByAddress("SELECT CON_ContactNo FROM Contact WHERE lower(CON_EmailAddress) = @p0", address);
                }
                if ((long)attendee["INV_EmployeeNo"] == 0 && (long)attendee["INV_ContactNo"] == 0)
                {
                    attendee["INV_CustomerNo"] = this.NumberByAddress("SELECT CUS_CustomerNo FROM Customer WHERE lower(CUS_EmailAddress) = @p0", address);
                }
                if (attendee.Values.All(v => v == null || Equals(v, 0L)))
                {
                    attendee["INV_ExternalEmailAddress"] = address;
                }
                if (!wanted.Any(w => w.All(kv => Equals(kv.Value, attendee[kv.Key]))))
                {
                    wanted.Add(attendee);
                }
            }
            var present = SalesDatabase.Query(this.Connection, "SELECT * FROM InvolvedInActivity WHERE INV_ActivityNo = @p0", activity["ACT_ActivityNo"]);
            foreach (var row in present.Where(r => !wanted.Any(w => w.All(kv => Equals(kv.Value, r[kv.Key])))))
            {
                SalesDatabase.Execute(this.Connection, "DELETE FROM InvolvedInActivity WHERE INV_InvolveNo = @p0", row["INV_InvolveNo"]);
            }
            foreach (var attendee in wanted.Where(w => !present.Any(r => w.All(kv => Equals(kv.Value, r[kv.Key])))))
            {
                string now = this.Now();
                SalesDatabase.Execute(this.Connection, "INSERT INTO InvolvedInActivity (INV_InvolveNo, INV_GUID, INV_ActivityNo, INV_EmployeeNo, INV_ContactNo, INV_CustomerNo, INV_ExternalEmailAddress, INV_Created, INV_LastUpdate) " +
                    "SELECT IFNULL(MAX(INV_InvolveNo), 0) + 1, @p0, @p1, @p2, @p3, @p4, @p5, @p6, @p6 FROM InvolvedInActivity",
                    Guid.NewGuid().ToString(), activity["ACT_ActivityNo"], attendee["INV_EmployeeNo"], attendee["INV_ContactNo"], attendee["INV_CustomerNo"], attendee["INV_ExternalEmailAddress"], now);
            }
            return SalesServerComponent.OK;
        }

        /// <summary>
        /// Marks one day of a series as deleted: on an exception the exception itself now only
        /// carries the deleted day, on a series the day is added to its deleted dates.
        /// </summary>
        public int bcMarkRecurrentItemAsDeleted(int iActivityNo, DateTime ItemsDate)
        {
            var activity = this.Activities("ACT_ActivityNo = @p0", iActivityNo).FirstOrDefault();
            if (activity == null)
            {
                return this.Fail(SalesServerComponent.NO_DATA_FOUND, "No activity " + iActivityNo);
            }
            string day = ItemsDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            string deleted = string.IsNullOrEmpty((string)activity["ACT_RecParentGUID"])
                ? string.Join(";", ((string)activity["ACT_RecDeletedDates"] ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Concat(new[] { day }).Distinct())
                : day;
            var values = new Dictionary<string, object>() { { "rowid", activity["rowid"] }, { "ACT_RecDeletedDates", deleted } };
            this.Update(values);
            return SalesServerComponent.OK;
        }

        #endregion

        #region Support

        private Dictionary<string, object> Current()
        {
            return SalesDatabase.Query(this.Connection, "SELECT rowid, * FROM Activity WHERE ACT_ActivityNo = @p0", this.Value("ACT_ActivityNo")).First();
        }

        private List<Dictionary<string, object>> Activities(string where, params object[] values)
        {
            return SalesDatabase.Query(this.Connection, "SELECT rowid, * FROM Activity WHERE " + where + " ORDER BY rowid", values);
        }

        private int FetchActivity(string guid)
        {
            this.bcSetValueFromStr((int)Activity_Properties.ACT_GUID, guid);
            object ids = new object[] { (int)Activity_Properties.ACT_GUID };
            return this.bcFetchEqualEx(ref ids, 0);
        }

        private void DeleteActivity(Dictionary<string, object> activity, bool log)
        {
            SalesDatabase.Execute(this.Connection, "DELETE FROM InvolvedInActivity WHERE INV_ActivityNo = @p0", activity["ACT_ActivityNo"]);
            this.Delete(activity, log);
        }

        private void SetActivity(string location, DateTime start, DateTime stop, string title, string note, int wantMessage, int messageDelay, int isPrivate, int recInterval, int recFrequence, DateTime recStart, DateTime recStop, string recParentGuid, int allDayEvent, int busy)
        {
            this.bcSetValueFromStr((int)Activity_Properties.ACT_Location, location);
            this.bcSetTimeStamp((int)Activity_Properties.ACT_StartDate, start.Date);
            this.bcSetTimeStamp((int)Activity_Properties.ACT_StartTime, new DateTime(1970, 1, 1).Add(start.TimeOfDay));
            this.bcSetTimeStamp((int)Activity_Properties.ACT_StopDate, stop.Date);
            this.bcSetTimeStamp((int)Activity_Properties.ACT_StopTime, new DateTime(1970, 1, 1).Add(stop.TimeOfDay));
            this.bcSetValueFromStr((int)Activity_Properties.ACT_Title, title);
            this.bcSetValueFromStr((int)Activity_Properties.ACT_Notat, note);
            this.bcSetInt((int)Activity_Properties.ACT_WantMessage, wantMessage);
            this.bcSetInt((int)Activity_Properties.ACT_AlarmStart, messageDelay);
            this.bcSetInt((int)Activity_Properties.ACT_Private, isPrivate);
            this.bcSetInt((int)Activity_Properties.ACT_RecInterval, recInterval);
            this.bcSetInt((int)Activity_Properties.ACT_RecFrequence, recFrequence);
            this.bcSetTimeStamp((int)Activity_Properties.ACT_RecStartDate, recStart);
            this.bcSetTimeStamp((int)Activity_Properties.ACT_RecStopDate, recStop);
            this.bcSetValueFromStr((int)Activity_Properties.ACT_RecParentGUID, recParentGuid);
            this.bcSetInt((int)Activity_Properties.ACT_IsAllDayEvent, allDayEvent);
            this.bcSetInt((int)Activity_Properties.ACT_IsBusy, busy);
        }

        /// <summary>
        /// The employee whose internal or message store address (without smtp:) is the address,
        /// or 0.
        /// </summary>
        private int EmployeeByAddress(string address)
        {
            string key = (address ?? string.Empty).ToLowerInvariant();
            key = key.StartsWith("smtp:") ? key.Substring(5) : key;
            var rows = SalesDatabase.Query(this.Connection, "SELECT EMP_EmployeeNo FROM Employee WHERE lower(EMP_InternalEmailAddress) = @p0 OR lower(EMP_MessageStoreAddress) = @p0 OR lower(EMP_MessageStoreAddress) = 'smtp:' || @p0 ORDER BY EMP_EmployeeNo", key);
            return key.Length > 0 && rows.Count > 0 ? Convert.ToInt32(rows[0]["EMP_EmployeeNo"]) : 0;
        }

        private long NumberByAddress(string sql, string address)
        {
            var rows = SalesDatabase.Query(this.Connection, sql, address.ToLowerInvariant());
            return rows.Count > 0 ? Convert.ToInt64(rows[0].Values.First()) : 0L;
        }

        #endregion
    }
}
