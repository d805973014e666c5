/*
 * Serializable collection of Expense records named expenses. It has only an empty constructor, so
 * callers fill it with Add or AddRange.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{

    [CollectionDataContract(Name = "expenses", Namespace = WSNamespaces.DefaultNamespace)]
    public class ExpenseList : System.Collections.Generic.List<Expense>
    {
        public ExpenseList() : base() { }
    }
}
