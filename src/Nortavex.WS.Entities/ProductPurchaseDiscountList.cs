/*
 * Purchase discount record tied to a product or product group, an address, a currency and a unit,
 * with discount, quantity, validity range and extended properties; IEntity exposes its id and
 * modified stamp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "productpurchasediscount", Namespace = Constants.SchemaNamespace)]
	public class ProductPurchaseDiscount : IEntity
	{
		long IEntity.PrimeId { get { return id; } }
		long IEntity.PrimeModified { get { return modified; } }
		[DataMember(Order = 1)]
		public long id;
		[DataMember(Order = 2)]
		public long modified;
		[DataMember(Order = 3)]
		public TitleListItem product;
		[DataMember(Order = 4)]
		public TitleListItem productGroup;
		[DataMember(Order = 5)]
		public TitleListItem address;
		[DataMember(Order = 6)]
		public TitleListItem currency;
		/// <summary>
		/// Nullable decimals keep an absent discount or quantity distinct from zero.
		/// </summary>
		[DataMember(Order = 7)]
		public decimal? discount;
		[DataMember(Order = 8)]
		public decimal? quantity;
		[DataMember(Order = 9)]
		public string remarks;
		/// <summary>
		/// Json.NET writes from and to through JsonDateConverter; DataContractSerializer ignores
		/// this attribute.
		/// </summary>
		[DataMember(Order = 10)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? from;
		[DataMember(Order = 11)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? to;
		[DataMember(Order = 12)]
		public TitleListItem unit;
		/// <summary>
		/// Left out of the output when null and allowed to be missing on read.
		/// </summary>
		[DataMember(Order = 13, EmitDefaultValue = false, IsRequired = false)]
		public ExtendedProperties extProperties;
	}

	/// <summary>
	/// ProductPurchaseDiscount[] collection
	/// </summary>
	[CollectionDataContract(Name = "productpurchasediscounts", Namespace = Constants.SchemaNamespace)]
	public class ProductPurchaseDiscountList : List<ProductPurchaseDiscount>
	{
	}
}
