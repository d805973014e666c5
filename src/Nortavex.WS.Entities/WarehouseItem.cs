/*
 * Data contract for one stock entry at a warehouse place, holding the product, quantity, serial
 * and batch numbers, status, unit and optional in and out dates; each reference is a
 * TitleListItem.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Entities;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "warehouseitem", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WarehouseItem
	{
		[DataMember(Order = 1)]
		public long id;

		[DataMember(Order = 2)]
		public long modified;

		[DataMember(Order = 3)]
		public TitleListItem warehouse;

		[DataMember(Order = 4)]
		public TitleListItem place;

		[DataMember(Order = 5)]
		public TitleListItem product;

		[DataMember(Order = 6)]
		public decimal quantity;

		[DataMember(Order = 7)]
		public string serialNumber;

		[DataMember(Order = 8)]
		public string batchNumber;

		[DataMember(Order = 9)]
		public TitleListItem status;

		/// <summary>
		/// Both dates are nullable and pass through JsonDateConverter when written with
		/// Newtonsoft.Json.
		/// </summary>
		[DataMember(Order = 10)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? dateIn;

		[DataMember(Order = 11)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? dateOut;

		[DataMember(Order = 12)]
		public TitleListItem unit;
	}
}
