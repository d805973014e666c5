/*
 * Typed list of SalesOpportunityTitleListItem serialized under the "salesopportunityitems"
 * collection contract name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "salesopportunityitems", Namespace = Constants.Namespace)]
    public class SalesOpportunityTitleList : List<SalesOpportunityTitleListItem>
    {
        public SalesOpportunityTitleList() : base() { }
    }
}
