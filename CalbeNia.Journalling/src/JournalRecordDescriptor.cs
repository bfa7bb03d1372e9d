namespace CalbeNia.Journalling
{
    /// <summary>
    /// The ordered columns of a record; values of a record follow this order.
    /// </summary>
    public class JournalRecordDescriptor
    {
        private JournalRecordColumnDescriptor[] columns;

        public JournalRecordColumnDescriptor[] Columns
        {
            get { return this.columns; }
        }

        protected JournalRecordDescriptor(JournalRecordColumnDescriptor[] columns)
        {
            this.columns = columns;
        }

        public static JournalRecordDescriptor Build(JournalRecordColumnDescriptor[] columns)
        {
            return new JournalRecordDescriptor(columns);
        }
    }
}
