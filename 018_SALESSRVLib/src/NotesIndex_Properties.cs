namespace SALES_SRVLib
{
	/// <summary>
	/// Values are fixed identifiers the COM server expects, so renumbering any member breaks reads
	/// and writes; members are listed out of numeric order, so never infer values by position.
	/// </summary>
	public enum NotesIndex_Properties : int
	{
		/// <summary>
		/// Notes LastUpdate
		/// </summary>
		NOI_LastUpdate = 29135,
		/// <summary>
		/// Notes Description
		/// </summary>
		NOI_Description = 29134,
		/// <summary>
		/// Notes RegistrationDate
		/// </summary>
		NOI_RegistrationDate = 29133,
		/// <summary>
		/// Notes NoteID
		/// </summary>
		NOI_NoteID = 29132,
		/// <summary>
		/// Notes AdbObjectKey
		/// </summary>
		NOI_AdbObjectKey = 29131,
		/// <summary>
		/// Notes AdbObjectID
		/// </summary>
		NOI_AdbObjectID = 29130,
		/// <summary>
		/// Notes LastUpdatedBy
		/// </summary>
		NOI_LastUpdatedBy = 29167,
		/// <summary>
		/// Notes CreatedBy
		/// </summary>
		NOI_CreatedBy = 29169,
		/// <summary>
		/// Notes Created
		/// </summary>
		NOI_Created = 29168
	}
}
