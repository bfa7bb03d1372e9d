/*
 * Gives integer codes to the article fields, each set explicitly. ArticleNo at 15511862 stands
 * apart from the unbroken run that starts at 15511939 with Name and ends at Volume.
 */
namespace SALES_SRVLib
{
    public enum Article_Properties
    {
        ART_ArticleNo = 15511862,
        ART_Name = 15511939,
        ART_QuantityPerUnitTextSale = 15511940,
        ART_QuantityPerUnitSale = 15511941,
        ART_EANNo = 15511942,
        ART_PLUNo = 15511943,
        ART_Weight = 15511944,
        ART_FullCost = 15511945,
        ART_PurchasePrice = 15511946,
        ART_SupplPrice = 15511947,
        ART_OfferPrice = 15511948,
        ART_StartDateOfferPrice = 15511949,
        ART_StopDateOfferPrice = 15511950,
        ART_LastMovementDate = 15511951,
        ART_InActiveYesNo = 15511952,
        ART_Location = 15511953,
        ART_DepNo = 15511954,
        ART_ProjectNo = 15511955,
        ART_EmployeeNo = 15511956,
        ART_LastUpdate = 15511957,
        ART_UtilityBits = 15511958,
        ART_CreatedBy = 15511959,
        ART_Created = 15511960,
        ART_LastUpdatedBy = 15511961,
        ART_Volume = 15511962,
        /// <summary>
        /// Price1 jumps to 15511978, so no member of this enum takes 15511963 through 15511977.
        /// </summary>
        ART_Price1 = 15511978,
        /// <summary>
        /// GUID, VersionNo and WareHouseNo take codes from a higher range, starting at 15513561.
        /// </summary>
        ART_GUID = 15513561,
        ART_VersionNo = 15513584,
        ART_WareHouseNo = 15513764
    }
}
