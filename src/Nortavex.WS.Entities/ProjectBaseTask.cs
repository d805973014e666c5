/*
 * Abstract base for project tasks holding id, modified, the owning project reference, a name and
 * optional extended properties. Derived task types add their own members, which data contract
 * serialization writes after these base members whatever Order numbers they carry.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "projecttask", Namespace = Constants.Namespace)]
    public abstract class ProjectBaseTask : IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public TitleListItem project;
        [DataMember(Order = 4)]
        public string name;
        /// <summary>
        /// A null extProperties is omitted when writing, and its absence on reading leaves it null.
        /// </summary>
        [DataMember(Order = 5, EmitDefaultValue = false, IsRequired = false)]
        public ExtendedProperties extProperties;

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
