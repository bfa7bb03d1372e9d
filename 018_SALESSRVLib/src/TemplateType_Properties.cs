/*
 * Names three consecutive integer codes, 0xECAF1D through 0xECAF1F.
 */
namespace SALES_SRVLib
{
    public enum TemplateType_Properties
    {
        TET_TemplateType = 0xECAF1D,
        TET_Path = 0xECAF1E,
        TET_Extension = 0xECAF1F,
    }
}
