/*
 * Reads the fixed header of a legacy recurrence byte blob to get one 32-bit field. BinaryReader
 * walks the array with a moving offset, decodes little-endian values and throws before reading
 * past the end. ParsePeriod checks the leading marker and that the frequency, pattern type and
 * calendar type are values of the three enums, then returns the field at bytes 14 to 17. The enums
 * serve only as lists of accepted values.
 */
using System;
using System.IO;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.RecurrencePattern
{
    public class LegacyRecurrencePatternReader
    {
        #region Internal Types

        /// <summary>
        /// Offset can be set, so callers such as the period patcher can jump to fixed positions.
        /// </summary>
        internal sealed class BinaryReader
        {
            #region Fields

            private byte[] data;

            private int offset;

            #endregion Fields

            #region Constructors

            public BinaryReader(byte[] data)
            {
                this.data = data;
            }

            #endregion Constructors

            #region Properties

            public int Offset
            {
                set { this.offset = value; }
                get { return this.offset; }
            }

            #endregion Properties

            #region Methods

            /// <summary>
            /// CheckAvailable advances the offset first, so the four bytes read are the ones just
            /// passed. Bytes are combined lowest first, and a set top bit in the last byte makes
            /// the result negative.
            /// </summary>
            public int Read32()
            {
                this.CheckAvailable(4);
                return
                    (this.data[this.offset - 4] << 0) |
                    (this.data[this.offset - 3] << 8) |
                    (this.data[this.offset - 2] << 16) |
                    (this.data[this.offset - 1] << 24);
            }

            public int Read16()
            {
                this.CheckAvailable(2);

                return
                    (this.data[this.offset - 2] << 0) |
                    (this.data[this.offset - 1] << 8);
            }

            /// <summary>
            /// Throws when fewer than amount bytes remain; otherwise moves the offset forward by
            /// amount. A null array throws on the Length read.
            /// </summary>
            private void CheckAvailable(int amount)
            {
                if (this.offset + amount > this.data.Length)
                {
                    throw new Exception("Premature End-Of-File");
                }

                this.offset += amount;
            }
    #endregion Methods
        }

        /// <summary>
        /// Values not in this list make ParsePeriod throw.
        /// </summary>
        internal enum RecurrencePatternCalendarType
        {
            Default = 0x0000,
            Gregorian = 0x0001,
            GregorianUs = 0x0002,
            Japan = 0x0003,
            Taiwan = 0x0004,
            Korea = 0x0005,
            Hijri = 0x0006,
            Thai = 0x0007,
            Hebrew = 0x0008,
            GregorianMeFrench = 0x0009,
            GregorianArabic = 0x000A,
            GregorianXlitEnglish = 0x000B,
            GregorianXlitFrench = 0x000C,
            LunarJapanse = 0x000E,
            ChineseLunar = 0x000F,
            Saka = 0x0010,
            LunarKorean = 0x0014
        }

        internal enum RecurrencePatternFrequency
        {
            Daily = 0x200A,
            Weekly = 0x200B,
            Monthly = 0x200C,
            Yearly = 0x200D,
        }

        internal enum RecurrencePatternType
        {
            Minute = 0x00,
            Week = 0x01,
            Month = 0x02,
            MonthNth = 0x03,
            MonthEnd = 0x04,
            HjMonth = 0x0A,
            HjMonthNth = 0x0B,
            HjMonthEnd = 0x0C
        }

    #endregion Internal Types

        #region Fields

        private BinaryReader reader;
    #endregion Fields

        #region Constructors

        public LegacyRecurrencePatternReader(byte[] patternData)
        {
            this.reader = new BinaryReader(patternData);
        }
    #endregion Constructors

        #region Methods

        /// <summary>
        /// Reads 22 bytes in all: the 4-byte marker, three 16-bit codes, then three 32-bit fields,
        /// of which the middle one is returned. The offset is never reset, so each parse needs a
        /// new reader.
        /// </summary>
        public int ParsePeriod()
        {
            // the initial dword must equal 0x30043004
            if (reader.Read32() != 0x30043004)
            {
                throw new Exception("Reader/Writer version incorrect");
            }

            // 16 bit recurrence type
            int type = reader.Read16();
            // Enum.IsDefined compares the raw number against the enum's values: 0x200D passes as
            // Yearly, while 0x2009 throws.
            if (!Enum.IsDefined(typeof(RecurrencePatternFrequency), type))
            {
                throw new Exception("Unknown recurrence pattern frequency: " + type);
            }

            // 16 bit pattern type
            int patternType = reader.Read16();
            if (!Enum.IsDefined(typeof(RecurrencePatternType), patternType))
            {
                throw new Exception("Unknown pattern type: " + patternType);
            }

            // 16 bit calendar type
            int calendarType = reader.Read16();
            if (!Enum.IsDefined(typeof(RecurrencePatternCalendarType), calendarType))
            {
                throw new Exception("Unknown recurrence calendar type: " + calendarType);
            }

            // skip constant length bytes
            reader.Read32();

            // period as number of minutes
            int period = reader.Read32();

            // skip terminal period
            reader.Read32();

            return period;
        }
    #endregion Methods
    }
}
