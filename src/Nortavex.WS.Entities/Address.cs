/*
 * Data contract for one address record. Its public fields are serialized in the order given by
 * DataMember Order, not in declaration order; houseNumber is declared after street but carries
 * Order 56, so it is written after isFavorite. Many fields are TitleListItem references to related
 * records. The Id properties in the support region have no DataMember, so they are not serialized;
 * each one gives plain long access to one of those items' id. Each reads 0 when its field is null
 * and creates the item when first written. The IEntity members expose id and modified.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Represents an address.
	/// </summary>
	[DataContract(Namespace = "http://prime.example/ws", Name = "address")]
	public class Address : IEntity
	{
		#region Coordinate Properties

		/// <summary>
		/// id.
		/// </summary>
		[DataMember(Order = 1)]
		public long id;

		/// <summary>
		/// modified.
		/// </summary>
		[DataMember(Order = 2)]
		public long modified;

		/// <summary>
		/// number.
		/// </summary>
		[DataMember(Order = 3)]
		public int number;

		/// <summary>
		/// name.
		/// </summary>
		[DataMember(Order = 4)]
		public string name;

		/// <summary>
		/// phone.
		/// </summary>
		[DataMember(Order = 5)]
		public string phone;

		/// <summary>
		/// fax.
		/// </summary>
		[DataMember(Order = 6)]
		public string fax;

		/// <summary>
		/// email.
		/// </summary>
		[DataMember(Order = 7)]
		public string email;

		/// <summary>
		/// web.
		/// </summary>
		[DataMember(Order = 8)]
		public string web;

		/// <summary>
		/// street.
		/// </summary>
		[DataMember(Order = 9)]
		public string street;

		/// <summary>
		/// houseNumber.
		/// </summary>
		[DataMember(Order = 56)]
		public string houseNumber;

		/// <summary>
		/// line1.
		/// </summary>
		[DataMember(Order = 10)]
		public string line1;

		/// <summary>
		/// line2.
		/// </summary>
		[DataMember(Order = 11)]
		public string line2;

		/// <summary>
		/// zip.
		/// </summary>
		[DataMember(Order = 12)]
		public string zip;

		/// <summary>
		/// city.
		/// </summary>
		[DataMember(Order = 13)]
		public string city;

		/// <summary>
		/// country.
		/// </summary>
		[DataMember(Order = 14)]
		public TitleListItem country;


		/// <summary>
		/// remarks.
		/// </summary>
		[DataMember(Order = 15)]
		public string remarks;

		/// <summary>
		/// language.
		/// </summary>
		[DataMember(Order = 16)]
		public TitleListItem language;

		/// <summary>
		/// customerStatus.
		/// </summary>
		[DataMember(Order = 17)]
		public TitleListItem customerStatus;

		/// <summary>
		/// customerPaymentConditions.
		/// </summary>
		[DataMember(Order = 18)]
		public TitleListItem customerPaymentConditions;

		/// <summary>
		/// customerTax.
		/// </summary>
		[DataMember(Order = 19)]
		public TitleListItem customerTax;

		/// <summary>
		/// customerCurrency.
		/// </summary>
		[DataMember(Order = 20)]
		public TitleListItem customerCurrency;

		/// <summary>
		/// supplierStatus.
		/// </summary>
		[DataMember(Order = 21)]
		public TitleListItem supplierStatus;

		/// <summary>
		/// supplierPaymentConditions.
		/// </summary>
		[DataMember(Order = 22)]
		public TitleListItem supplierPaymentConditions;

		/// <summary>
		/// supplierTax.
		/// </summary>
		[DataMember(Order = 23)]
		public TitleListItem supplierTax;

		/// <summary>
		/// supplierCurrency.
		/// </summary>
		[DataMember(Order = 24)]
		public TitleListItem supplierCurrency;

		/// <summary>
		/// customerShippingMethod.
		/// </summary>
		[DataMember(Order = 25)]
		public TitleListItem customerShippingMethod;

		/// <summary>
		/// supplierShippingMethod.
		/// </summary>
		[DataMember(Order = 26)]
		public TitleListItem supplierShippingMethod;

		/// <summary>
		/// customerInvoiceAddress.
		/// </summary>
		[DataMember(Order = 27)]
		public TitleListItem customerInvoiceAddress;

		/// <summary>
		/// customerDeliveryAddress.
		/// </summary>
		[DataMember(Order = 28)]
		public TitleListItem customerDeliveryAddress;

		/// <summary>
		/// supplierInvoiceAddress.
		/// </summary>
		[DataMember(Order = 29)]
		public TitleListItem supplierInvoiceAddress;

		/// <summary>
		/// supplierDeliveryAddress.
		/// </summary>
		[DataMember(Order = 30)]
		public TitleListItem supplierDeliveryAddress;

		/// <summary>
		/// individualperson.
		/// </summary>
		[DataMember(Order = 31)]
		public bool individualPerson;

		/// <summary>
		/// firstname.
		/// </summary>
		[DataMember(Order = 32)]
		public string firstName;

		/// <summary>
		/// middlename.
		/// </summary>
		[DataMember(Order = 33)]
		public string middleName;

		/// <summary>
		/// birthday.
		/// </summary>
		[DataMember(Order = 34)]
		public DateTime birthday;

		/// <summary>
		/// mobilePhone.
		/// </summary>
		[DataMember(Order = 35)]
		public string mobilePhone;

		/// <summary>
		/// phone2.
		/// </summary>
		[DataMember(Order = 36)]
		public string phone2;

		/// <summary>
		/// customerDiscountGroup.
		/// </summary>
		[DataMember(Order = 37)]
		public TitleListItem customerDiscountGroup;

		/// <summary>
		/// tin.
		/// </summary>
		[DataMember(Order = 38)]
		public string tin;

		/// <summary>
		/// extProperties.
		/// </summary>
		[DataMember(Order = 39, EmitDefaultValue = false, IsRequired = false)]
		public ExtendedProperties extProperties;

		/// <summary>
		/// salesEmployee.
		/// </summary>
		[DataMember(Order = 40)]
		public TitleListItem salesEmployee;

		/// <summary>
		/// purchaseEmployee.
		/// </summary>
		[DataMember(Order = 41)]
		public TitleListItem purchaseEmployee;

		/// <summary>
		/// supportEmployee.
		/// </summary>
		[DataMember(Order = 42)]
		public TitleListItem supportEmployee;

		/// <summary>
		/// fax2.
		/// </summary>
		[DataMember(Order = 43)]
		public string fax2;

		/// <summary>
		/// companyName.
		/// </summary>
		[DataMember(Order = 44)]
		public string companyName;

		/// <summary>
		/// territory.
		/// </summary>
		[DataMember(Order = 45)]
		public TitleListItem territory;

		/// <summary>
		/// addressType.
		/// </summary>
		[DataMember(Order = 46)]
		public TitleListItem addressType;

		/// <summary>
		/// customerPriceGroup.
		/// </summary>
		[DataMember(Order = 47)]
		public TitleListItem customerPriceGroup;

		/// <summary>
		/// customerCreditLimit.
		/// </summary>
		[DataMember(Order = 48)]
		public decimal? customerCreditLimit;

		/// <summary>
		/// supplierPriceGroup.
		/// </summary>
		[DataMember(Order = 49)]
		public TitleListItem supplierPriceGroup;

		/// <summary>
		/// flag.
		/// </summary>
		[DataMember(Order = 50)]
		public Flag flag;

		/// <summary>
		/// priority.
		/// </summary>
		[DataMember(Order = 51)]
		public int? priority;

		/// <summary>
		/// title.
		/// </summary>
		[DataMember(Order = 52)]
		public string title;

		/// <summary>
		/// salutation.
		/// </summary>
		[DataMember(Order = 53)]
		public string salutation;

		#region active
		/// <summary>
		/// If this is an active (not deleted) data column.
		/// </summary>
		[DataMember(Order = 54)]
		public bool? isActive;
		#endregion

		#region Favorite
		/// <summary>
		/// If this is a record is favorit to the current user (favorit = true, not favorit = false).
		/// </summary>
		[DataMember(Order = 55)]
		public bool isFavorite;
		#endregion

		#endregion

		#region Support properties
		/// <summary>
		/// Country id.
		/// </summary>
		public long CountryId
		{
			// The id is read through the nested country item. A null country reads as 0, so a
			// caller cannot tell a missing country from one whose id is 0.
			get
			{
				if (country == null)
				{
					return 0;
				}
				else
				{
					return country.id;
				}
			}
			// Writing never replaces an existing country object; it only changes its id, so
			// anything else that item already holds stays as it was.
			set
			{
				if (country == null)
				{
					// The item is created on demand. After any write, even CountryId = 0, country
					// is non-null and is serialized as an item instead of as null.
					country = new TitleListItem();
				}

				// An equal value skips the assignment. The outcome is the same either way; the
				// check only avoids touching the item.
				if (country.id != value)
				{
					country.id = value;
				}
			}
		}

		/// <summary>
		/// Language Id.
		/// </summary>
		public long LanguageId
		{
			// Example: with language null, LanguageId reads 0. After LanguageId = 7 a new item
			// exists with id 7, and this getter returns 7.
			get
			{
				if (language == null)
				{
					return 0;
				}
				else
				{
					return language.id;
				}
			}
			set
			{
				if (language == null)
				{
					// Only the id of the fresh item is set by the setter; its other members keep
					// whatever the parameterless constructor gives them.
					language = new TitleListItem();
				}

				if (language.id != value)
				{
					language.id = value;
				}
			}
		}

		/// <summary>
		/// CustomerStatus Id.
		/// </summary>
		public long CustomerStatusId
		{
			get
			{
				if (customerStatus == null)
				{
					return 0;
				}
				else
				{
					return customerStatus.id;
				}
			}
			// The item is changed in place. If the same TitleListItem instance is also held
			// elsewhere, for example by another Address, that holder sees the new id too.
			set
			{
				if (customerStatus == null)
				{
					customerStatus = new TitleListItem();
				}

				if (customerStatus.id != value)
				{
					customerStatus.id = value;
				}
			}
		}

		/// <summary>
		/// CustomerPaymentConditions Id.
		/// </summary>
		public long CustomerPaymentConditionsId
		{
			// Reading has no side effect: a null customerPaymentConditions stays null after the
			// getter runs.
			get
			{
				if (customerPaymentConditions == null)
				{
					return 0;
				}
				else
				{
					return customerPaymentConditions.id;
				}
			}
			// Setting 0 on a null field still creates an item. CustomerPaymentConditionsId = 0
			// turns null into an item with id 0, while the getter reads 0 both before and after.
			set
			{
				if (customerPaymentConditions == null)
				{
					customerPaymentConditions = new TitleListItem();
				}

				if (customerPaymentConditions.id != value)
				{
					customerPaymentConditions.id = value;
				}
			}
		}

		/// <summary>
		/// CustomerTax Id.
		/// </summary>
		public long CustomerTaxId
		{
			// Only customerTax is read here. The supplier side has its own field behind
			// SupplierTaxId, and the two share nothing unless one instance is assigned to both
			// fields.
			get
			{
				if (customerTax == null)
				{
					return 0;
				}
				else
				{
					return customerTax.id;
				}
			}
			set
			{
				if (customerTax == null)
				{
					customerTax = new TitleListItem();
				}

				if (customerTax.id != value)
				{
					customerTax.id = value;
				}
			}
		}

		/// <summary>
		/// Currency Id.
		/// </summary>
		public long CustomerCurrencyId
		{
			// Although its summary matches SupplierCurrencyId, this property reads and writes
			// customerCurrency.
			get
			{
				if (customerCurrency == null)
				{
					return 0;
				}
				else
				{
					return customerCurrency.id;
				}
			}
			set
			{
				if (customerCurrency == null)
				{
					customerCurrency = new TitleListItem();
				}

				if (customerCurrency.id != value)
				{
					customerCurrency.id = value;
				}
			}
		}

		/// <summary>
		/// SupplierStatus Id.
		/// </summary>
		public long SupplierStatusId
		{
			get
			{
				if (supplierStatus == null)
				{
					return 0;
				}
				else
				{
					return supplierStatus.id;
				}
			}
			// Assigning customerCurrency's sibling fields directly instead of through these
			// setters is also possible; this property then simply reports the id of whatever
			// object supplierStatus holds.
			set
			{
				if (supplierStatus == null)
				{
					supplierStatus = new TitleListItem();
				}

				if (supplierStatus.id != value)
				{
					supplierStatus.id = value;
				}
			}
		}

		/// <summary>
		/// SupplierPaymentConditions Id.
		/// </summary>
		public long SupplierPaymentConditionsId
		{
			// No range check is made on read or write; any long, including negative values, passes
			// through unchanged.
			get
			{
				if (supplierPaymentConditions == null)
				{
					return 0;
				}
				else
				{
					return supplierPaymentConditions.id;
				}
			}
			set
			{
				if (supplierPaymentConditions == null)
				{
					supplierPaymentConditions = new TitleListItem();
				}

				if (supplierPaymentConditions.id != value)
				{
					supplierPaymentConditions.id = value;
				}
			}
		}

		/// <summary>
		/// SupplierTax Id.
		/// </summary>
		public long SupplierTaxId
		{
			get
			{
				if (supplierTax == null)
				{
					return 0;
				}
				else
				{
					return supplierTax.id;
				}
			}
			// Same create-on-write rule as CountryId, applied to supplierTax.
			set
			{
				if (supplierTax == null)
				{
					supplierTax = new TitleListItem();
				}

				if (supplierTax.id != value)
				{
					supplierTax.id = value;
				}
			}
		}

		/// <summary>
		/// Currency Id.
		/// </summary>
		public long SupplierCurrencyId
		{
			// Reads supplierCurrency; CustomerCurrencyId covers the customer side.
			get
			{
				if (supplierCurrency == null)
				{
					return 0;
				}
				else
				{
					return supplierCurrency.id;
				}
			}
			set
			{
				if (supplierCurrency == null)
				{
					supplierCurrency = new TitleListItem();
				}

				if (supplierCurrency.id != value)
				{
					supplierCurrency.id = value;
				}
			}
		}

		/// <summary>
		/// CustomerShippingMethod Id.
		/// </summary>
		public long CustomerShippingMethodId
		{
			// Null customerShippingMethod reads 0; a write creates the item if needed and then
			// sets its id.
			get
			{
				if (customerShippingMethod == null)
				{
					return 0;
				}
				else
				{
					return customerShippingMethod.id;
				}
			}
			set
			{
				if (customerShippingMethod == null)
				{
					customerShippingMethod = new TitleListItem();
				}

				if (customerShippingMethod.id != value)
				{
					customerShippingMethod.id = value;
				}
			}
		}

		/// <summary>
		/// SupplierShippingMethod Id.
		/// </summary>
		public long supplierShippingMethodId
		{
			// Wraps supplierShippingMethod with the same null-as-0 read and create-on-write setter
			// as the other Id properties.
			get
			{
				if (supplierShippingMethod == null)
				{
					return 0;
				}
				else
				{
					return supplierShippingMethod.id;
				}
			}
			set
			{
				if (supplierShippingMethod == null)
				{
					supplierShippingMethod = new TitleListItem();
				}

				if (supplierShippingMethod.id != value)
				{
					supplierShippingMethod.id = value;
				}
			}
		}

		/// <summary>
		/// CustomerInvoice Id.
		/// </summary>
		public long customerInvoiceAddressId
		{
			// The id returned is the one inside the customerInvoiceAddress item. It is separate
			// from this object's own id field.
			get
			{
				if (customerInvoiceAddress == null)
				{
					return 0;
				}
				else
				{
					return customerInvoiceAddress.id;
				}
			}
			// Example: with customerInvoiceAddress null, customerInvoiceAddressId = 40 creates an
			// item, sets its id to 40, and leaves this object's id untouched.
			set
			{
				if (customerInvoiceAddress == null)
				{
					customerInvoiceAddress = new TitleListItem();
				}

				if (customerInvoiceAddress.id != value)
				{
					customerInvoiceAddress.id = value;
				}
			}
		}

		/// <summary>
		/// CustomerDeliveryAddress Id.
		/// </summary>
		public long customerDeliveryAddressId
		{
			// Reads customerDeliveryAddress, which is independent of customerInvoiceAddress even
			// when both hold the same id.
			get
			{
				if (customerDeliveryAddress == null)
				{
					return 0;
				}
				else
				{
					return customerDeliveryAddress.id;
				}
			}
			set
			{
				if (customerDeliveryAddress == null)
				{
					customerDeliveryAddress = new TitleListItem();
				}

				if (customerDeliveryAddress.id != value)
				{
					customerDeliveryAddress.id = value;
				}
			}
		}



		/// <summary>
		/// SupplierInvoiceAddress Id.
		/// </summary>
		public long supplierInvoiceAddressId
		{
			// Null supplierInvoiceAddress reads as 0, the same value an item with id 0 gives.
			get
			{
				if (supplierInvoiceAddress == null)
				{
					return 0;
				}
				else
				{
					return supplierInvoiceAddress.id;
				}
			}
			set
			{
				if (supplierInvoiceAddress == null)
				{
					supplierInvoiceAddress = new TitleListItem();
				}

				if (supplierInvoiceAddress.id != value)
				{
					supplierInvoiceAddress.id = value;
				}
			}
		}

		/// <summary>
		/// SupplierDeliveryAddress Id.
		/// </summary>
		public long supplierDeliveryAddressId
		{
			get
			{
				if (supplierDeliveryAddress == null)
				{
					return 0;
				}
				else
				{
					return supplierDeliveryAddress.id;
				}
			}
			// A write keeps an existing supplierDeliveryAddress object and changes only its id.
			set
			{
				if (supplierDeliveryAddress == null)
				{
					supplierDeliveryAddress = new TitleListItem();
				}

				if (supplierDeliveryAddress.id != value)
				{
					supplierDeliveryAddress.id = value;
				}
			}
		}

		/// <summary>
		/// CustomerDiscountGroup Id.
		/// </summary>
		public long CustomerDiscountGroupId
		{
			// Same pattern over customerDiscountGroup; reading never creates the item.
			get
			{
				if (customerDiscountGroup == null)
				{
					return 0;
				}
				else
				{
					return customerDiscountGroup.id;
				}
			}
			set
			{
				if (customerDiscountGroup == null)
				{
					customerDiscountGroup = new TitleListItem();
				}

				if (customerDiscountGroup.id != value)
				{
					customerDiscountGroup.id = value;
				}
			}
		}

		/// <summary>
		/// SalesEmployee Id.
		/// </summary>
		public long SalesEmployeeId
		{
			// Example: SalesEmployeeId = 12 on a fresh Address creates salesEmployee with id 12;
			// reading PurchaseEmployeeId afterwards still gives 0, because each employee field is
			// separate.
			get
			{
				if (salesEmployee == null)
				{
					return 0;
				}
				else
				{
					return salesEmployee.id;
				}
			}
			set
			{
				if (salesEmployee == null)
				{
					salesEmployee = new TitleListItem();
				}

				if (salesEmployee.id != value)
				{
					salesEmployee.id = value;
				}
			}
		}

		/// <summary>
		/// PurchaseEmployee Id.
		/// </summary>
		public long PurchaseEmployeeId
		{
			// Null purchaseEmployee reads 0; a write creates the item first.
			get
			{
				if (purchaseEmployee == null)
				{
					return 0;
				}
				else
				{
					return purchaseEmployee.id;
				}
			}
			set
			{
				if (purchaseEmployee == null)
				{
					purchaseEmployee = new TitleListItem();
				}

				if (purchaseEmployee.id != value)
				{
					purchaseEmployee.id = value;
				}
			}
		}

		/// <summary>
		/// SupportEmployee Id.
		/// </summary>
		public long SupportEmployeeId
		{
			// Wraps supportEmployee; the setter compares before assigning, so rewriting the
			// current id changes nothing.
			get
			{
				if (supportEmployee == null)
				{
					return 0;
				}
				else
				{
					return supportEmployee.id;
				}
			}
			set
			{
				if (supportEmployee == null)
				{
					supportEmployee = new TitleListItem();
				}

				if (supportEmployee.id != value)
				{
					supportEmployee.id = value;
				}
			}
		}

		/// <summary>
		/// Territory Id.
		/// </summary>
		public long TerritoryId
		{
			// Null territory reads 0; any write leaves territory non-null.
			get
			{
				if (territory == null)
				{
					return 0;
				}
				else
				{
					return territory.id;
				}
			}
			set
			{
				if (territory == null)
				{
					territory = new TitleListItem();
				}

				if (territory.id != value)
				{
					territory.id = value;
				}
			}
		}

		/// <summary>
		/// AddressType Id.
		/// </summary>
		public long AddressTypeId
		{
			// Wraps addressType, with the same null and creation rules as CountryId.
			get
			{
				if (addressType == null)
				{
					return 0;
				}
				else
				{
					return addressType.id;
				}
			}
			set
			{
				if (addressType == null)
				{
					addressType = new TitleListItem();
				}

				if (addressType.id != value)
				{
					addressType.id = value;
				}
			}
		}

		/// <summary>
		/// CustomerPriceGroup Id.
		/// </summary>
		public long CustomerPriceGroupId
		{
			// Reads customerPriceGroup. SupplierPriceGroupId reads a separate field.
			get
			{
				if (customerPriceGroup == null)
				{
					return 0;
				}
				else
				{
					return customerPriceGroup.id;
				}
			}
			set
			{
				if (customerPriceGroup == null)
				{
					customerPriceGroup = new TitleListItem();
				}

				if (customerPriceGroup.id != value)
				{
					customerPriceGroup.id = value;
				}
			}
		}


		/// <summary>
		/// SupplierPriceGrouId.
		/// </summary>
		public long SupplierPriceGroupId
		{
			// Null supplierPriceGroup reads 0; the setter below creates the item before setting
			// its id.
			get
			{
				if (supplierPriceGroup == null)
				{
					return 0;
				}
				else
				{
					return supplierPriceGroup.id;
				}
			}
			set
			{
				if (supplierPriceGroup == null)
				{
					supplierPriceGroup = new TitleListItem();
				}

				if (supplierPriceGroup.id != value)
				{
					supplierPriceGroup.id = value;
				}
			}
		}

		#endregion

		#region IEntity Members

		/// <summary>
		/// This is an explicit interface implementation, reachable only through an IEntity
		/// reference. It returns the serialized id field.
		/// </summary>
		long IEntity.PrimeId
		{
			get { return this.id; }
		}

		/// <summary>
		/// Returns the serialized modified field unchanged.
		/// </summary>
		long IEntity.PrimeModified
		{
			get { return this.modified; }
		}

		#endregion
	}
}
