/*
 * Names nine integer codes, grouped into short consecutive runs separated by gaps; a cast to int
 * yields each listed value.
 */
namespace SALES_SRVLib
{
    public enum TemplateToCategory_Properties
    {
        TTC_TemplateToCategoryNo = 0xE4E8A1,
        TTC_TemplateNo = 0xE4E8A2,
        TTC_TemplateCategoryNo = 0xE4E8A3,
        TTC_NewTemplateTitle = 0xE4E8AB,
        TTC_TemplateType = 0xE4E8AD,
        TTC_LastUpdate = 0xE4E95C,
        TTC_LastUpdatedBy = 0xE4E95D,
        TTC_Created = 0xE4E9D2,
        TTC_CreatedBy = 0xE4E9D3,
    }
}
