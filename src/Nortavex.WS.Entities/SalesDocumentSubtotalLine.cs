/*
 * Subtotal line holding a name, a description and decimal amounts. Only the name and the
 * description have change-tracking properties.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "salesdocumentsubtotalline", Namespace = "http://nortavex.ch/prime/ws")]
	public class SalesDocumentSubtotalLine:SalesDocumentBaseLine
	{
		[DataMember(Order = 1)]
		public string name;

		[DataMember(Order = 2)]
		public string description;

		[DataMember(Order = 3)]
		public decimal amount;

		[DataMember(Order = 4)]
		public decimal amountTax;

		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				// String equality is by value, so setting the same text again does not mark the
				// line Modified.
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
					{
						diffgramStatus = CollectionItemStatus.Modified;
					}
				}
			}
		}
	}
}
