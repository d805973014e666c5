/*
 * Discount line with amounts, tax, account, name and product group. Each property returns a
 * default when its field is empty. On any real change, each setter moves the inherited
 * diffgramStatus from Unchanged to Modified.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "salesdocumentdiscountline", Namespace = "http://nortavex.ch/prime/ws")]
	public class SalesDocumentDiscountLine: SalesDocumentBaseLine
	{
		[DataMember(Order = 1)]
		public decimal amount;

		[DataMember(Order = 2)]
		public decimal amountTax;

		[DataMember(Order = 3)]
		public decimal? discountPercent;

		[DataMember(Order = 4)]
		public decimal? discount;

		[DataMember(Order = 5)]
		public TitleListItem tax;

		[DataMember(Order = 6)]
		public TitleListItem account;

		[DataMember(Order = 7)]
		public string name;

		[DataMember(Order = 8)]
		public TitleListItem productGroup;


		/// <summary>
		/// The getter maps null to 0.
		/// </summary>
		public decimal DiscountPercent
		{
			get
			{
				if(!discountPercent.HasValue)
				{
					return 0.0M;
				}

				return discountPercent.Value;
			}
			set
			{
				// Comparing against the nullable field makes a first set count as a change: null
				// then value 0 differs, so the field becomes 0 and the line is marked.
				if(discountPercent != value)
				{
					discountPercent = value;

					// Only Unchanged becomes Modified; any other status is left as it is.
					if (diffgramStatus == CollectionItemStatus.Unchanged)
					{
						diffgramStatus = CollectionItemStatus.Modified;
					}
				}
			}
		}

		public decimal Discount
		{
			get
			{
				if(!discount.HasValue)
				{
					return 0.0M;
				}

				return discount.Value;
			}
			set
			{
				if(discount != value)
				{
					discount = value;

					if (diffgramStatus == CollectionItemStatus.Unchanged)
					{
						diffgramStatus = CollectionItemStatus.Modified;
					}
				}
			}
		}

		/// <summary>
		/// Reads 0 when no tax item is set.
		/// </summary>
		public long TaxId
		{
			get
			{
				if(tax == null)
				{
					return 0;
				}

				return tax.id;
			}
			set
			{
				// The setter creates the item first, so tax is non-null after any set, even when
				// the status stays Unchanged.
				if(tax == null)
				{
					tax = new TitleListItem();
				}

				if(tax.id != value)
				{
					tax.id = value;

					if (diffgramStatus == CollectionItemStatus.Unchanged)
					{
						diffgramStatus = CollectionItemStatus.Modified;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as TaxId: reads 0 when account is null and creates the item before
		/// comparing ids.
		/// </summary>
		public long AccountId
		{
			get
			{
				if(account == null)
				{
					return 0;
				}

				return account.id;
			}
			set
			{
				if(account == null)
				{
					account = new TitleListItem();
				}

				if(account.id != value)
				{
					account.id = value;

					if (diffgramStatus == CollectionItemStatus.Unchanged)
					{
						diffgramStatus = CollectionItemStatus.Modified;
					}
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
				// String comparison is by value, so assigning an equal string leaves the status
				// untouched.
				if (name != value)
				{
					name = value;

					if (diffgramStatus == CollectionItemStatus.Unchanged)
					{
						diffgramStatus = CollectionItemStatus.Modified;
					}
				}
			}
		}

		/// <summary>
		/// Like TaxId, but for productGroup; the subtotal discount line has no such member.
		/// </summary>
		public long ProductGroupId
		{
			get
			{
				if(productGroup == null)
				{
					return 0;
				}

				return productGroup.id;
			}
			set
			{
				if(productGroup == null)
				{
					productGroup = new TitleListItem();
				}

				if(productGroup.id != value)
				{
					productGroup.id = value;

					if (diffgramStatus == CollectionItemStatus.Unchanged)
					{
						diffgramStatus = CollectionItemStatus.Modified;
					}
				}
			}
		}



	}
}
