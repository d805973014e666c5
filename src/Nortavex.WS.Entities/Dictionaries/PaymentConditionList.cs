/*
 * Serializable list of PaymentCondition named "paymentconditions", with a constructor that copies
 * an existing sequence of conditions into the new list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [CollectionDataContract(Name = "paymentconditions", Namespace = "http://nortavex.example/prime/ws")]
    public class PaymentConditionList : List<PaymentCondition>
    {
        public PaymentConditionList() { }
        public PaymentConditionList(IEnumerable<PaymentCondition> collection) : base(collection) { }
    }
}
