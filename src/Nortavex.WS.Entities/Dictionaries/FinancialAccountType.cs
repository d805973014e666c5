/*
 * Account types numbered explicitly 1 to 4, so a field of this type left at its default of 0
 * matches no member.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [DataContract(Name = "financialaccounttype", Namespace = "http://nortavex.example/prime/ws")]
    public enum FinancialAccountType
    {
        [EnumMember]Asset=1,
        [EnumMember]Liability=2,
        [EnumMember]Revenue=3,
        [EnumMember]Expense=4        
    }
}
