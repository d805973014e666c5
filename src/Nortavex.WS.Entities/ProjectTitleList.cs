/*
 * Collection contract "projectitems" over ProjectTitleListItem; one constructor builds an empty
 * list, the other copies items from any sequence.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "projectitems", Namespace = Constants.Namespace)]
    public class ProjectTitleList : List<ProjectTitleListItem>
    {
        public ProjectTitleList() { }
        public ProjectTitleList(IEnumerable<ProjectTitleListItem> collection) : base(collection) { }
    }
}
