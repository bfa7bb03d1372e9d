namespace LorvoNo.Synchronizer.Core.Synchronizer
{
	using CalbeNia.Journalling.Binding;

	/// <summary>
	/// The engine's part of an id-mapper record: message type and user of the mapped message, and
	/// the state agents keep with the link (FindAuxiliaryState / UpdateAuxiliaryState).
	/// </summary>
	public class IdMappingEngine : IdMapping
	{
		[JournalRecordBinded]
		public string EngineMessageType { get; set; }

		[JournalRecordBinded]
		public int EngineUserId { get; set; }

		/// <summary>
		/// XML of the auxiliary state object; null when none was stored.
		/// </summary>
		[JournalRecordBinded]
		public string EngineAuxiliaryState { get; set; }
	}
}
