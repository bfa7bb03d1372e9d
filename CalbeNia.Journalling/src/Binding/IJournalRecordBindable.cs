namespace CalbeNia.Journalling.Binding
{
    /// <summary>
    /// A model that keeps the id of its journal record; 0 means not yet stored.
    /// </summary>
    public interface IJournalRecordBindable
    {
        long JournalRecordId
        {
            get;
            set;
        }
    }
}
