/*
 * Collection of ExpenseTitleListItem summaries serialized as expenseitems. The sequence
 * constructor copies the given items, so later changes to the source sequence do not affect the
 * list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{

    [CollectionDataContract(Name = "expenseitems", Namespace = WSNamespaces.DefaultNamespace)]
    public class ExpenseTitleList : List<ExpenseTitleListItem>
    {
        public ExpenseTitleList() : base() { }

        public ExpenseTitleList(IEnumerable<ExpenseTitleListItem> collection) : base(collection) { }
    }
}
