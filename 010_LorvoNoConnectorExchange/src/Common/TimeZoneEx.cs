/*
 * Converts DateTime values between UTC and the local time of a zone. The zone is described by a
 * base bias, standard and daylight biases in minutes, and two yearly transition dates.
 * ConvertToUtc and ConvertToLocal get the total bias from GetTimeZoneBias, which relies on
 * ComputeTimeZoneId to decide whether the value lies in daylight time, standard time or a zone
 * without daylight rules. CompareDate places the value against each transition within its month.
 * TimeZoneReader and TimeZoneWriter load and store the zone as 48 bytes of little-endian fields.
 */
using System;

namespace LorvoNo.Connector.Exchange.Common {
  public class TimeZoneEx {
    int bias;
    int standardBias;
    int daylightBias;
    int standardYear;
    int daylightYear;
    TimeZoneDate standardDate;
    TimeZoneDate daylightDate;

    public int Bias {
      get { return bias; }
      set { bias = value; }
    }

    public int StandardBias {
      get { return standardBias; }
      set { standardBias = value; }
    }

    public int DaylightBias {
      get { return daylightBias; }
      set { daylightBias = value; }
    }

    public TimeZoneDate StandardDate {
      get { return standardDate; }
      set { standardDate = value; }
    }

    public TimeZoneDate DaylightDate {
      get { return daylightDate; }
      set { daylightDate = value; }
    }

    public int StandardYear {
      get { return standardYear; }
      set { standardYear = value; }
    }

    public int DaylightYear {
      get { return daylightYear; }
      set { daylightYear = value; }
    }

    public TimeZoneEx() {
    }

    public DateTime ConvertToUtc(DateTime value) {
      // UTC equals local time plus the bias. With bias -60 and daylight bias -60, a local daylight
      // time of 14:00 gets -120 minutes and becomes 12:00 UTC.
      return new DateTime(BiasedTicks(value, GetTimeZoneBias(value, true)), DateTimeKind.Utc);
    }

    public DateTime ConvertToLocal(DateTime value) {
      // The bias is found from the UTC value and then subtracted, so the same zone turns 12:00 UTC
      // in daylight time into 14:00. The result is marked Local whatever zone this is.
      return new DateTime(BiasedTicks(value, -GetTimeZoneBias(value, false)), DateTimeKind.Local);
    }

    long BiasedTicks(DateTime value, long deltaBias) {
      return value.AddMinutes(deltaBias).Ticks;
    }

    /// <summary>
    /// Returns 0 when the zone has invalid dates, so the value is left unshifted. Without
    /// daylight data only the base bias applies.
    /// </summary>
    long GetTimeZoneBias(DateTime value, bool isLocal) {
      TimeZoneId tzid = ComputeTimeZoneId(value, isLocal);

      switch (tzid) {
        case TimeZoneId.Daylight:
          return bias + daylightBias;

        case TimeZoneId.Standard:
          return bias + standardBias;

        case TimeZoneId.None:
          return bias;
      }

      return 0;
    }

    TimeZoneId ComputeTimeZoneId(DateTime value, bool isLocal) {
      int cmp;
      bool sdPast, ddPast;

      // A zero daylight month means the zone has no daylight rule, so only the base bias applies.
      // Otherwise, both transition dates must have days from 1 to 5, or the zone counts as invalid
      // and the value is not shifted.
      if (daylightDate.Month != 0) {
        // Daylight date has been specified
        if (standardDate.Month == 0
            || standardDate.Day < 1 || standardDate.Day > 5
            || daylightDate.Day < 1 || daylightDate.Day > 5) {
          // Error in dates -> GMT
          return TimeZoneId.Invalid;
        }
        // see if standard date is surpassed
        if (!isLocal) {
          // For a UTC value, the standard transition is compared in local daylight time, so bias
          // plus daylight bias is taken off first. With bias -60 and daylight bias -60, 01:00 UTC
          // becomes 03:00.
          value = value.AddMinutes(-(bias + daylightBias));
        }
        cmp = CompareDate(value, standardDate);
        if (cmp == -2) {
          return TimeZoneId.Invalid;
        }
        sdPast = cmp >= 0;
        // see if daylight date is surpassed
        if (!isLocal) {
          // Taking off standardBias - daylightBias more leaves UTC minus bias minus standard bias,
          // which is the local standard time that the daylight transition is compared with.
          value = value.AddMinutes(-(standardBias - daylightBias));
        }
        cmp = CompareDate(value, daylightDate);
        if (cmp == -2) {
          return TimeZoneId.Invalid;
        }
        ddPast = cmp >= 0;

        // When daylight time starts in an earlier month than standard time, daylight time lies
        // between the two dates. Otherwise, including when both are in the same month, daylight
        // time wraps the year end and holds after the daylight date or before the standard date.
        if (daylightDate.Month < standardDate.Month) {
          // Northern hemisphere
          if (!sdPast && ddPast) {
            return TimeZoneId.Daylight;
          } else {
            return TimeZoneId.Standard;
          }
        } else {
          // Southern hemisphere
          if (!sdPast || ddPast) {
            return TimeZoneId.Daylight;
          } else {
            return TimeZoneId.Standard;
          }
        }

      }

      // No daylight information provided, assume regular timezone
      return TimeZoneId.None;
    }

