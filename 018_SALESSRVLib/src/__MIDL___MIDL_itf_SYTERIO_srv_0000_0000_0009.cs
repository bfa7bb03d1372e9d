/*
 * Names int codes from the 30000s, around 25530000 and around 25001000. Only a few of them are
 * consecutive, and declaration order does not follow numeric order, so nothing should depend on
 * member position.
 */
namespace SALES_SRVLib
{
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0009
    {
        /// <summary>
        /// 36053 to 36055 are consecutive; 36400 follows, and then 30538, which drops below all
        /// three.
        /// </summary>
        IDIC_StartNote = 36053,
        IDIC_StartBrowser = 36054,
        IDIC_StartEmail = 36055,
        IDIC_MonitorPicture = 36400,
        IDIC_Image = 30538,
        IDIC_DynamicImages = 30653,
        IDIC_FacebookBtn = 36269,
        IDIC_TwitterBtn = 36270,
        IDIC_LinkedInBtn = 36271,
        IDIC_OleKlientControlRamme = 25530037,
        IDIC_RecurringAct = 25530052,
        IDIC_SendMail = 25530053,
        IDIC_NewNote = 25530055,
        IDIC_NoteExist = 25530056,
        IDIC_Alarm = 25530057,
        IDIC_Telephone = 25530121,
        IDIC_Meeting = 25530122,
        IDIC_Word = 25530123,
        IDIC_Excel = 25530124,
        IDIC_Email = 25530125,
        IDIC_ToDo = 25530137,
        IDIC_Email_Incoming = 25530229,
        IDIC_CONNECT_FILE = 25530338,
        IDIC_Powerpoint = 25530544,
        /// <summary>
        /// HaveAttachments is 25001098, far below the 255305xx and 255307xx values around it.
        /// </summary>
        IDIC_HaveAttachments = 25001098,
        IDIC_AcrobatReader = 25530713,
    }
}
