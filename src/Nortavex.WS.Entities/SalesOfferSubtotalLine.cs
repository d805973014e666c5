/*
 * Offer subtotal line that adds a nullable variant flag to the general subtotal line.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "salesoffersubtotalline", Namespace = "http://nortavex.ch/prime/ws")]
	public class SalesOfferSubtotalLine:SalesDocumentSubtotalLine
	{
		[DataMember(Order = 1)]
		public bool? isVariant;
	}
}
