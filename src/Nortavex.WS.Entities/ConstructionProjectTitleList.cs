/*
 * List of ConstructionProjectTitleListItem summaries serialized under the collection name
 * constructionprojectitems. It starts either empty or as a copy of an existing sequence, which
 * must not be null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{

    [CollectionDataContract(Name = "constructionprojectitems", Namespace = WSNamespaces.DefaultNamespace)]
    public class ConstructionProjectTitleList : List<ConstructionProjectTitleListItem>
    {
        public ConstructionProjectTitleList() : base() { }

        public ConstructionProjectTitleList(IEnumerable<ConstructionProjectTitleListItem> collection) : base(collection) {}
    }
}
