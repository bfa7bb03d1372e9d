namespace LorvoNo.Synchronizer.Core.Synchronizer
{
	using LorvoNo.Synchronizer.Core.Common;

	/// <summary>
	/// One agent's part of an id-mapper record; agents derive from it and mark the properties they
	/// store with JournalRecordBinded.
	/// </summary>
	public class IdMapping
	{
		public virtual string MessageHash { get; set; }

		public IdMapping()
		{
		}

		public override string ToString()
		{
			return ToStringHelper.ToString(this, false);
		}
	}
}
