/*
 * Gives integer codes to the alternative-text fields, each set explicitly, so the order of the
 * members does not change any value.
 */
namespace SALES_SRVLib
{
    public enum AlternativeText_Properties
    {
        ALT_Description = 29116,
        ALT_Label = 29115,
        ALT_Name = 29114,
        ALT_TextID = 29113,
        ALT_TextType = 29112,
        ALT_LanguageNo = 29111,
        ALT_CreatedBy = 29163,
        ALT_Created = 29162,
        ALT_LastUpdatedBy = 29161,
        ALT_LastUpdate = 29160
    }
}
