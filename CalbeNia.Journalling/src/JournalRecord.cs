namespace CalbeNia.Journalling
{
    /// <summary>
    /// A record of a source, named by its RecordId; 0 means not yet stored.
    /// </summary>
    public class JournalRecord
    {
        private long recordId;
        private IJournalSource source;

        public long RecordId
        {
            get { return this.recordId; }
            set { this.recordId = value; }
        }

        public IJournalSource Source
        {
            get { return this.source; }
        }

        protected JournalRecord(IJournalSource source)
        {
            this.source = source;
        }

        /// <summary>
        /// A record holding only the source, enough to name a stored record once RecordId is set.
        /// </summary>
        public static JournalRecord Build(IJournalSource source)
        {
            return new JournalRecord(source);
        }
    }
}
