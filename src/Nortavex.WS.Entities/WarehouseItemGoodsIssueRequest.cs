/*
 * Request body naming a warehouse and a warehouse item by raw id, plus the quantity to issue; no
 * checks are made here.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "warehouseitemgoodsissuerequest", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WarehouseItemGoodsIssueRequest
	{
		[DataMember(Order = 1)]
		public long warehouseId;

		[DataMember(Order = 2)]
		public long warehouseItemId;

		[DataMember(Order = 3)]
		public decimal quantity;
	}
}
