/*
 * Serializable link between a campaign and an address, contact, employee and status, each held as
 * a TitleListItem reference, with id and modified exposed through IEntity.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "campaigntarget", Namespace = Constants.Namespace)]
    public class CampaignTarget : IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public TitleListItem campaign;
        /// <summary>
        /// Order values only rank members, so with no member at 4 the address is still written
        /// directly after campaign.
        /// </summary>
        [DataMember(Order = 5)]
        public TitleListItem address;
        [DataMember(Order = 6)]
        public TitleListItem contact;
        [DataMember(Order = 7)]
        public TitleListItem employee;
        [DataMember(Order = 8)]
        public TitleListItem status;

        long IEntity.PrimeId
        {
            get { return id; }
        }
        long IEntity.PrimeModified
        {
            get { return modified; }
        }
    }
}
