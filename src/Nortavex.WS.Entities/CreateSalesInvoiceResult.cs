/*
 * Reply after an invoice is created: the new record's key and number, its currency, and the total
 * and tax amounts as decimals.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "createsalesinvoiceresult", Namespace = "http://nortavex.ch/prime/ws")]
    public class CreateSalesInvoiceResult
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public long number;

        [DataMember(Order = 3)]
        public string currency;

        [DataMember(Order = 4)]
        public decimal amountTotal;

        [DataMember(Order = 5)]
        public decimal amountTax;
    }
}
