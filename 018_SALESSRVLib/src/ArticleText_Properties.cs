/*
 * Gives integer codes to the article-text fields, running one after another from 15511900, with
 * the last four members in a separate range.
 */
namespace SALES_SRVLib
{
    public enum ArticleText_Properties
    {
        ATX_ArticleNo = 15511900,
        ATX_SeqNo = 15511901,
        ATX_FormTextNo = 15511902,
        ATX_LastUpdate = 15511903,
        ATX_LastUpdatedBy = 15511904,
        ATX_Created = 15511905,
        ATX_CreatedBy = 15511906,
        ATX_ShowInOfferRegYesNo = 15511907,
        ATX_ShowInOfferFormYesNo = 15511908,
        /// <summary>
        /// The numbering breaks here: 15512382 does not follow 15511908.
        /// </summary>
        ATX_TransferToSalesOrderYesNo = 15512382,
        ATX_DeleteArticleLine = 15512383,
        ATX_GUID = 15513562,
        ATX_VersionNo = 15513585
    }
}
