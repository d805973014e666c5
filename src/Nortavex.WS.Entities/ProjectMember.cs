/*
 * Records one employee's membership in a project, with an optional team reference and a manager
 * flag, and exposes id and modified through IEntity.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "projectmember", Namespace = Constants.Namespace)]
    public class ProjectMember : IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public TitleListItem project;
        [DataMember(Order = 4)]
        public TitleListItem employee;
        [DataMember(Order = 5)]
        public TitleListItem team;
        /// <summary>
        /// Plain bool, so it is always written, and a payload that omits it reads as false.
        /// </summary>
        [DataMember(Order = 6)]
        public bool isManager;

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
