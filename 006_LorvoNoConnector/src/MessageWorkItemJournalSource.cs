/*
 * Journal source whose record layout includes the work-item columns; it turns each journalled
 * record back into a work item made by the subclass's CreateWorkItem factory.
 */
using CalbeNia.Journalling;
using LorvoNo.Connector.Queue;

namespace LorvoNo.Connector
{
    public abstract class MessageWorkItemJournalSource : JournalSource
    {
        public abstract IMessageWorkItem CreateWorkItem();

        public MessageWorkItemJournalSource()
            : base()
        {
            this.Extend(MessageWorkItem.GetJournalDescriptors());
        }

        public static JournalRecordDescriptor GetJournalStatusDescriptor()
        {
            return JournalRecordDescriptor.Build(new JournalRecordColumnDescriptor[] {
                JournalRecordColumnDescriptor.Build("status", JournalRecordColumnType.SignedInt64),
            });
        }

        /// <summary>
        /// Each call yields a new item, filled by that item's own Deserialize.
        /// </summary>
        public override object Deserialize(JournalRecord record)
        {
            JournalRecordReader reader = new JournalRecordReader(record);

            IMessageWorkItem workItem = this.CreateWorkItem();
            workItem.Deserialize(reader);

            return workItem;
        }
    }
}
