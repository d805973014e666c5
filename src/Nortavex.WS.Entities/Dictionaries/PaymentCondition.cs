/*
 * Payment condition record that holds the shared id, modified, code and name fields, then a type
 * reference, two day counts, a discount percentage and two flags.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [DataContract(Name = "paymentcondition", Namespace = "http://nortavex.example/prime/ws")]
    public class PaymentCondition
    {
        [DataMember(Order = 1)] public long id;
        [DataMember(Order = 2)] public long modified;
        [DataMember(Order = 3)] public string code;
        [DataMember(Order = 4)] public string name;
        [DataMember(Order = 5)] public TitleListItem paymentConditionType;
        [DataMember(Order = 6)] public int daysDiscount;
        [DataMember(Order = 7)] public int daysNet;
        [DataMember(Order = 8)] public decimal discountPercent;
        [DataMember(Order = 9)] public bool isDateDueEditable;
        /// <summary>
        /// The true initializer applies only to objects built with new. DataContractSerializer runs
        /// neither constructors nor initializers, so a payload that lacks isActive deserializes to
        /// false.
        /// </summary>
        [DataMember(Order = 10)] public bool isActive = true;
    }
}
