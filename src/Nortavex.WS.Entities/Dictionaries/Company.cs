/*
 * Company contract with six fields written in Order 1 to 6. Its first four fields, id through
 * name, follow the same layout as Currency, FinancialAccount, PaymentCondition and Tax.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [DataContract(Name = "company", Namespace = "http://nortavex.example/prime/ws")]
    public class Company
    {
        [DataMember(Order = 1)] public long id;
        [DataMember(Order = 2)] public long modified;
        [DataMember(Order = 3)] public string code;
        [DataMember(Order = 4)] public string name;
        [DataMember(Order = 5)] public bool isActive;
        [DataMember(Order = 6)] public TitleListItem address;
    }
}
