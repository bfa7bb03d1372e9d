namespace SALES_SRVLib
{
    /// <summary>
    /// Enumeration over the properties of the Operating System class.
    /// </summary>
    public enum OperatingSystem_Properties
    {
        /*****************************************************/
        // REQUIRED STANDARD Category for all classes
        /*****************************************************/
        /// <summary>
        /// A DateTime containing the date and time this entity was last updated in the database.
        /// </summary>
        OSY_LastUpdate = 15001914,
        /// <summary>
        /// A Text containing the user key for the person who last updated this entity in the database.
        /// </summary>
        OSY_LastUpdatedBy = 15001915,
        /// <summary>
        /// A DateTime containing the date and time this entity first inserted into the database.
        /// </summary>
        OSY_Created = 15002026,
        /// <summary>
        /// A Text containing the user key for the person who first inserted this entity into the database.
        /// </summary>
        OSY_CreatedBy = 15002027,
        /*****************************************************/
        // ATTRIBUTES Category for class OperatingSystem
        /*****************************************************/
        /// <summary>
        /// (Primary Key)An Int32 uniquely identifying this Operating System.
        /// </summary>
        OSY_OperatingSystemNo = 15001158,
        /// <summary>
        /// A Text containing the name of this operating system.
        /// </summary>
        OSY_Name = 15001159
    }

    /// <summary>
    /// Enumeration over the properties of the PM Node class.
    /// </summary>
    public enum PMNode_Properties
    {
        /*****************************************************/
        // REQUIRED STANDARD Category for all classes
        /*****************************************************/
        /// <summary>
        /// A Byte containing a 2-bit code determining if and how a persistent entity can be deleted: 
        /// 
        /// 00,11 = Cannot be deleted, 01 = Can be deleted, 10 = Can be deleted without checks.
        /// </summary>
        PMN_UtilityBits = 29296,
        /// <summary>
        /// A DateTime containing the date and time this entity was last updated in the database.
        /// </summary>
        PMN_LastUpdate = 29297,
        /// <summary>
        /// A Text containing the user key for the person who last updated this entity in the database.
        /// </summary>
        PMN_LastUpdatedBy = 29298,
        /// <summary>
        /// A DateTime containing the date and time this entity first inserted into the database.
        /// </summary>
        PMN_Created = 29299,
        /// <summary>
        /// A Text containing the user key for the person who first inserted this entity into the database.
        /// </summary>
        PMN_CreatedBy = 29300,
        /*****************************************************/
        // ATTRIBUTES Category for class PMNode
        /*****************************************************/
        /// <summary>
        /// (Primary Key)An Int64 uniquely identifying this PM Node.
        /// </summary>
        PMN_PK = 29301,
        /// <summary>
        /// A Text containing the path of this PM Node.
        /// </summary>
        PMN_Path = 29302,
        /// <summary>
        /// (Foreign Key) A Text containing the username of the user who is using this PM Node.
        /// </summary>
        PMN_Usr = 29303,
        /// <summary>
        /// (Foreign Key) A Text containing the computer used by the user of this PM Node.
        /// </summary>
        PMN_Computer = 29304
    }

    /// <summary>
    /// Enumeration over the properties of the PM Value class.
    /// </summary>
    public enum PMValue_Properties
    {
        /*****************************************************/
        // REQUIRED STANDARD Category for all classes
        /*****************************************************/
        /// <summary>
        /// A Byte containing a 2-bit code determining if and how a persistent entity can be deleted: 
        /// 
        /// 00,11 = Cannot be deleted, 01 = Can be deleted, 10 = Can be deleted without checks.
        /// </summary>
        PMV_UtilityBits = 29306,
        /// <summary>
        /// A DateTime containing the date and time this entity was last updated in the database.
        /// </summary>
        PMV_LastUpdate = 29307,
        /// <summary>
        /// A Text containing the user key for the person who last updated this entity in the database.
        /// </summary>
        PMV_LastUpdatedBy = 29308,
        /// <summary>
        /// A DateTime containing the date and time this entity first inserted into the database.
        /// </summary>
        PMV_Created = 29309,
        /// <summary>
        /// A Text containing the user key for the person who first inserted this entity into the database.
        /// </summary>
        PMV_CreatedBy = 29310,
        /*****************************************************/
        // ATTRIBUTES Category for class PMValue
        /*****************************************************/
        /// <summary>
        /// (Primary Key)An Int64 uniquely identifying this PM Value.
        /// </summary>
        PMV_PK = 29311,
        /// <summary>
        /// (Foreign Key) An Int64 containing key id indicating the PM Node to use to locate this PM Value.
        /// </summary>
        PMV_NodeID = 29312,
        /// <summary>
        /// A Text containing the name of this PM Value.
        /// </summary>
        PMV_Name = 29314,
        /// <summary>
        /// A Text containing the actual text value of this PM Value.
        /// </summary>
        PMV_ValueText = 29315
    }

    /// <summary>
    /// Enumeration over the properties of the Phases Task Category class.
    /// </summary>
    public enum PhaseTaskCategory_Properties
    {
        /*****************************************************/
        // REQUIRED STANDARD Category for all classes
        /*****************************************************/
        PCT_UtilityBits = 15513298,
        /// <summary>
        /// A DateTime containing the date and time this entity was last updated in the database.
        /// </summary>
        PCT_LastUpdate,
        /// <summary>
        /// A Text containing the user key for the person who last updated this entity in the database.
        /// </summary>
        PCT_LastUpdatedBy,
        /// <summary>
        /// A DateTime containing the date and time this entity first inserted into the database.
        /// </summary>
        PCT_Created,
        /// <summary>
        /// A Text containing the user key for the person who first inserted this entity into the database.
        /// </summary>
        PCT_CreatedBy,
        /*****************************************************/
        // ATTRIBUTES Category for class PhaseTaskCategory
        /*****************************************************/
        /// <summary>
        /// (Primary Key)An Int32 uniquely identifying this Phase Task Category.
        /// </summary>
        PCT_PhaseTaskCategoryNo,
        /// <summary>
        /// A Text containing the name of this Phase Task Category.
        /// </summary>
        PCT_Name
    }

    /// <summary>
    /// Enumeration over the properties of the Phases task class.
    /// </summary>
    public enum PhaseTask_Properties
    {
        /*****************************************************/
        // REQUIRED STANDARD Category for all classes
        /*****************************************************/
        PHT_UtilityBits = 15513324,
        /// <summary>
        /// A DateTime containing the date and time this entity was last updated in the database.
        /// </summary>
        PHT_LastUpdate,
        /// <summary>
        /// A Text containing the user key for the person who last updated this entity in the database.
        /// </summary>
        PHT_LastUpdatedBy,
        /// <summary>
        /// A DateTime containing the date and time this entity first inserted into the database.
        /// </summary>
        PHT_Created,
        /// <summary>
        /// A Text containing the user key for the person who first inserted this entity into the database.
        /// </summary>
        PHT_CreatedBy,
        /*****************************************************/
        // ATTRIBUTES Category for class PhaseTask
        /*****************************************************/
        /// <summary>
        /// (Primary Key)An Int32 uniquely identifying this Phase Task.
        /// </summary>
        PHT_UniqueNo = 15513329,
        /// <summary>
        /// (Foreign Key) An Int32 uniquely identifying the Phase Task that is functioning as a
        /// base or template to create this Phase Task.
        /// </summary>
        PHT_BasePhaseTaskNo = 15513330,
        /// <summary>
        /// A Text containing the name of this Phase Task.
        /// </summary>
        PHT_Name = 15513338,
        /// <summary>
        /// (Foreign Key) An Int32 uniquely identifying the Category that this Phase Task belongs to.
        /// </summary>
        PHT_PhaseTaskCategoryNo = 15513332,
        /// <summary>
        /// (Foreign Key) An Int32 uniquely identifying the Phase that this Phase Task belongs to.
        /// </summary>
        PHT_PhasesNo = 15513407,
        /// <summary>
        /// Every value here is written out explicitly, so moving members within the enum changes
        /// nothing stored. Changing a number changes which stored field clients read or write.
        /// </summary>
        PHT_ActivityType = 15513333,
        /// <summary>
        /// (Foreign Key) An Int32 uniquely identifying the Activity that this Phase Task belongs to.
        /// </summary>
        PHT_ActivityNo = 15513337,
        /// <summary>
        /// The numbers do not follow declaration order. PHT_ProspNo is 15513339, one past PHT_Name
        /// at 15513338, which is declared four members earlier. Find neighbours by value, not by
        /// position.
        /// </summary>
        PHT_ProspNo = 15513339,
        /// <summary>
        /// PHT_ToDoDate and PHT_ToDoTime are separate identifiers, 15513340 and 15513341, so a
        /// caller reading both makes two property requests.
        /// </summary>
        PHT_ToDoDate = 15513340,
        PHT_ToDoTime = 15513341,
        /// <summary>
        /// Values in this enum must stay distinct from each other. They must also stay distinct
        /// from PHT_UtilityBits through PHT_CreatedBy, which take the implicit values 15513324 to
        /// 15513328, or two names would select the same field.
        /// </summary>
        PHT_SeqNo = 15513342,
        /// <summary>
        /// PHT_Description lies outside the 15513329 to 15513351 run that most attributes use. Do
        /// not assume a new member can take the next free number after PHT_ToDoID.
        /// </summary>
        PHT_Description = 15513405,
        PHT_Comment = 15513349,
        /// <summary>
        /// PHT_RequirementYesNo, PHT_MandatoryYesNo and PHT_FinishedYesNo are not numerically
        /// adjacent (15513377, 15513334, 15513336), although they are declared together.
        /// </summary>
        PHT_RequirementYesNo = 15513377,
        PHT_MandatoryYesNo = 15513334,
        PHT_FinishedYesNo = 15513336,
        /// <summary>
        /// PHT_FinishedDate (15513347) sits between PHT_ResponsibleNo (15513346) and
        /// PHT_ToDoEntryID (15513348) by value, not beside PHT_FinishedYesNo.
        /// </summary>
        PHT_FinishedDate = 15513347,
        /// <summary>
        /// PHT_PrewarningDate and PHT_PrewarningSent are consecutive values, 15513344 and 15513345.
        /// </summary>
        PHT_PrewarningDate = 15513344,
        PHT_PrewarningSent = 15513345,
        PHT_ResponsibleNo = 15513346,
        PHT_ToDoEntryID = 15513348,
        /// <summary>
        /// PHT_RefUniqueNo has its own identifier, 15513350, apart from the primary key
        /// PHT_UniqueNo at 15513329. Passing one where the other is meant addresses a different
        /// field.
        /// </summary>
        PHT_RefUniqueNo = 15513350,
        /// <summary>
        /// PHT_ToDoID (15513351) and PHT_ToDoEntryID (15513348) are two different fields despite
        /// the similar names.
        /// </summary>
        PHT_ToDoID = 15513351,
        /// <summary>
        /// PHT_FinishedBy (15513537) is declared before PHT_SkipOver (15513533) but has the higher
        /// value. Both lie far above the main attribute run.
        /// </summary>
        PHT_FinishedBy = 15513537,
        /// <summary>
        /// This is the last member. Its value is explicit, so adding a member after it without a
        /// value would give that member 15513534 implicitly. Check that number against every other
        /// value in this enum first.
        /// </summary>
        PHT_SkipOver = 15513533
    }
}
