/*
 * Typed list of SimpleProjectTask serialized under the "simpleprojecttasks" collection contract
 * name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "simpleprojecttasks", Namespace = Constants.Namespace)]
    public class SimpleProjectTaskList : List<SimpleProjectTask>
    {
        public SimpleProjectTaskList() : base() { }
    }
}
