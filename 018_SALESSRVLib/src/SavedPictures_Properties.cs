/*
 * Named integer codes for picture properties, each set explicitly and not in declaration order.
 */
namespace SALES_SRVLib
{
	public enum SavedPictures_Properties
	{
		PIM_Picture = 29143,
		PIM_PictureName = 29142,
		PIM_PictureType = 29141,
		PIM_PictureID = 29140,
		PIM_CreatedBy = 29173,
		PIM_Created = 29172,
		PIM_LastUpdatedBy = 29171,
		PIM_LastUpdate = 29170,
	}
}
