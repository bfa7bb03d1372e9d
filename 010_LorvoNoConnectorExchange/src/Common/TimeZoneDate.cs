/*
 * Holds the date fields used in binary time zone records and converts between them, DateTime
 * values and TimeZoneInfo transition times.
 */
using System;

namespace LorvoNo.Connector.Exchange.Common {
  public struct TimeZoneDate {
    public int Year;
    public int Month;
    public int DayOfWeek;
    public int Day;
    public int Hour;
    public int Minute;
    public int Second;
    public int MilliSeconds;

    public DateTime ToDate(int year) {
      // Always builds a UTC DateTime. A Month or Day that is out of range, such as 0, makes the
      // DateTime constructor throw.
      return new DateTime(year, Month, Day, Hour, Minute, Second, MilliSeconds, DateTimeKind.Utc);
    }
    public DateTime ToDate() {
      return ToDate(this.Year);
    }

    public static TimeZoneDate FromDate(DateTime date) {
      return new TimeZoneDate {
        Year = date.Year,
        Month = date.Month,
        Day = date.Day,
        DayOfWeek = (int)date.DayOfWeek,
        Hour = date.Hour,
        Minute = date.Minute,
        Second = date.Second,
        MilliSeconds = date.Millisecond
      };
    }

    public static TimeZoneDate FromDate(TimeZoneInfo.TransitionTime date) {
      TimeZoneDate result = new TimeZoneDate();

      result.Month = date.Month;
      // Fixed rules keep the day of the month in Day, while floating rules store the week
      // occurrence there (1 to 5, where 5 means the last). Year stays 0 in both cases.
      result.Day = date.IsFixedDateRule ? date.Day : date.Week;
      result.DayOfWeek = (int)date.DayOfWeek;
      result.Hour = date.TimeOfDay.Hour;
      result.Minute = date.TimeOfDay.Minute;
      result.Second = date.TimeOfDay.Second;
      result.MilliSeconds = date.TimeOfDay.Millisecond;

      return result;
    }
  }
}
