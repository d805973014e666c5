/*
 * Typed list of MeansOfPayment serialized under the "meansofpayments" collection contract name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "meansofpayments", Namespace = Constants.Namespace)]
	public class MeansOfPaymentList : List<MeansOfPayment>
	{
	    public MeansOfPaymentList() : base()
	    { }
	}
}
