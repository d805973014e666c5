/*
 * Describes a partner attached to a project, given by address, contact, its own name and a partner
 * type reference, plus flag and priority, and exposes id and modified through IEntity.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "projectpartner", Namespace = Constants.Namespace)]
    public class ProjectPartner : IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public TitleListItem project;
        [DataMember(Order = 4)]
        public TitleListItem address;
        [DataMember(Order = 5)]
        public TitleListItem contact;
        [DataMember(Order = 6)]
        public string name;
        [DataMember(Order = 7)]
        public TitleListItem partnerType;
        [DataMember(Order = 8)]
        public Flag flag;
        /// <summary>
        /// Nullable, so an unset priority stays null instead of reading as zero.
        /// </summary>
        [DataMember(Order = 9)]
        public int? priority;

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
