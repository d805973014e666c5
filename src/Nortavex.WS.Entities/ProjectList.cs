/*
 * Collection contract "projects" over Project; the empty constructor calls the base constructor
 * implicitly, and the other copies items from any sequence.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "projects", Namespace = Constants.Namespace)]
    public class ProjectList : List<Project>
    {
        public ProjectList() {}
        public ProjectList(IEnumerable<Project> collection) : base(collection) {}
    }
}
