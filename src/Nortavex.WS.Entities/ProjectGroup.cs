/*
 * Plain data contract for a project group with code, name and a TitleListItem parent reference;
 * unlike the entities beside it, it does not implement IEntity, so code working through IEntity
 * cannot take it.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "projectgroup", Namespace = Constants.Namespace)]
    public class ProjectGroup
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public string code;
        [DataMember(Order = 4)]
        public string name;
        [DataMember(Order = 5)]
        public TitleListItem parent;
    }
}
