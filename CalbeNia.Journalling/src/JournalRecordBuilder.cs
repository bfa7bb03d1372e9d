/*
 * Collects a record's values in one list: Build adds the first values, each later Extend appends
 * after them, and ToRecord turns the current list into a JournalRecordTuple with the same source
 * and RecordId.
 */
using System.Collections.Generic;

namespace CalbeNia.Journalling
{
    /// <summary>
    /// Collects the values of a record in column order; base classes write first, derived ones
    /// Extend after them.
    /// </summary>
    public class JournalRecordBuilder
    {
        private IJournalSource source;
        private long recordId;
        private List<object> values = new List<object>();

        public long RecordId
        {
            get { return this.recordId; }
        }

        protected JournalRecordBuilder(IJournalSource source, long recordId)
        {
            this.source = source;
            this.recordId = recordId;
        }

        public static JournalRecordBuilder Build(IJournalSource source, long recordId, params object[] values)
        {
            JournalRecordBuilder builder = new JournalRecordBuilder(source, recordId);
            builder.Extend(values);
            return builder;
        }

        public void Extend(params object[] values)
        {
            this.values.AddRange(values);
        }

        public JournalRecord ToRecord()
        {
            // The tuple copies the list, so values added with Extend afterwards do not reach a
            // record already made; each call gives a new record.
            return new JournalRecordTuple(this.source, this.recordId, this.values);
        }
    }
}
