using System.Collections.Generic;

namespace CalbeNia.Journalling
{
    /// <summary>
    /// A record with its values, in the column order of its source's descriptor.
    /// </summary>
    public class JournalRecordTuple : JournalRecord
    {
        private List<object> values;

        public IList<object> Values
        {
            get { return this.values; }
        }

        public JournalRecordTuple(IJournalSource source, long recordId, IEnumerable<object> values)
            : base(source)
        {
            this.RecordId = recordId;
            this.values = new List<object>(values);
        }
    }
}
