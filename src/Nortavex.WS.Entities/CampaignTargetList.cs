/*
 * Collection contract "campaigntargets" over CampaignTarget; one constructor builds an empty list,
 * the other copies items from any sequence.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "campaigntargets", Namespace = Constants.Namespace)]
    public class CampaignTargetList : List<CampaignTarget>
    {
        public CampaignTargetList() : base() { }
        public CampaignTargetList(IEnumerable<CampaignTarget> items) : base(items) { }
    }
}
