/*
 * Compact form of a product's warehouse entry that keeps only TitleListItem references plus
 * quantity, flag and priority; it is the element type of ProductWarehouseInfoTitleList.
 */
using Nortavex.WS.Entities;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "productwarehouseinfoitem", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class ProductWarehouseInfoTitleListItem
	{
		[DataMember(Order = 1)]
		public TitleListItem warehouse;

		[DataMember(Order = 2)]
		public TitleListItem product;

		[DataMember(Order = 3)]
		public TitleListItem masterProduct;

		[DataMember(Order = 4)]
		public TitleListItem unit;

		[DataMember(Order = 5)]
		public decimal quantity;

		[DataMember(Order = 6)]
		public Flag flag;

		[DataMember(Order = 7)]
		public int? priority;
	}
}
