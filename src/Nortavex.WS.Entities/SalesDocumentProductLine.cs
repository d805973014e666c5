/*
 * Abstract product line for a sales document that extends SalesDocumentBaseLine with serialized
 * public fields and typed wrapper properties. The fields carry the wire data. The properties
 * return non-null defaults on read, and on write they store the new value and move the inherited
 * diffgramStatus from Unchanged to Modified when the value actually changes. Editing a line
 * through the properties therefore marks it for change tracking, while assigning the fields
 * directly does not. Several fields, such as amount, currency, company and site, have no wrapper.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Entities;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "salesdocumentproductline", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public abstract class SalesDocumentProductLine : SalesDocumentBaseLine
	{
		[DataMember(Order = 1)]
		public TitleListItem product;

		[DataMember(Order = 3)]
		public TitleListItem unit;

		/// <summary>
		/// quantity and price are nullable so their absence can be sent, while amount and amountTax
		/// always carry a number.
		/// </summary>
		[DataMember(Order = 4)]
		public decimal? quantity;

		[DataMember(Order = 5)]
		public decimal amount;

		[DataMember(Order = 6)]
		public decimal amountTax;

		[DataMember(Order = 7)]
		public decimal? price;

		[DataMember(Order = 8)]
		public decimal? discountPercent;

		/// <summary>
		/// Newtonsoft.Json writes and reads this date through JsonDateConverter; the data contract
		/// serializer does not use that attribute.
		/// </summary>
		[DataMember(Order = 9)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? deliveryDate;

		[DataMember(Order = 10)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? targetDeliveryDate;

		[DataMember(Order = 11)]
		public TitleListItem tax;

		[DataMember(Order = 12)]
		public TitleListItem account;

		[DataMember(Order = 13)]
		public TitleListItem employee;

		[DataMember(Order = 14)]
		public TitleListItem project;

		[DataMember(Order = 15)]
		public string description;

		[DataMember(Order = 16)]
		public string name;

		[DataMember(Order = 17)]
		public string name2;

		[DataMember(Order = 18)]
		public TitleListItem warehouse;

		[DataMember(Order = 19)]
		public TitleListItem currency;

		[DataMember(Order = 20)]
		public TitleListItem company;

		[DataMember(Order = 21)]
		public TitleListItem site;

		/// <summary>
		/// Reads 0 when no product reference is set, so a missing product and a product with id 0
		/// look the same.
		/// </summary>
		public long ProductId
		{
			get
			{
				if (product == null)
					return 0;
				else
					return product.id;
			}
			set
			{
				// The reference is created before its id is written, so setting 0 on a null
				// product leaves a new item with id 0 and does not mark the line Modified.
				if (product == null)
					product = new TitleListItem();
				if (product.id != value)
				{
					// Only the id changes inside the existing object; its name and subName keep
					// their old values.
					product.id = value;
					// Only the Unchanged state is promoted; any other status on the line is left
					// as it is.
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public long UnitId
		{
			get
			{
				if (unit == null)
					return 0;
				else
					return unit.id;
			}
			set
			{
				if (unit == null)
					unit = new TitleListItem();
				if (unit.id != value)
				{
					unit.id = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		/// <summary>
		/// Null reads as 0. The setter compares the nullable field with the new value, so on a null
		/// quantity even setting 0 counts as a change: null != 0 is true, the field becomes 0 and
		/// an Unchanged line turns Modified.
		/// </summary>
		public decimal Quantity
		{
			get
			{
				if (!quantity.HasValue)
					return 0;
				else
					return quantity.Value;
			}
			set
			{
				if (quantity != value)
				{
					quantity = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public decimal Price
		{
			get
			{
				if (!price.HasValue)
					return 0;
				else
					return price.Value;
			}
			set
			{
				if (price != value)
				{
					price = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public decimal DiscountPercent
		{
			get
			{
				if (!discountPercent.HasValue)
					return 0;
				else
					return discountPercent.Value;
			}
			set
			{
				if (discountPercent != value)
				{
					discountPercent = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		/// <summary>
		/// Null reads as DateTime.MinValue; as with Quantity, assigning MinValue to a null field
		/// stores it and marks the line Modified.
		/// </summary>
		public DateTime DeliveryDate
		{
			get
			{
				if (!deliveryDate.HasValue)
					return DateTime.MinValue;
				else
					return deliveryDate.Value;
			}
			set
			{
				if (deliveryDate != value)
				{
					deliveryDate = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public DateTime TargetDeliveryDate
		{
			get
			{
				if (!targetDeliveryDate.HasValue)
					return DateTime.MinValue;
				else
					return targetDeliveryDate.Value;
			}
			set
			{
				if (targetDeliveryDate != value)
				{
					targetDeliveryDate = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public long TaxId
		{
			get
			{
				if (tax == null)
					return 0;
				else
					return tax.id;
			}
			set
			{
				if (tax == null)
					tax = new TitleListItem();
				if (tax.id != value)
				{
					tax.id = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public long AccountId
		{
			get
			{
				if (account == null)
					return 0;
				else
					return account.id;
			}
			set
			{
				if (account == null)
					account = new TitleListItem();
				if (account.id != value)
				{
					account.id = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public long EmployeeId
		{
			get
			{
				if (employee == null)
					return 0;
				else
					return employee.id;
			}
			set
			{
				if (employee == null)
					employee = new TitleListItem();
				if (employee.id != value)
				{
					employee.id = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public long ProjectId
		{
			get
			{
				if (project == null)
					return 0;
				else
					return project.id;
			}
			set
			{
				if (project == null)
					project = new TitleListItem();
				if (project.id != value)
				{
					project.id = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		/// <summary>
		/// String setters compare by value, so null and an empty string differ: replacing null with
		/// an empty string marks an Unchanged line Modified.
		/// </summary>
		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				if (description != value)
				{
					description = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				if (name != value)
				{
					name = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		public string Name2
		{
			get
			{
				return name2;
			}
			set
			{
				if (name2 != value)
				{
					name2 = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}

		/// <summary>
		/// Same pattern as ProductId: a missing reference reads as 0, and the setter creates the
		/// reference on first write.
		/// </summary>
		public long WarehouseId
		{
			get
			{
				if (warehouse == null)
					return 0;
				else
					return warehouse.id;
			}
			set
			{
				if (warehouse == null)
					warehouse = new TitleListItem();
				if (warehouse.id != value)
				{
					warehouse.id = value;
					if (diffgramStatus == CollectionItemStatus.Unchanged)
						diffgramStatus = CollectionItemStatus.Modified;
				}
			}
		}
	}
}
