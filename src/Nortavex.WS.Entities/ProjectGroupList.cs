/*
 * Collection contract "projectgroups" over ProjectGroup; one constructor builds an empty list, the
 * other copies items from any sequence.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "projectgroups", Namespace = Constants.Namespace)]
    public class ProjectGroupList : List<ProjectGroup>
    {
        public ProjectGroupList() : base() {}
        public ProjectGroupList(IEnumerable<ProjectGroup> collection) : base(collection) {}
    }
}
