/*
 * Rewrites fields of a legacy yearly recurrence byte blob in place. It checks the leading marker,
 * writes a month-offset period in minutes and the cycle length in months, then steps past the
 * variable-length date lists and overwrites the pattern end date.
 * LegacyRecurrencePatternReader.BinaryReader tracks the offsets over the same array that is being
 * modified.
 */
using System;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.RecurrencePattern
{
    public static class LegacyRecurrencePatternPeriodPatcher
    {
        /// <summary>
        /// The array is changed in place. It must start with the expected marker and hold its date
        /// lists in full, or the reader throws.
        /// </summary>
        public static void PatchYearlyPeriod(byte[] data, DateTime clipStart, DateTime patternEndDate, int interval)
        {
            var binaryReader = new LegacyRecurrencePatternReader.BinaryReader(data);

            if (binaryReader.Read32() != 0x30043004)
            {
                throw new Exception("Reader/Writer version incorrect");
            }

            int cycleLength = (interval * 12); // months
            int accumulatedDayCount = 0;

            // translate the current year to be relative to our cycle length
            // and then calculate the modulo with respect to 12 months
            int monthCount = ((12 % cycleLength) * ((clipStart.Date.Year - 1601) % cycleLength) + (clipStart.Month - 1)) % cycleLength;
            // Example: interval 1 gives a 12-month cycle and 12 % 12 = 0, so only the month
            // counts, and a March clip start gives monthCount 2, or 31 + 28 = 59 days. With
            // interval 2 and March 2004, (2004 - 1601) % 24 = 19 and 12 * 19 + 2 = 230, so
            // monthCount is 230 % 24 = 14.
            for (int iterator = 0; iterator < monthCount; iterator++)
            {
                // Month lengths come from the non-leap year 1601 and wrap past December, so 14
                // months add up to 365 + 59 = 424 days.
                accumulatedDayCount += DateTime.DaysInMonth(1601, (iterator % 12) + 1);
            }

            // reflect this change in the data buffer both in the binary representation
            // and its equivalent integer representation
            int periodInMinutes = accumulatedDayCount * 1440;
            // For example, 59 days become 84960 minutes at byte 10, and the cycle length in months
            // goes to byte 14.
            LegacyRecurrencePatternPeriodPatcher.Write32(data, 10, periodInMinutes);
            LegacyRecurrencePatternPeriodPatcher.Write32(data, 14, cycleLength);

            // skip constant length bytes
            binaryReader.Offset = 38;

            // skip deleted dates
            int deleteDatesCount = binaryReader.Read32();
            // Each listed date takes four bytes.
            binaryReader.Offset += deleteDatesCount * 4;

            // skip modified dates
            int modifiedDatesCount = binaryReader.Read32();
            binaryReader.Offset += modifiedDatesCount * 4;

            // skip reserved bytes
            binaryReader.Read32();

            // patch pattern end date
            int patternEndDateDataOffset = binaryReader.Offset;
            // The end date's ticks are treated as UTC without conversion, turned into minutes
            // since 1601, and cut back to midnight.
            int patternEndDateRelative = LegacyRecurrencePatternPeriodPatcher.WipeTimeFromMinutes(
                LegacyRecurrencePatternPeriodPatcher.ConvertDateToMinutesLocal(patternEndDate));

            LegacyRecurrencePatternPeriodPatcher.Write32(data, patternEndDateDataOffset, patternEndDateRelative);
        }

        private static int ConvertDateToMinutesLocal(DateTime date)
        {
            long fileTime = new DateTime(date.Ticks, DateTimeKind.Utc).ToFileTimeUtc();
            int minutes = (int)(fileTime / TimeSpan.TicksPerMinute);

            return minutes;
        }

        private static int WipeTimeFromMinutes(int minutes)
        {
            // Rounds down to a whole day for non-negative input: 1500 becomes 1440.
            return minutes - (minutes % 1440);
        }

        /// <summary>
        /// Little-endian, lowest byte first, the same order that BinaryReader.Read32 decodes.
        /// </summary>
        private static void Write32(byte[] data, int offset, int value)
        {
            data[offset] = (byte)(value & 0xFF);
            data[offset + 1] = (byte)((value >> 8) & 0xFF);
            data[offset + 2] = (byte)((value >> 16) & 0xFF);
            data[offset + 3] = (byte)((value >> 24) & 0xFF);
        }
    }
}
