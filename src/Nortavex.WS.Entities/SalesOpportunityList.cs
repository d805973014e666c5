/*
 * Typed list of SalesOpportunity serialized under the "salesopportunities" collection contract
 * name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "salesopportunities", Namespace = Constants.Namespace)]
    public class SalesOpportunityList : List<SalesOpportunity>
    {
        public SalesOpportunityList() : base() { }
    }
}
