/*
 * Collection contract "simpleprojecttaskitems" over SimpleProjectTaskTitleListItem; one
 * constructor builds an empty list, the other copies items from any sequence.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "simpleprojecttaskitems", Namespace = Constants.Namespace)]
    public class SimpleProjectTaskTitleList : List<SimpleProjectTaskTitleListItem>
    {
        public SimpleProjectTaskTitleList() : base() { }
        public SimpleProjectTaskTitleList(IEnumerable<SimpleProjectTaskTitleListItem> collection) : base(collection) { }
    }
}
