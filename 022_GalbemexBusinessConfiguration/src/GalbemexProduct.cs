/*
 * Pairs a product id with its name; ToString returns the name, so a displayed product shows
 * ProductName.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Galbemex.Business.Configuration
{
	[DataContract]
	public class GalbemexProduct
	{
		[DataMember]
		public string ProductId
		{
			get;
			set;
		}

		[DataMember]
		public string ProductName
		{
			get;
			set;
		}

		public override string ToString()
		{
			return this.ProductName;
		}
	}
}
