/*
 * Financial account record that adds type and special-function enums, currency and tax references
 * and two flags to the shared id-to-isActive fields, in Order 1 to 11.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [DataContract(Name = "financialaccount", Namespace = "http://nortavex.example/prime/ws")]
    public class FinancialAccount
    {
        [DataMember(Order = 1)] public long id;
        [DataMember(Order = 2)] public long modified;
        [DataMember(Order = 3)] public string code;
        [DataMember(Order = 4)] public string name;
        [DataMember(Order = 5)] public bool isActive;
        /// <summary>
        /// FinancialAccountType starts at 1, so on a new instance this field holds 0, which names
        /// no member, until it is set.
        /// </summary>
        [DataMember(Order = 6)] public FinancialAccountType accountType;
        [DataMember(Order = 7)] public FinancialAccountSpecialFunction accountSpecialFunction;
        [DataMember(Order = 8)] public TitleListItem currency;
        [DataMember(Order = 9)] public TitleListItem tax;
        [DataMember(Order = 10)] public bool hasCompanySecurity;
        [DataMember(Order = 11)] public bool isAssignedToChartOfAccounts;
    }
}
