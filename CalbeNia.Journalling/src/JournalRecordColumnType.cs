namespace CalbeNia.Journalling
{
    /// <summary>
    /// Storage type of a journal column; the names stand for the SQLite types INTEGER, TEXT and BLOB.
    /// </summary>
    public enum JournalRecordColumnType
    {
        SignedInt64 = 0,
        INTEGER = SignedInt64,
        Integer = SignedInt64,
        String = 1,
        BINARY = 2,
    }
}
