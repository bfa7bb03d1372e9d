/*
 * Converts between DateTime values and whole minutes counted from the Windows file-time epoch, and
 * trims dates and minute counts to the start of their day.
 */
using System;

namespace LorvoNo.Connector.Exchange.Recurrence
{
	public static class RecurrencePatternTools
	{
		public static DateTime ConvertMinutesToDate(int minutes)
		{
			// 60L widens the value to long before scaling to 100-ns file-time units, avoiding int
			// overflow; the UTC clock value is then relabelled as Local without conversion.
			long fileTime = (minutes * 60L) * TimeSpan.TicksPerSecond;
			return new DateTime(DateTime.FromFileTimeUtc(fileTime).Ticks, DateTimeKind.Local);
		}

		public static int ConvertDateToMinutes(DateTime date)
		{
			long fileTime = date.ToFileTimeUtc() / (10000000L * 60);
			return (int)fileTime;
		}
		
		public static int ConvertDateToMinutesLocal(DateTime date)
		{
			// Relabelling the ticks as UTC prevents any local-to-UTC shift, so the minutes count
			// the wall-clock value, truncated.
			long fileTime = new DateTime(date.Ticks, DateTimeKind.Utc).ToFileTimeUtc() / (10000000L * 60);
			return (int)fileTime;
		}
		
		public static int WipeTimeFromMinutes(int minutes)
		{
			// 2000 minutes becomes 1440, which is midnight of the second day.
			return minutes - (minutes % 1440);		// 24 hours * 60 mins
		}
		
		public static DateTime WipeTimeFromDate(DateTime value)
		{
			long tick = value.Ticks;
			long second = (tick / TimeSpan.TicksPerSecond) * TimeSpan.TicksPerSecond;

			return new DateTime(second - (second % TimeSpan.TicksPerDay));
		}
		
		public static int ConvertDateToTimeInMinutes(DateTime date)
		{
			return date.Hour * 60 + date.Minute;
		}
	}
}
