using System;

namespace CalbeNia.Journalling
{
    /// <summary>
    /// A cursor over the values of a record. Next* read and advance; *At read relative to the
    /// cursor without moving it; Seek moves it on.
    /// </summary>
    public class JournalRecordTupleReader
    {
        private JournalRecordTuple tuple;
        private int position;

        public JournalRecordTupleReader(JournalRecordTuple tuple)
        {
            this.tuple = tuple;
        }

        public long NextInteger()
        {
            long value = this.IntegerAt(0);
            this.position++;
            return value;
        }

        public string NextString()
        {
            string value = this.StringAt(0);
            this.position++;
            return value;
        }

        public long IntegerAt(int index)
        {
            return Convert.ToInt64(this.tuple.Values[this.position + index]);
        }

        public string StringAt(int index)
        {
            object value = this.tuple.Values[this.position + index];
            return value == null ? null : Convert.ToString(value);
        }

        public byte[] BinaryAt(int index)
        {
            return (byte[])this.tuple.Values[this.position + index];
        }

        public void Seek(int count)
        {
            this.position += count;
        }
    }
}
