/*
 * Special function of a financial account, numbered from None at 0, which is the default, to
 * Creditor at 3.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [DataContract(Name = "financialaccountspecialfunction", Namespace = "http://nortavex.example/prime/ws")]
    public enum FinancialAccountSpecialFunction
    {
        [EnumMember]None,
        [EnumMember]Bank,
        [EnumMember]Debtor,
        [EnumMember]Creditor
    }
}
