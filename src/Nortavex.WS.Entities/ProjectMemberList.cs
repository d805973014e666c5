/*
 * Typed list of ProjectMember serialized under the "projectmembers" collection contract name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "projectmembers", Namespace = Constants.Namespace)]
    public class ProjectMemberList : List<ProjectMember>
    {
        public ProjectMemberList() : base() { }
    }
}
