/*
 * Packs and splits 32-bit property tags, with the id in the high 16 bits and the type in the low
 * 16.
 */
namespace LorvoNo.Connector.Exchange.Messages.Properties
{
	public static class PropertyTypeHelper
	{
		private static readonly uint TypeMask = 0xFFFF;
		public static uint PropType(uint ulPropTag)
		{
			return ulPropTag & TypeMask;
		}

		public static uint PropId(uint ulPropTag)
		{
			return ulPropTag >> 16;
		}

		public static uint PropTag(uint ulPropType, uint ulPropId)
		{
			// For example, type 0x001F with id 0x0037 gives 0x0037001F. The type must fit in 16
			// bits, or it overwrites id bits.
			return (ulPropId << 16) | ulPropType;
		}

		public static uint ChangePropType(uint ulPropTag, uint ulPropType)
		{
			return (0xFFFF0000 & ulPropTag) | ulPropType;
		}
	}
}
