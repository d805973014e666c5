/*
 * Tax record that holds the shared id, modified, code and name fields, then a decimal percent, a
 * financial account reference, a TaxType and four flags, in Order 1 to 11.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [DataContract(Name = "tax", Namespace = "http://nortavex.example/prime/ws")]
    public class Tax
    {
        [DataMember(Order = 1)] public long id;
        [DataMember(Order = 2)] public long modified;
        [DataMember(Order = 3)] public string code;
        [DataMember(Order = 4)] public string name;
        [DataMember(Order = 5)] public decimal percent;
        [DataMember(Order = 6)] public bool isInclusive;
        [DataMember(Order = 7)] public TitleListItem financialAccount;
        [DataMember(Order = 8)] public bool isTaxOnly;
        /// <summary>
        /// TaxType begins at 1, so on a new Tax this field is 0, which names no member, until it is
        /// set.
        /// </summary>
        [DataMember(Order = 9)] public TaxType taxType;
        [DataMember(Order = 10)] public bool isActive;
        [DataMember(Order = 11)] public bool hasCompanySecurity;
    }
}
