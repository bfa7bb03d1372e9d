/*
 * Pairs a column name with its storage type; the constructor is protected, so instances come from
 * Build or a derived class, and neither value changes afterwards.
 */
namespace CalbeNia.Journalling
{
    /// <summary>
    /// Name and type of one journal column.
    /// </summary>
    public class JournalRecordColumnDescriptor
    {
        private string name;
        private JournalRecordColumnType type;

        public string Name
        {
            get { return this.name; }
        }

        public JournalRecordColumnType Type
        {
            get { return this.type; }
        }

        protected JournalRecordColumnDescriptor(string name, JournalRecordColumnType type)
        {
            this.name = name;
            this.type = type;
        }

        /// <summary>
        /// Neither argument is checked, so a null name is kept as given.
        /// </summary>
        public static JournalRecordColumnDescriptor Build(string name, JournalRecordColumnType type)
        {
            return new JournalRecordColumnDescriptor(name, type);
        }
    }
}
