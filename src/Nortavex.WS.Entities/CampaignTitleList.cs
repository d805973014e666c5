/*
 * Collection contract "campaignitems" over CampaignTitleListItem; one constructor builds an empty
 * list, the other copies items from any sequence.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "campaignitems", Namespace = Constants.Namespace)]
    public class CampaignTitleList : List<CampaignTitleListItem>
    {
        public CampaignTitleList() : base() { }
        public CampaignTitleList(IEnumerable<CampaignTitleListItem> items) : base(items) { }
    }
}
