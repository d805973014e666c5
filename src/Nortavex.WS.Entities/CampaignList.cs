/*
 * Serializable collection of Campaign under the "campaigns" contract name; the second constructor
 * copies an existing sequence into a new list.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "campaigns", Namespace = Constants.Namespace)]
    public class CampaignList : List<Campaign>
    {
        public CampaignList() : base() { }
        public CampaignList(IEnumerable<Campaign> items) : base(items) {}
    }
}
