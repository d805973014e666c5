/*
 * Serializable list of ConstructionProject records whose collection contract names the root
 * element constructionprojects. The second constructor copies the elements of any sequence into a
 * new list.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{

    [CollectionDataContract(Name = "constructionprojects", Namespace = WSNamespaces.DefaultNamespace)]
    public class ConstructionProjectList : System.Collections.Generic.List<ConstructionProject>
    {
        public ConstructionProjectList() : base() { }
        public ConstructionProjectList(System.Collections.Generic.IEnumerable<ConstructionProject> collection) : base(collection) { }
    }
}
