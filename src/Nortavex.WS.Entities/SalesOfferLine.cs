/*
 * Offer product line that adds nullable option, variant and invoiced quantity values to the
 * product line.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "salesofferproductline", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesOfferLine : SalesDocumentProductLine
    {
        [DataMember(Order = 1)]
        public bool? isOption;

        [DataMember(Order = 2)]
        public decimal? invoicedQuantity;

		[DataMember(Order = 1)]
		public bool? isVariant;
	}
}
