/*
 * Extends the TitleListItem reference with summary fields for a sales opportunity in a list, such
 * as address, contact, status, group and flag, serialized under the "salesopportunityitem"
 * contract name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "salesopportunityitem", Namespace = Constants.Namespace)]
    public class SalesOpportunityTitleListItem : TitleListItem
    {
        /// <summary>
        /// Base TitleListItem members are serialized first, so these Order values only rank the
        /// fields added here.
        /// </summary>
        [DataMember(Order = 1)]
        public string projectName;
        [DataMember(Order = 2)]
        public TitleListItem address;
        [DataMember(Order = 3)]
        public TitleListItem contact;
        [DataMember(Order = 4)]
        public TitleListItem status;
        [DataMember(Order = 5)]
        public TitleListItem projectGroup;
        [DataMember(Order = 6)]
        public Flag flag;

        public SalesOpportunityTitleListItem()
        {
        }

        /// <summary>
        /// Forwards id, name, subName and modified to the TitleListItem constructor; the added
        /// fields stay null until set.
        /// </summary>
        public SalesOpportunityTitleListItem(long id, string name, string subName, long modified) : base(id, name, subName, modified)
        {
        }
    }
}
