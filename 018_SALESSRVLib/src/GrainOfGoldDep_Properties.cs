namespace SALES_SRVLib
{
    /// <summary>
    /// Describes the <see cref="GrainOfGoldDep"/> properties that you can access
    /// </summary>
    public enum GrainOfGoldDep_Properties
    {
        /// <summary>
        /// Used to access the ID of this <see cref="GrainOfGoldDep"/>.
        /// </summary>
        GOGD_GrainOfGoldDepNo = 15001608,
        /// <summary>
        /// Used to access the name of this <see cref="GrainOfGoldDep"/>.
        /// </summary>
        GOGD_GrainOfGoldDepName = 15001609,
        /// <summary>
        /// Used to access the time when this <see cref="GrainOfGoldDep"/> was last modified.
        /// </summary>
        GOGD_LastUpdate = 15001892,
        /// <summary>
        /// Used to access the name of the user which last modified this <see cref="GrainOfGoldDep"/>.
        /// </summary>
        GOGD_LastUpdatedBy = 15001893,
        /// <summary>
        /// Used to access the time when this <see cref="GrainOfGoldDep"/> was created.
        /// </summary>
        GOGD_Created = 15002002,
        /// <summary>
        /// Used to access the name of the user which created this <see cref="GrainOfGoldDep"/>.
        /// </summary>
        GOGD_CreatedBy = 15002003,
    }
}
