/*
 * Link between a product and a referenced product, typed by a ProductReferenceType, with remarks
 * and id and modified stamps.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "productreference", Namespace = Constants.SchemaNamespace)]
	public class ProductReference
	{
		[DataMember(Order = 1)]
		public long id;
		[DataMember(Order = 2)]
		public long modified;
		[DataMember(Order = 3)]
		public ProductReferenceType referenceType;
		[DataMember(Order = 4)]
		public TitleListItem product;
		[DataMember(Order = 5)]
		public TitleListItem referencedProduct;
		[DataMember(Order = 6)]
		public string remarks;
	}
}
