namespace CalbeNia.Journalling
{
    /// <summary>
    /// A kind of record in a journal: its id names the table, its descriptor the columns, and it
    /// turns a stored record back into an object.
    /// </summary>
    public interface IJournalSource
    {
        string SourceId
        {
            get;
        }

        JournalRecordDescriptor Descriptor
        {
            get;
        }

        object Deserialize(JournalRecord record);
    }
}
