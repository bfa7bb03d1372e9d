/*
 * Names six integer codes falling in three consecutive pairs, each pair starting after a gap.
 */
namespace SALES_SRVLib
{
    public enum TemplateCategory_Properties
    {
        TMC_TemplateCategoryNo = 0xE4E89B,
        TMC_Name = 0xE4E89C,
        TMC_LastUpdate = 0xE4E95A,
        TMC_LastUpdatedBy = 0xE4E95B,
        TMC_Created = 0xE4E9D0,
        TMC_CreatedBy = 0xE4E9D1,
    }
}
