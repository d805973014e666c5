/*
 * Serializable list of FinancialAccount named "financialaccounts"; the sequence constructor copies
 * its input into a new list instead of wrapping it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [CollectionDataContract(Name = "financialaccounts", Namespace = "http://nortavex.example/prime/ws")]
    public class FinancialAccountList : List<FinancialAccount>
    {
        public FinancialAccountList() { }
        public FinancialAccountList(IEnumerable<FinancialAccount> collection) : base(collection) { }
    }
}
