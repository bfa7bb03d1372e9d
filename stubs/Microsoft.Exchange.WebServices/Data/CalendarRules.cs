// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data): what an Exchange server
// works out for calendar items on its own. A recurring series is one stored master; its exceptions
// and deleted occurrences are kept inside the master, and every save rewrites the MS-OXOCAL
// AppointmentRecur blob (PidLidAppointmentRecur) from the pattern. A blob written by the client is
// read back for its period, so a yearly series can recur every N years.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    internal sealed class OccurrenceSlot
    {
        public DateTime OriginalStart;  // UTC
        public bool Deleted;
    }

    internal static class CalendarRules
    {
        private const int MaxOccurrences = 1000;
        private const string Exceptions = "$exceptions";
        private const string DeletedStarts = "$deleted";
        private const string YearlyInterval = "$yearlyInterval";

        /// <summary>Properties the server works out; a client never writes them.</summary>
        public static readonly HashSet<string> ReadOnly = new HashSet<string>
        {
            "Id", "IsMeeting", "IsRecurring", "AppointmentType", "MyResponseType", "Organizer",
            "FirstOccurrence", "LastOccurrence", "ModifiedOccurrences", "DeletedOccurrences"
        };

        #region Ids

        /// <summary>
        /// Occurrence ids here are the master id, a slash and the original start's UTC ticks, so
        /// TryParseOccurrenceId and MasterId can split them again; Exchange hands out opaque ids
        /// for occurrences, which a client cannot take apart this way.
        /// </summary>
        public static string OccurrenceId(string masterId, DateTime originalStartUtc)
        {
            return masterId + "/" + originalStartUtc.Ticks;
        }

        public static bool TryParseOccurrenceId(string id, out string masterId, out long originalStartTicks)
        {
            masterId = null;
            originalStartTicks = 0;
            var slash = id == null ? -1 : id.IndexOf('/');
            if (slash < 0) return false;
            masterId = id.Substring(0, slash);
            return long.TryParse(id.Substring(slash + 1), out originalStartTicks);
        }

        public static string MasterId(string id)
        {
            var slash = id.IndexOf('/');
            return slash < 0 ? id : id.Substring(0, slash);
        }

        #endregion

        public static bool IsRecurring(Dictionary<string, object> bag)
        {
            object recurrence;
            return bag.TryGetValue("Recurrence", out recurrence) && recurrence != null;
        }

        public static HashSet<string> AttendeeAddresses(Dictionary<string, object> bag)
        {
            var addresses = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var key in new[] { "RequiredAttendees", "OptionalAttendees", "Resources" })
            {
                object attendees;
                if (bag.TryGetValue(key, out attendees) && attendees is AttendeeCollection)
                    foreach (var attendee in (AttendeeCollection)attendees)
                        if (!string.IsNullOrWhiteSpace(attendee.Address)) addresses.Add(attendee.Address);
            }
            return addresses;
        }

        /// <summary>The reminder and categories Exchange gives every appointment it saves, returned to the saving client.</summary>
        public static readonly string[] SaveDefaults = { "ReminderDueBy", "ReminderMinutesBeforeStart", "Categories" };

        /// <summary>Brings a calendar item's server-side properties in line after a save.</summary>
        public static void Normalize(Dictionary<string, object> bag, string mailbox, ICollection<string> changed)
        {
            var recurring = IsRecurring(bag);
            if (changed.Contains("Recurrence"))
            {
                // A new pattern (or none) discards the exceptions of the old one.
                bag.Remove(Exceptions);
                bag.Remove(DeletedStarts);
                bag.Remove(YearlyInterval);
                if (!recurring) bag.Remove("Recurrence");
            }

            object blob;
            if (recurring && changed.Contains(StoreProperties.AppointmentRecur.Key) && bag.TryGetValue(StoreProperties.AppointmentRecur.Key, out blob) && blob is byte[])
            {
                var data = (byte[])blob;
                if (data.Length >= 18 && BitConverter.ToUInt16(data, 4) == 0x200D)
                    bag[YearlyInterval] = Math.Max(1, BitConverter.ToInt32(data, 14) / 12);
            }

            bag["IsRecurring"] = recurring;
            bag["AppointmentType"] = recurring ? AppointmentType.RecurringMaster : AppointmentType.Single;
            bag[StoreProperties.Recurring.Key] = recurring;

            var isMeeting = AttendeeAddresses(bag).Count > 0;
            bag["IsMeeting"] = isMeeting;
            if (!bag.ContainsKey("Organizer")) bag["Organizer"] = new EmailAddress(mailbox, mailbox);
            if (!bag.ContainsKey("MyResponseType")) bag["MyResponseType"] = (MeetingResponseType?)MeetingResponseType.Organizer;
            if (string.Equals(((EmailAddress)bag["Organizer"]).Address, mailbox, StringComparison.OrdinalIgnoreCase))
                bag[StoreProperties.ResponseStatus.Key] = isMeeting ? (int)MeetingResponseType.Organizer : (int)MeetingResponseType.Unknown;
            if (!bag.ContainsKey(StoreProperties.CleanGlobalObjectId.Key)) bag[StoreProperties.CleanGlobalObjectId.Key] = NewGlobalObjectId();
            if (!bag.ContainsKey("ReminderDueBy") && bag.ContainsKey("Start")) bag["ReminderDueBy"] = bag["Start"];
            if (!bag.ContainsKey("ReminderMinutesBeforeStart")) bag["ReminderMinutesBeforeStart"] = 15;
            if (!bag.ContainsKey("Categories")) bag["Categories"] = new StringList();
            if (!bag.ContainsKey("Importance")) bag["Importance"] = Importance.Normal;
            if (!bag.ContainsKey("LegacyFreeBusyStatus")) bag["LegacyFreeBusyStatus"] = LegacyFreeBusyStatus.Busy;

            RefreshRecurrenceProperties(bag);
        }

        private static byte[] NewGlobalObjectId()
        {
            // MS-OXOCAL: class id, instance date (none), creation time, 8 reserved bytes, data.
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            writer.Write(new byte[] { 0x04, 0x00, 0x00, 0x00, 0x82, 0x00, 0xE0, 0x00, 0x74, 0xC5, 0xB7, 0x10, 0x1A, 0x82, 0xE0, 0x08 });
            writer.Write(new byte[4]);
            writer.Write(DateTime.UtcNow.ToFileTimeUtc());
            writer.Write(new byte[8]);
            var data = Guid.NewGuid().ToByteArray();
            writer.Write(data.Length);
            writer.Write(data);
            return stream.ToArray();
        }

        #region Expansion

        private static DateTime Local(DateTime utc) { return TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneInfo.Local); }

        private static int YearlyIntervalOf(Dictionary<string, object> bag)
        {
            object interval;
            return bag.TryGetValue(YearlyInterval, out interval) ? (int)interval : 1;
        }

        /// <summary>The dates (local) of a pattern's occurrences, in order.</summary>
        public static IEnumerable<DateTime> Dates(Recurrence recurrence, int yearlyInterval)
        {
            var start = recurrence.StartDate.Date;
            var count = 0;
            foreach (var date in Candidates(recurrence, yearlyInterval))
            {
                if (date < start) continue;
                if (recurrence.EndDate.HasValue && date > recurrence.EndDate.Value.Date) yield break;
                if (recurrence.NumberOfOccurrences.HasValue && count >= recurrence.NumberOfOccurrences.Value) yield break;
                if (count >= MaxOccurrences) yield break;
                count++;
                yield return date;
            }
        }

        private static IEnumerable<DateTime> Candidates(Recurrence recurrence, int yearlyInterval)
        {
            var start = recurrence.StartDate.Date;
            if (recurrence is Recurrence.DailyPattern)
            {
                var interval = ((Recurrence.DailyPattern)recurrence).Interval;
                for (var date = start; date.Year < 4500; date = date.AddDays(interval)) yield return date;
            }
            else if (recurrence is Recurrence.WeeklyPattern)
            {
                var weekly = (Recurrence.WeeklyPattern)recurrence;
                var days = weekly.DaysOfTheWeek.Where(d => (int)d <= 6).Select(d => (int)d).OrderBy(d => d).ToList();
                if (days.Count == 0) yield break;
                for (var week = start.AddDays(-(int)start.DayOfWeek); week.Year < 4500; week = week.AddDays(7 * weekly.Interval))
                    foreach (var day in days) yield return week.AddDays(day);
            }
            else if (recurrence is Recurrence.MonthlyPattern)
            {
                var monthly = (Recurrence.MonthlyPattern)recurrence;
                for (var month = new DateTime(start.Year, start.Month, 1); month.Year < 4500; month = month.AddMonths(monthly.Interval))
                    yield return month.AddDays(Math.Min(monthly.DayOfMonth, DateTime.DaysInMonth(month.Year, month.Month)) - 1);
            }
            else if (recurrence is Recurrence.YearlyPattern)
            {
                var yearly = (Recurrence.YearlyPattern)recurrence;
                for (var year = start.Year; year < 4500; year += yearlyInterval)
                    yield return new DateTime(year, (int)yearly.Month, Math.Min(yearly.DayOfMonth, DateTime.DaysInMonth(year, (int)yearly.Month)));
            }
            else
            {
                // Only daily, weekly, absolute monthly and absolute yearly patterns expand here.
                // The relative monthly and yearly patterns and the regeneration patterns, which
                // the EWS Managed API defines and Exchange stores, reach this branch and throw
                // once the sequence is enumerated.
                throw new ServiceResponseException(ServiceError.ErrorInvalidOperation, "Recurrence pattern not supported by the mailbox store: " + recurrence.GetType().Name);
            }
        }

        /// <summary>Every occurrence of a master's pattern, deleted ones included, in index order.</summary>
        public static List<OccurrenceSlot> Occurrences(Dictionary<string, object> master)
        {
            var recurrence = (Recurrence)master["Recurrence"];
            object start;
            var timeOfDay = master.TryGetValue("Start", out start) ? Local((DateTime)start).TimeOfDay : TimeSpan.Zero;
            var deleted = DeletedOf(master);
            return Dates(recurrence, YearlyIntervalOf(master))
                .Select(d => TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(d.Add(timeOfDay), DateTimeKind.Unspecified), TimeZoneInfo.Local))
                .Select(s => new OccurrenceSlot { OriginalStart = s, Deleted = deleted.Contains(s.Ticks) })
                .ToList();
        }

        private static List<long> DeletedOf(Dictionary<string, object> master)
        {
            object deleted;
            return master.TryGetValue(DeletedStarts, out deleted) ? (List<long>)deleted : new List<long>();
        }

        private static Dictionary<long, Dictionary<string, object>> ExceptionsOf(Dictionary<string, object> master)
        {
            object exceptions;
            return master.TryGetValue(Exceptions, out exceptions) ? (Dictionary<long, Dictionary<string, object>>)exceptions : new Dictionary<long, Dictionary<string, object>>();
        }

        private static bool IsSeriesProperty(string key)
        {
            return key.StartsWith("$") || key == "Recurrence" || key == "FirstOccurrence" || key == "LastOccurrence"
                || key == "ModifiedOccurrences" || key == "DeletedOccurrences"
                || key == StoreProperties.AppointmentRecur.Key || key == StoreProperties.RecurrencePattern.Key;
        }

        /// <summary>The properties of one occurrence, or null when the series has no such occurrence.</summary>
        public static Dictionary<string, object> OccurrenceBag(Dictionary<string, object> master, DateTime originalStartUtc)
        {
            if (!IsRecurring(master)) return null;
            var slot = Occurrences(master).FirstOrDefault(o => o.OriginalStart == originalStartUtc);
            if (slot == null || slot.Deleted) return null;

            var bag = master.Where(p => !IsSeriesProperty(p.Key)).ToDictionary(p => p.Key, p => p.Value);
            var duration = (DateTime)master["End"] - (DateTime)master["Start"];
            bag["Start"] = originalStartUtc;
            bag["End"] = originalStartUtc + duration;
            bag["AppointmentType"] = AppointmentType.Occurrence;

            Dictionary<string, object> overrides;
            if (ExceptionsOf(master).TryGetValue(originalStartUtc.Ticks, out overrides))
            {
                foreach (var pair in overrides) bag[pair.Key] = pair.Value;
                bag["AppointmentType"] = AppointmentType.Exception;
            }
            bag["IsMeeting"] = AttendeeAddresses(bag).Count > 0;
            return bag;
        }

        public static void ChangeOccurrence(Dictionary<string, object> master, DateTime originalStartUtc, Dictionary<string, object> values, IEnumerable<string> removed)
        {
            if (OccurrenceBag(master, originalStartUtc) == null)
                throw new ServiceResponseException(ServiceError.ErrorItemNotFound, "The specified occurrence was not found in the store.");

            var exceptions = ExceptionsOf(master);
            Dictionary<string, object> overrides;
            if (!exceptions.TryGetValue(originalStartUtc.Ticks, out overrides))
                exceptions[originalStartUtc.Ticks] = overrides = new Dictionary<string, object>();
            foreach (var pair in values.Where(p => !IsSeriesProperty(p.Key) && !ReadOnly.Contains(p.Key)))
                overrides[pair.Key] = pair.Value;
            foreach (var key in removed)
                overrides.Remove(key);
            master[Exceptions] = exceptions;
            RefreshRecurrenceProperties(master);
        }

        public static void DeleteOccurrence(Dictionary<string, object> master, DateTime originalStartUtc)
        {
            if (OccurrenceBag(master, originalStartUtc) == null)
                throw new ServiceResponseException(ServiceError.ErrorItemNotFound, "The specified occurrence was not found in the store.");
            var deleted = DeletedOf(master);
            deleted.Add(originalStartUtc.Ticks);
            master[DeletedStarts] = deleted;
            var exceptions = ExceptionsOf(master);
            exceptions.Remove(originalStartUtc.Ticks);
            master[Exceptions] = exceptions;
            RefreshRecurrenceProperties(master);
        }

        /// <summary>A stored item's properties with the series information worked out for reading.</summary>
        public static Dictionary<string, object> Decorate(StoredItem stored)
        {
            var bag = new Dictionary<string, object>(stored.Bag);
            if (!IsRecurring(bag)) return bag;

            var occurrences = Occurrences(bag);
            var duration = (DateTime)bag["End"] - (DateTime)bag["Start"];
            Func<OccurrenceSlot, OccurrenceInfo> info = o => new OccurrenceInfo(new ItemId(OccurrenceId(stored.Id, o.OriginalStart)), o.OriginalStart, o.OriginalStart + duration, o.OriginalStart);
            if (occurrences.Count > 0)
            {
                bag["FirstOccurrence"] = info(occurrences.First());
                bag["LastOccurrence"] = info(occurrences.Last());
            }

            var modified = ExceptionsOf(bag).Keys.OrderBy(k => k)
                .Select(k => OccurrenceBag(bag, new DateTime(k, DateTimeKind.Utc)) == null ? null : new { Original = new DateTime(k, DateTimeKind.Utc), Bag = OccurrenceBag(bag, new DateTime(k, DateTimeKind.Utc)) })
                .Where(m => m != null)
                .Select(m => new OccurrenceInfo(new ItemId(OccurrenceId(stored.Id, m.Original)), (DateTime)m.Bag["Start"], (DateTime)m.Bag["End"], m.Original))
                .ToList();
            bag["ModifiedOccurrences"] = modified.Count == 0 ? null : new OccurrenceInfoCollection(modified);

            var deleted = DeletedOf(bag).OrderBy(t => t).Select(t => new DeletedOccurrenceInfo(new DateTime(t, DateTimeKind.Utc))).ToList();
            bag["DeletedOccurrences"] = deleted.Count == 0 ? null : new DeletedOccurrenceInfoCollection(deleted);
            return bag;
        }

        #endregion

        #region Recurrence blob

        private static readonly DateTime Epoch1601 = new DateTime(1601, 1, 1);

        /// <summary>Minutes since 1601-01-01 of a wall-clock time, with no zone shift.</summary>
        private static int Minutes(DateTime local)
        {
            return (int)((local.Ticks - Epoch1601.Ticks) / TimeSpan.TicksPerMinute);
        }

        private static void RefreshRecurrenceProperties(Dictionary<string, object> bag)
        {
            if (!IsRecurring(bag))
            {
                bag.Remove(StoreProperties.AppointmentRecur.Key);
                bag.Remove(StoreProperties.RecurrencePattern.Key);
                return;
            }
            bag[StoreProperties.AppointmentRecur.Key] = BuildRecurrenceBlob(bag);
            bag[StoreProperties.RecurrencePattern.Key] = Describe(bag);
        }

        private static string Describe(Dictionary<string, object> bag)
        {
            var recurrence = (Recurrence)bag["Recurrence"];
            var start = Local((DateTime)bag["Start"]);
            var end = Local((DateTime)bag["End"]);
            string what;
            if (recurrence is Recurrence.DailyPattern) what = "every " + ((Recurrence.DailyPattern)recurrence).Interval + " day(s)";
            else if (recurrence is Recurrence.WeeklyPattern) what = "every " + ((Recurrence.WeeklyPattern)recurrence).Interval + " week(s) on " + string.Join(", ", (Recurrence.WeeklyPattern)recurrence);
            else if (recurrence is Recurrence.MonthlyPattern) what = "day " + ((Recurrence.MonthlyPattern)recurrence).DayOfMonth + " of every " + ((Recurrence.MonthlyPattern)recurrence).Interval + " month(s)";
            else what = "every " + YearlyIntervalOf(bag) + " year(s) on " + ((Recurrence.YearlyPattern)recurrence).DayOfMonth + " " + ((Recurrence.YearlyPattern)recurrence).Month;
            return what + " effective " + recurrence.StartDate.ToString("yyyy-MM-dd") + (recurrence.EndDate.HasValue ? " until " + recurrence.EndDate.Value.ToString("yyyy-MM-dd") : "") + " from " + start.ToString("HH:mm") + " to " + end.ToString("HH:mm");
        }

        /// <summary>An MS-OXOCAL AppointmentRecurrencePattern for the master's pattern and exceptions.</summary>
        private static byte[] BuildRecurrenceBlob(Dictionary<string, object> bag)
        {
            var recurrence = (Recurrence)bag["Recurrence"];
            var start = recurrence.StartDate.Date;
            var stream = new MemoryStream();
            var w = new BinaryWriter(stream);

            ushort frequency, patternType;
            int period, firstDateTime;
            int? specific = null;
            if (recurrence is Recurrence.DailyPattern)
            {
                frequency = 0x200A; patternType = 0x0000;
                period = ((Recurrence.DailyPattern)recurrence).Interval * 1440;
                firstDateTime = Minutes(start) % period;
            }
            else if (recurrence is Recurrence.WeeklyPattern)
            {
                var weekly = (Recurrence.WeeklyPattern)recurrence;
                frequency = 0x200B; patternType = 0x0001;
                period = weekly.Interval;
                specific = weekly.DaysOfTheWeek.Where(d => (int)d <= 6).Aggregate(0, (mask, d) => mask | (1 << (int)d));
                firstDateTime = Minutes(start.AddDays(-(int)start.DayOfWeek)) % (period * 10080);
            }
            else
            {
                var yearly = recurrence as Recurrence.YearlyPattern;
                frequency = yearly != null ? (ushort)0x200D : (ushort)0x200C; patternType = 0x0002;
                period = yearly != null ? 12 * YearlyIntervalOf(bag) : ((Recurrence.MonthlyPattern)recurrence).Interval;
                specific = yearly != null ? yearly.DayOfMonth : ((Recurrence.MonthlyPattern)recurrence).DayOfMonth;
                var monthCount = ((12 % period) * ((start.Year - 1601) % period) + (start.Month - 1)) % period;
                var days = 0;
                for (var i = 0; i < monthCount; i++) days += DateTime.DaysInMonth(1601, (i % 12) + 1);
                firstDateTime = days * 1440;
            }

            var occurrences = Occurrences(bag);
            var exceptions = ExceptionsOf(bag);
            var masterStart = Local((DateTime)bag["Start"]);
            var masterEnd = Local((DateTime)bag["End"]);

            w.Write((ushort)0x3004); w.Write((ushort)0x3004);
            w.Write(frequency); w.Write(patternType); w.Write((ushort)0);
            w.Write(firstDateTime); w.Write(period); w.Write(0);
            if (specific.HasValue) w.Write(specific.Value);
            if (recurrence.EndDate.HasValue) { w.Write(0x2021); w.Write(occurrences.Count); }
            else if (recurrence.NumberOfOccurrences.HasValue) { w.Write(0x2022); w.Write(recurrence.NumberOfOccurrences.Value); }
            else { w.Write(0x2023); w.Write(10); }
            w.Write(0);

            var exceptionBags = exceptions.Keys.OrderBy(k => k)
                .Select(k => new { Original = Local(new DateTime(k, DateTimeKind.Utc)), Bag = OccurrenceBag(bag, new DateTime(k, DateTimeKind.Utc)) })
                .Where(e => e.Bag != null).ToList();
            var deletedDates = DeletedOf(bag).Select(t => Local(new DateTime(t, DateTimeKind.Utc)).Date).Concat(exceptionBags.Select(e => e.Original.Date)).Distinct().OrderBy(d => d).ToList();
            w.Write(deletedDates.Count);
            foreach (var date in deletedDates) w.Write(Minutes(date));
            var modifiedDates = exceptionBags.Select(e => Local((DateTime)e.Bag["Start"]).Date).OrderBy(d => d).ToList();
            w.Write(modifiedDates.Count);
            foreach (var date in modifiedDates) w.Write(Minutes(date));
            w.Write(Minutes(start));
            w.Write(recurrence.EndDate.HasValue ? Minutes(recurrence.EndDate.Value.Date)
                : recurrence.NumberOfOccurrences.HasValue && occurrences.Count > 0 ? Minutes(Local(occurrences.Last().OriginalStart).Date)
                : 0x5AE980DF);

            w.Write(0x00003006); w.Write(0x00003009);
            w.Write((int)masterStart.TimeOfDay.TotalMinutes);
            w.Write((int)(masterEnd - masterStart.Date).TotalMinutes);
            w.Write((ushort)exceptionBags.Count);
            foreach (var exception in exceptionBags)
            {
                // Each ExceptionInfo gets OverrideFlags of zero and no overridden fields, so the
                // blob records only an exception's new start and end. Under MS-OXOCAL, Exchange
                // sets flags for a changed subject, location, reminder or busy status and writes
                // those values after the flags.
                w.Write(Minutes(Local((DateTime)exception.Bag["Start"])));
                w.Write(Minutes(Local((DateTime)exception.Bag["End"])));
                w.Write(Minutes(exception.Original));
                w.Write((ushort)0);
            }
            w.Write(0);
            foreach (var exception in exceptionBags)
            {
                w.Write(4); w.Write(0);  // ChangeHighlight
                w.Write(0);              // ReservedBlockEE1Size
                w.Write(0);              // ReservedBlockEE2Size
            }
            w.Write(0);
            return stream.ToArray();
        }

        #endregion
    }
}
