/*
 * Typed list of ProjectPartner serialized under the "projectpartners" collection contract name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "projectpartners", Namespace = Constants.Namespace)]
    public class ProjectPartnerList : List<ProjectPartner>
    {
        public ProjectPartnerList() : base() { }
    }
}
