using System;

namespace CalbeNia.Journalling
{
    /// <summary>
    /// Reads a stored record; every reader of one record shares the tuple cursor, so a derived
    /// Deserialize continues where its base stopped.
    /// </summary>
    public class JournalRecordReader
    {
        private JournalRecordTuple sourceRecord;
        private JournalRecordTupleReader record;

        public JournalRecordReader(JournalRecord record)
        {
            if (record == null)
                throw new ArgumentNullException("record");
            this.sourceRecord = (JournalRecordTuple)record;
            this.record = new JournalRecordTupleReader(this.sourceRecord);
        }

        public JournalRecordTupleReader Record
        {
            get { return this.record; }
        }

        public JournalRecord SourceRecord
        {
            get { return this.sourceRecord; }
        }

        public IJournalSource Source
        {
            get { return this.sourceRecord.Source; }
        }
    }
}
