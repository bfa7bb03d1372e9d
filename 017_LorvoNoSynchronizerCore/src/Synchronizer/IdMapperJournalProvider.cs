namespace LorvoNo.Synchronizer.Core.Synchronizer
{
	using CalbeNia.Journalling.Binding;

	/// <summary>
	/// Journal source of the id mapper: one record per synchronized message, holding the engine's
	/// columns and those of each agent's mapping type (registered by the engine in Initialize).
	/// </summary>
	public class IdMapperJournalProvider : JournalRecordBindedSource
	{
		public IdMapperJournalProvider()
			: base("idmapper")
		{
			this.LookupBindableProperties(typeof(IdMappingEngine));
		}
	}
}
