using System.Collections.Generic;

namespace CalbeNia.Journalling
{
    /// <summary>
    /// Base of journal sources; derived constructors add their columns with Extend, in the order
    /// their records carry the values.
    /// </summary>
    public abstract class JournalSource : IJournalSource
    {
        private List<JournalRecordColumnDescriptor> columns = new List<JournalRecordColumnDescriptor>();

        protected JournalSource()
        {
        }

        public abstract string SourceId
        {
            get;
        }

        public JournalRecordDescriptor Descriptor
        {
            get { return JournalRecordDescriptor.Build(this.columns.ToArray()); }
        }

        protected void Extend(JournalRecordColumnDescriptor[] columns)
        {
            this.columns.AddRange(columns);
        }

        /// <summary>
        /// Without an override the stored record is its own object.
        /// </summary>
        public virtual object Deserialize(JournalRecord record)
        {
            return record;
        }

        public override string ToString()
        {
            return this.SourceId;
        }
    }
}
