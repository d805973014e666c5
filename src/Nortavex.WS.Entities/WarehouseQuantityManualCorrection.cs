/*
 * Input for a manual stock quantity correction of a product in a warehouse, with an optional
 * place, serial and batch numbers and a price calculation method reference, serialized as
 * warehousemanualcorrection.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "warehousemanualcorrection", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WarehouseQuantityManualCorrection
	{
		[DataMember(Order = 1)]
		public TitleListItem warehouse;

		[DataMember(Order = 2)]
		public TitleListItem product;

		[DataMember(Order = 3)]
		public TitleListItem priceCalculationMethod;

		[DataMember(Order = 4)]
		public decimal quantity;

		[DataMember(Order = 5)]
		public TitleListItem place;

		[DataMember(Order = 6)]
		public string serialNumber;

		[DataMember(Order = 7)]
		public string batchNumber;
	}
}
