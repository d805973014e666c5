/*
 * Offer discount line with no members beyond the general discount line.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "salesofferdiscountline", Namespace = "http://nortavex.ch/prime/ws")]
	public class SalesOfferDiscountLine:SalesDocumentDiscountLine
	{
	}
}
