namespace SALES_SRVLib
{
	/// <summary>
	/// Values are fixed identifiers the server matches field by field, so renumbering or reusing
	/// one would read or write a different field through COM. The ranges are not contiguous, so new
	/// members need their exact server values.
	/// </summary>
	public enum CaseInformation_Properties
	{
		/// <summary>
		/// 15001764
		/// </summary>
		CINF_CaseInformationNo = 15001764,
		/// <summary>
		/// 15001765
		/// </summary>
		CINF_ObjectID = 15001765,
		/// <summary>
		/// 15001766
		/// </summary>
		CINF_UserroleID = 15001766,
		/// <summary>
		/// 15001767
		/// </summary>
		CINF_ShowInMailYesNo = 15001767,
		/// <summary>
		/// 15001768
		/// </summary>
		CINF_ShowInLogYesNo = 15001768,
		/// <summary>
		/// 15001769
		/// </summary>
		CINF_TriggerMailYesNo = 15001769,
		/// <summary>
		/// 15001770
		/// </summary>
		CINF_TriggerChangeCasesYesNo = 15001770,
		/// <summary>
		/// 15001860
		/// </summary>
		CINF_LastUpdate = 15001860,
		/// <summary>
		/// 15001861
		/// </summary>
		CINF_LastUpdatedBy = 15001861,
		/// <summary>
		/// 15001958
		/// </summary>
		CINF_Created = 15001958,
		/// <summary>
		/// 15001959
		/// </summary>
		CINF_CreatedBy = 15001959,
		/// <summary>
		/// 15002081
		/// </summary>
		CINF_TableID = 15002081,
	}
}
