namespace SALES_SRVLib {
    /// <summary>
    /// Activity template properties
    /// </summary>
    public enum ActivityTemplate_Properties {
        /// <summary>
        /// TemplateNo - Template No
        /// </summary>
        ATM_TemplateNo = 15511307,

        /// <summary>
        /// TemplateName | AT_ - Name of template
        /// </summary>
        ATM_TemplateName = 15511308,

        /// <summary>
        /// LastUpdate - Date of last change in template
        /// </summary>
        ATM_LastUpdate = 15511379,
    }
}
