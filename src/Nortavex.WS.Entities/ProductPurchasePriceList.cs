/*
 * Purchase price record per product, address, currency and unit, with price, quantity, validity
 * range and extended properties, plus a list type. AddressId reads and writes the id of the
 * address reference directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities {
	[DataContract(Name = "productpurchaseprice", Namespace = Constants.SchemaNamespace)]
	public class ProductPurchasePrice : IEntity {
		long IEntity.PrimeId { get { return id; } }
		long IEntity.PrimeModified { get { return modified; } }
		[DataMember(Order = 1)]
		public long id;
		[DataMember(Order = 2)]
		public long modified;
		[DataMember(Order = 3)]
		public TitleListItem product;
		[DataMember(Order = 4)]
		public TitleListItem address;
		[DataMember(Order = 5)]
		public TitleListItem currency;
		[DataMember(Order = 6)]
		public decimal? price;
		[DataMember(Order = 7)]
		public decimal? quantity;
		[DataMember(Order = 8)]
		public string remarks;
		[DataMember(Order = 9)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? from;
		[DataMember(Order = 10)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? to;
		[DataMember(Order = 11)]
		public TitleListItem unit;
		[DataMember(Order = 12, EmitDefaultValue = false, IsRequired = false)]
		public ExtendedProperties extProperties;
		/// <summary>
		/// Not a DataMember, so neither DataContractSerializer nor Json.NET, which honours
		/// DataContract opt-in, writes it; the getter returns 0 when address is null.
		/// </summary>
		public long AddressId {
			get {
				if (address == null)
					return 0;
				else
					return address.id;
			}
			set {
				// Creates an empty reference first, so setting AddressId = 5 with no address gives
				// a new TitleListItem whose id is 5 and whose other members keep their defaults;
				// even 0 creates one.
				if (address == null)
					address = new TitleListItem();
				if (address.id != value)
					address.id = value;
			}
		}
	}

	/// <summary>
	/// ProductPurchasePrice[] collection
	/// </summary>
	[CollectionDataContract(Name = "productpurchaseprices", Namespace = Constants.SchemaNamespace)]
	public class ProductPurchasePriceList : List<ProductPurchasePrice>
	{
	}
}
