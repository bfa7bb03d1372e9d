/*
 * Fixed integer codes for note properties; explicit values make declaration order irrelevant.
 */
namespace SALES_SRVLib
{
	public enum SavedNotes_Properties
	{
		NOT_LastUpdate = 29123,
		NOT_SavedNote = 29122,
		NOT_NoteType = 29121,
		NOT_NoteID = 29120,
		NOT_CreatedBy = 29166,
		NOT_Created = 29165,
		NOT_LastUpdatedBy = 29164,
	}
}
