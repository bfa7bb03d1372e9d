/*
 * Declares two integer enums whose members carry fixed, explicit values, so code can name these
 * identifiers instead of raw numbers.
 */
namespace SALES_SRVLib {
    /// <summary>
    /// Declaration order differs from numeric order, so rely on the assigned values, not member
    /// position.
    /// </summary>
    public enum LinkToNote_Properties {
        LIN_NoteNo = 15511484,
        LIN_KeyNo = 15511483,
        LIN_TblID = 15511482,
        LIN_LastUpdate = 15511491,
    }
    /// <summary>
    /// Values are non-contiguous; casting any other integer still yields a ListBox_Properties
    /// value, so only Enum.IsDefined detects unknown ones.
    /// </summary>
    public enum ListBox_Properties {
        IDLB_Reports = 29650,
        IDLB_Selected = 29651,
        IDLB_GenListBox = 29652,
        IDLB_PossibleFields = 29653,
        IDLB_SelectedFields = 29654,
        IDLB_Fields = 29655,
        IDLB_FilterFunction = 29656,
        IDLB_Filter = 29657,
        IDLB_ExistingFilter = 29658,
        IDLB_GroupReports = 29659,
        IDLB_MailMessages = 29660,
        IDLB_TAPIUnansweredCalls = 30515,
        IDLB_FileList = 30534,
        IDLB_ImageList = 30539,
        IDLB_AvailableMSSQLServers = 30596,
        IDLB_OldClients = 30598,
        IDLB_ActiveUsers = 30621,
        IDLB_ParamManagerValues = 30710,
        IDLB_ExternalClients = 30736,
        IDLB_ToolbarButtonList = 30800,
        IDLB_PrintJobEmailAddressSelctionList = 30861,
        IDLB_InvolvedName = 25530093,
        IDLB_InvolvedType = 25530094,
        IDLB_UnansweredCalls = 25530217,
        IDLB_ChangeLogView = 25530594,
        IDLB_ErrorStatus = 25530655,
        IDLB_CaseLogList = 25001007,
        IDLB_GogLogList = 25001026,
    }
}
