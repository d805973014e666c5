/*
 * Flattened view of one product in one warehouse for the service contract: text for the product
 * and its master product, grouping and picture references, four boolean handling requirements and
 * three decimal quantities. It holds no logic, and its 21 members serialize in their Order
 * numbers.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Entities;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "productwarehouseinfo", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class ProductWarehouseInfo
	{
		[DataMember(Order = 1)]
		public TitleListItem warehouse;

		[DataMember(Order = 2)]
		public TitleListItem product;

		[DataMember(Order = 3)]
		public string code;

		[DataMember(Order = 4)]
		public string name;

		[DataMember(Order = 5)]
		public string description;

		[DataMember(Order = 6)]
		public string masterProductCode;

		[DataMember(Order = 7)]
		public string masterProductName;

		[DataMember(Order = 8)]
		public string masterDescription;

		[DataMember(Order = 9)]
		public TitleListItem group;

		[DataMember(Order = 10)]
		public TitleListItem mainGroup;

		[DataMember(Order = 11)]
		public TitleListItem thumbnailPicture;

		[DataMember(Order = 12)]
		public string ean;

		[DataMember(Order = 13)]
		public bool requiresSerialNumber;

		[DataMember(Order = 14)]
		public bool requiresChargeNumber;

		[DataMember(Order = 15)]
		public bool requiresWarehousePlace;

		[DataMember(Order = 16)]
		public bool requiresIncomingControl;

		/// <summary>
		/// quantity, orderedQuantity and reservedQuantity are independent decimals; nothing here
		/// derives one from another or checks their range.
		/// </summary>
		[DataMember(Order = 17)]
		public decimal quantity;

		[DataMember(Order = 18)]
		public decimal orderedQuantity;

		[DataMember(Order = 19)]
		public decimal reservedQuantity;

		[DataMember(Order = 20)]
		public Flag flag;

		/// <summary>
		/// Nullable, so an absent priority stays distinct from 0.
		/// </summary>
		[DataMember(Order = 21)]
		public int? priority;
	}
}
