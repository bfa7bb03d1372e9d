/*
 * Names twelve integer codes listed out of numeric order; casts and comparisons use only the
 * values.
 */
namespace SALES_SRVLib
{
    public enum Template_Properties
    {
        TEM_TemplateNo = 0xECAF18,
        TEM_Description = 0xECAF1B,
        TEM_TemplatePointer = 0xECAF1C,
        TEM_TemplateCategoryNo = 0xECB4F5,
        TEM_TemplateType = 0xECAF19,
        TEM_AdbObjectID = 0xECAF1A,
        TEM_InactiveYesNo = 0xECB55F,
        /// <summary>
        /// Created's code sits one above CreatedBy's, reversing the listed order.
        /// </summary>
        TEM_Created = 0xECB5FD,
        TEM_CreatedBy = 0xECB5FC,
        TEM_LastUpdate = 0xECAF7B,
        TEM_LastUpdatedBy = 0xECB5FB,
        TEM_TemplateSubType = 0xECB815,
    }
}
