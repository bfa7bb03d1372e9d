namespace SALES_SRVLib
{
	/// <summary>
	/// The values are property codes that the server expects and are not consecutive, so when
	/// members are added or reordered, each must keep its explicit value; an implicit value would
	/// point at a different server field.
	/// </summary>
	public enum FormPrinterGroup_Properties
	{

		/// Field FPG_Name
		FPG_Name = 4319,

		/// Field FPG_FormPrinterGroupNo
		FPG_FormPrinterGroupNo = 4318,

		/// Field FPG_UtilityBits
		FPG_UtilityBits = 4327,

		/// Field FPG_LastUpdate
		FPG_LastUpdate = 4320,

		/// Field FPG_LastUpdatedBy
		FPG_LastUpdatedBy = 5268,

		/// Field FPG_Created
		FPG_Created = 5267,

		/// Field FPG_CreatedBy
		FPG_CreatedBy = 5266,

		/// Field FPG_ParentGroupID
		FPG_ParentGroupID = 29198,
	}

	/// <summary>
	/// FPL_FormPrinterGroupNo (4321) carries the same kind of group number as
	/// FPG_FormPrinterGroupNo (4318), but the two codes differ, so a code from one enum can't be
	/// passed for a field of the other.
	/// </summary>
	public enum FormPrinterLineControl_Properties
	{

		/// Field FPL_UtilityBits
		FPL_UtilityBits = 4328,

		/// Field FPL_LastUpdate
		FPL_LastUpdate = 4326,

		/// Field FPL_SeqNo
		FPL_SeqNo = 4325,

		/// Field FPL_PrinterNo
		FPL_PrinterNo = 4324,

		/// Field FPL_FormNo
		FPL_FormNo = 4323,

		/// Field FPL_FormGroupNo
		FPL_FormGroupNo = 4322,

		/// Field FPL_FormPrinterGroupNo
		FPL_FormPrinterGroupNo = 4321,

		/// Field FPL_FilterNo
		FPL_FilterNo = 4347,

		/// Field FPL_LastUpdatedBy
		FPL_LastUpdatedBy = 5271,

		/// Field FPL_Created
		FPL_Created = 5270,

		/// Field FPL_CreatedBy
		FPL_CreatedBy = 5269,
	}

	/// <summary>
	/// These codes sit above fifteen million, far beyond the four- and five-digit codes of the form
	/// printer enums, so anything that stores them must hold a full 32-bit value.
	/// </summary>
	public enum FormTextArticle_Properties
	{

		/// Field FTA_ArticleFormTextNo
		FTA_ArticleFormTextNo = 15511909,

		/// Field FTA_Name
		FTA_Name = 15511910,

		/// Field FTA_Description
		FTA_Description = 15511911,

		/// Field FTA_Created
		FTA_Created = 15511914,

		/// Field FTA_CreatedBy
		FTA_CreatedBy = 15511915,

		/// Field FTA_LastUpdate
		FTA_LastUpdate = 15511912,

		/// Field FTA_LastUpdatedBy
		FTA_LastUpdatedBy = 15511913,
	}

	public enum GrainOfGoldCategory1_Properties
	{

		/// Field GOGC1_GrainOfGoldCategory1No
		GOGC1_GrainOfGoldCategory1No = 15001726,

		/// Field GOGC1_GrainOfGoldCategory1Name
		GOGC1_GrainOfGoldCategory1Name = 15001727,

		/// Field GOGC1_LastUpdate
		GOGC1_LastUpdate = 15001880,

		/// Field GOGC1_LastUpdatedBy
		GOGC1_LastUpdatedBy = 15001881,

		/// Field GOGC1_Created
		GOGC1_Created = 15001990,

		/// Field GOGC1_CreatedBy
		GOGC1_CreatedBy = 15001991,
	}

	public enum GrainOfGoldCategory2_Properties
	{

		/// Field GOGC2_GrainOfGoldCategory2No
		GOGC2_GrainOfGoldCategory2No = 15001728,

		/// Field GOGC2_GrainOfGoldCategory2Name
		GOGC2_GrainOfGoldCategory2Name = 15001730,

		/// Field GOGC2_LastUpdate
		GOGC2_LastUpdate = 15001882,

		/// Field GOGC2_LastUpdatedBy
		GOGC2_LastUpdatedBy = 15001883,

		/// Field GOGC2_Created
		GOGC2_Created = 15001992,

		/// Field GOGC2_CreatedBy
		GOGC2_CreatedBy = 15001993,
	}

	public enum GrainOfGoldCategory3_Properties
	{

		/// Field GOGC3_GrainOfGoldCategory3No
		GOGC3_GrainOfGoldCategory3No = 15001731,

		/// Field GOGC3_GrainOfGoldCategory3Name
		GOGC3_GrainOfGoldCategory3Name = 15001732,

		/// Field GOGC3_LastUpdate
		GOGC3_LastUpdate = 15001884,

		/// Field GOGC3_LastUpdatedBy
		GOGC3_LastUpdatedBy = 15001885,

		/// Field GOGC3_Created
		GOGC3_Created = 15001994,

		/// Field GOGC3_CreatedBy
		GOGC3_CreatedBy = 15001995,
	}

	public enum GrainOfGoldCategory4_Properties
	{

		/// Field GOGC4_GrainOfGoldCategory4No
		GOGC4_GrainOfGoldCategory4No = 15001733,

		/// Field GOGC4_GrainOfGoldCategory4Name
		GOGC4_GrainOfGoldCategory4Name = 15001734,

		/// Field GOGC4_LastUpdate
		GOGC4_LastUpdate = 15001886,

		/// Field GOGC4_LastUpdatedBy
		GOGC4_LastUpdatedBy = 15001887,

		/// Field GOGC4_Created
		GOGC4_Created = 15001996,

		/// Field GOGC4_CreatedBy
		GOGC4_CreatedBy = 15001997,
	}

	/// <summary>
	/// Unlike levels 1 to 4, this enum declares the Name member before the No member, but the value
	/// for No (15001737) is higher than the value for Name (15001736), so the order of the members
	/// says nothing about the numbers.
	/// </summary>
	public enum GrainOfGoldCategory5_Properties
	{

		/// Field GOGC5_GrainOfGoldCategory5Name
		GOGC5_GrainOfGoldCategory5Name = 15001736,

		/// Field GOGC5_GrainOfGoldCategory5No
		GOGC5_GrainOfGoldCategory5No = 15001737,

		/// Field GOGC5_LastUpdate
		GOGC5_LastUpdate = 15001888,

		/// Field GOGC5_LastUpdatedBy
		GOGC5_LastUpdatedBy = 15001889,

		/// Field GOGC5_Created
		GOGC5_Created = 15001998,

		/// Field GOGC5_CreatedBy
		GOGC5_CreatedBy = 15001999,
	}

	/// <summary>
	/// The GOGC_ prefix used here is also the start of every GOGC1_ to GOGC5_ name, so when
	/// matching fields by prefix, check for the digit to avoid mixing causes with categories.
	/// </summary>
	public enum GrainOfGoldCause_Properties
	{

		/// Field GOGC_GrainOfGoldCauseNo
		GOGC_GrainOfGoldCauseNo = 15001529,

		/// Field GOGC_GrainOfGoldCauseName
		GOGC_GrainOfGoldCauseName = 15001530,

		/// Field GOGC_LastUpdate
		GOGC_LastUpdate = 15001890,

		/// Field GOGC_LastUpdatedBy
		GOGC_LastUpdatedBy = 15001891,

		/// Field GOGC_Created
		GOGC_Created = 15002000,

		/// Field GOGC_CreatedBy
		GOGC_CreatedBy = 15002001,
	}
}
