/*
 * Serializable list of BankAccount under the collection name "bankaccounts"; the second
 * constructor copies an existing sequence into a new list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [CollectionDataContract(Name = "bankaccounts", Namespace = "http://nortavex.example/prime/ws")]
    public class BankAccountList : List<BankAccount>
    {
        public BankAccountList() { }
        public BankAccountList(IEnumerable<BankAccount> collection) : base(collection) { }
    }
}
