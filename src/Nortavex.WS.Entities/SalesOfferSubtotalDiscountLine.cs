/*
 * Offer subtotal discount line, adding nothing to the general subtotal discount line.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "salesoffersubototaldiscountline", Namespace = "http://nortavex.ch/prime/ws")]
	public class SalesOfferSubtotalDiscountLine:SalesDocumentSubtotalDiscountLine
	{
	}
}
