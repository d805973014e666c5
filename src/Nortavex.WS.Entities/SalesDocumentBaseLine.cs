/*
 * Abstract base for every kind of sales document line. It carries the parent link, sort position,
 * extension data, flag and priority. The KnownType list lets the data contract serializer read and
 * write the derived line types wherever a base-typed line is declared.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[KnownType(typeof(SalesDocumentProductLine))]
	[KnownType(typeof(SalesInvoiceLine))]
	[KnownType(typeof(SalesDeliveryNoteLine))]
	[KnownType(typeof(SalesOrderLine))]
    [KnownType(typeof(SalesCreditNoteLine))]
    [KnownType(typeof(SalesOfferLine))]
    [KnownType(typeof(SalesContractLine))]
    [KnownType(typeof(SalesDocumentSubtotalLine))]
	[KnownType(typeof(SalesDocumentTextLine))]
	[KnownType(typeof(SalesDocumentPageBreakLine))]
	[KnownType(typeof(SalesDocumentDiscountLine))]
	[KnownType(typeof(SalesDocumentSubtotalDiscountLine))]
	[KnownType(typeof(SalesOfferLine))]
	[KnownType(typeof(SalesOfferSubtotalLine))]
	[KnownType(typeof(SalesOfferDiscountLine))]
	[KnownType(typeof(SalesOfferSubtotalDiscountLine))]
	[KnownType(typeof(SalesContractLine))]
	[DataContract(Name = "salesdocumentbaseline", Namespace = "http://nortavex.ch/prime/ws")]
	public abstract class SalesDocumentBaseLine: CollectionItem
	{
		[DataMember(Order = 1)]
		public long parentLineId;

		/// <summary>
		/// A double, so a line can be placed between two others by giving it an order value between
		/// theirs.
		/// </summary>
		[DataMember(Order = 2)]
		public double floatingOrder;

		/// <summary>
		/// With EmitDefaultValue false, a null value is left out of the output, and an absent value
		/// is not an error when reading.
		/// </summary>
		[DataMember(Order = 3, EmitDefaultValue = false, IsRequired = false)]
		public ExtendedProperties extProperties;

		[DataMember(Order = 4)]
		public Flag flag;

		[DataMember(Order = 5)]
		public int? priority;
	}
}