    /// <summary>
    /// Returns -1, 0 or 1 as the value falls before, on or after the transition. A different month
    /// decides the result at once, without looking at days.
    /// </summary>
    int CompareDate(DateTime value, TimeZoneDate compareDate) {
      if (value.Month < compareDate.Month) {
        return -1;
      }
      if (value.Month > compareDate.Month) {
        return 1;
      }

      // Otherwise, the value date is of the same month as the 
      // comparison date, compare time
      int cmpDate = 0;

      // A DayOfWeek from 0 to 6 marks an occurrence rule, in which Day is the week number and 5
      // means the last; larger values mark a fixed day of the month.
      if (compareDate.DayOfWeek <= 6) {
        // Comparison date uses day of week form
        int nDay = compareDate.Day;
        int nTargetDayOfWeek = compareDate.DayOfWeek;
        //  First, calculate what day of the month has
        //  the day-of-week value == wDayOfWeek and 
        //  the occurence value of this entry.
        int weekday = value.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)value.DayOfWeek;
        // Mapping Sunday to 7 lets the formula find the first day of the month with the target
        // weekday. If day 10 is a Sunday and the target is Sunday, (6 + 0 - 7 + 10) % 7 + 1 = 3,
        // so the second occurrence is 3 + 7 = 10.
        int nDate = (6 + nTargetDayOfWeek - weekday + value.Day) % 7 + 1;
        cmpDate = nDate + (7 * (nDay - 1));
        //  Finally, check if the day selected is outside the scope of the month
        //  If so, go back one week to get the right value.
        if (cmpDate > DateTime.DaysInMonth(value.Year, value.Month)) {
          // A fifth occurrence past the end of the month falls back one week; 3 + 28 = 31 in a
          // 30-day month becomes 24.
          cmpDate -= 7;
        }
      } else {
        // Comparison date uses fixed date form
        cmpDate = compareDate.Day;
      }

      // Both sides become seconds counted from the start of the month. The rule's seconds and
      // milliseconds are left out, so a value on the transition minute compares equal only at
      // second 0.
      int compareTimeValue = ((((cmpDate * 24) + compareDate.Hour) * 60 + compareDate.Minute) * 60);
      int targetTimeValue = (((((value.Day * 24) + value.Hour) * 60) + value.Minute) * 60) + value.Second;

      if (targetTimeValue < compareTimeValue) {
        return -1;
      }

      if (targetTimeValue > compareTimeValue) {
        return 1;
      }

      return 0;
    }

    enum TimeZoneId {
      Invalid = 0,
      None = 1,
      Daylight = 2,
      Standard = 3
    }
  }

  public static class TimeZoneReader {
    /// <summary>
    /// The fields are three 32-bit biases, a 16-bit standard year, a 16-byte standard date, a
    /// 16-bit daylight year and a 16-byte daylight date, 48 bytes in all. Shorter input throws.
    /// </summary>
    public static TimeZoneEx Parse(byte[] timezoneData) {
      BinaryReader reader = new BinaryReader(timezoneData);
      return new TimeZoneEx {
        Bias = reader.Read32(),
        StandardBias = reader.Read32(),
        DaylightBias = reader.Read32(),
        StandardYear = reader.Read16(),
        StandardDate = ParseDate(reader),
        DaylightYear = reader.Read16(),
        DaylightDate = ParseDate(reader)
      };
    }

    /// <summary>
    /// Reads eight 16-bit fields in the order Year, Month, DayOfWeek, Day, Hour, Minute, Second and
    /// MilliSeconds; TimeZoneWriter.WriteDate must keep the same order.
    /// </summary>
    public static TimeZoneDate ParseDate(BinaryReader reader) {
      return new TimeZoneDate {
        Year = reader.Read16(),
        Month = reader.Read16(),
        DayOfWeek = reader.Read16(),
        Day = reader.Read16(),
        Hour = reader.Read16(),
        Minute = reader.Read16(),
        Second = reader.Read16(),
        MilliSeconds = reader.Read16()
      };
    }
  }

  public static class TimeZoneWriter {
    public static byte[] Write(TimeZoneEx timezone) {
      BinaryWriter writer = new BinaryWriter();
      writer.Write32(timezone.Bias);
      writer.Write32(timezone.StandardBias);
      writer.Write32(timezone.DaylightBias);
      writer.Write16(timezone.StandardYear);
      WriteDate(writer, timezone.StandardDate);
      writer.Write16(timezone.DaylightYear);
      WriteDate(writer, timezone.DaylightDate);
      return writer.GetData();
    }

    public static void WriteDate(BinaryWriter writer, TimeZoneDate date) {
      writer.Write16(date.Year);
      writer.Write16(date.Month);
      writer.Write16(date.DayOfWeek);
      writer.Write16(date.Day);
      writer.Write16(date.Hour);
      writer.Write16(date.Minute);
      writer.Write16(date.Second);
      writer.Write16(date.MilliSeconds);
    }
  }
}
