/*
 * Expense states numbered explicitly 1 to 4, so a default value of 0 matches none of them.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "expensestatus", Namespace = "http://nortavex.example/prime/ws")]
    public enum ExpenseStatus
    {
        [EnumMember]InProgress = 1,
        [EnumMember]Submitted = 2,
        [EnumMember]Processed = 3,
        [EnumMember]Rejected = 4,
    }
}
